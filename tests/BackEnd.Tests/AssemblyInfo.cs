using Xunit;

// Tests change the process's working directory and environment, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
