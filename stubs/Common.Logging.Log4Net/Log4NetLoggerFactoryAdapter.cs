// Stand-in for the Common.Logging to log4net adapter (package Common.Logging.Log4Net), which no
// served package has: hands each Common.Logging logger's calls to the log4net logger of the same
// name, so log4net's configuration decides what is written where.
using System;
using Common.Logging;
using Common.Logging.Factory;
using log4net.Core;

namespace Common.Logging.Log4Net
{
    /// <summary>
    /// The library's adapter takes configuration properties in its constructor and can set log4net
    /// up from them; this one has only the default constructor and leaves log4net's setup to the
    /// host.
    /// </summary>
    public class Log4NetLoggerFactoryAdapter : AbstractCachingLoggerFactoryAdapter
    {
        protected override ILog CreateLogger(string name)
        {
            return new Log4NetLogger(log4net.LogManager.GetLogger(name).Logger);
        }
    }

    public class Log4NetLogger : AbstractLogger
    {
        private static readonly Type CallerType = typeof(Log4NetLogger);

        private readonly ILogger _logger;

        public Log4NetLogger(ILogger logger)
        {
            _logger = logger;
        }

        public override bool IsTraceEnabled => _logger.IsEnabledFor(Level.Trace);
        public override bool IsDebugEnabled => _logger.IsEnabledFor(Level.Debug);
        public override bool IsInfoEnabled => _logger.IsEnabledFor(Level.Info);
        public override bool IsWarnEnabled => _logger.IsEnabledFor(Level.Warn);
        public override bool IsErrorEnabled => _logger.IsEnabledFor(Level.Error);
        public override bool IsFatalEnabled => _logger.IsEnabledFor(Level.Fatal);

        protected override void WriteInternal(LogLevel level, object message, Exception exception)
        {
            _logger.Log(CallerType, ToLevel(level), message, exception);
        }

        private static Level ToLevel(LogLevel level)
        {
            switch (level)
            {
                case LogLevel.Trace: return Level.Trace;
                case LogLevel.Debug: return Level.Debug;
                case LogLevel.Info: return Level.Info;
                case LogLevel.Warn: return Level.Warn;
                case LogLevel.Error: return Level.Error;
                case LogLevel.Fatal: return Level.Fatal;
                default: return Level.Off;
            }
        }
    }
}
