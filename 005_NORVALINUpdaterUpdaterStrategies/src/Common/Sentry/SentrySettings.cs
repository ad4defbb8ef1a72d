namespace BrabeZa.Common.Shared.Sentry
{
  public class SentrySettings
  {
    /// <summary>Whether errors are reported to the error tracker.</summary>
    public bool EnableXVCA { get; set; }
  }
}
