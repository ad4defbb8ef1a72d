// Stand-in for the SharpRaven error tracker client: no package serves it here. Capture records the
// event on standard error and returns its id; nothing is sent anywhere.
using System;
using SharpRaven.Data;

namespace SharpRaven
{
    public class RavenClient
    {
        public RavenClient(string dsn)
        {
            Dsn = dsn;
        }

        public string Dsn { get; }

        public string Capture(SentryEvent @event)
        {
            var id = Guid.NewGuid().ToString("N");
            Console.Error.WriteLine($"[error tracker] {id}: {@event.Exception.GetType().FullName}: {@event.Exception.Message}");
            return id;
        }
    }
}

namespace SharpRaven.Data
{
    public class SentryEvent
    {
        public SentryEvent(Exception exception)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
