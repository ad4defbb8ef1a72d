/*
 * A log4net rolling file appender that skips opening its log file when the root logger level was
 * Off at construction, so no empty log file is created.
 */
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;

namespace BrabeZa.Client.Windows.Notification.App.Services
{
    public class NoEmptyFileRollingFileAppender : RollingFileAppender
    {
        private readonly bool _isLogDisabled;

        public NoEmptyFileRollingFileAppender() : base()
        {
            // The root level is read once in the constructor, so later changes to it are not seen
            // by this appender.
            _isLogDisabled = ((Hierarchy)log4net.LogManager.GetRepository()).Root.Level == Level.Off;
        }

        override protected void OpenFile(string fileName, bool append)
        {
            // Do not create new empty Notification.log
            if (_isLogDisabled)
            {
                return;
            }
            base.OpenFile(fileName, append);
        }
    }
}
