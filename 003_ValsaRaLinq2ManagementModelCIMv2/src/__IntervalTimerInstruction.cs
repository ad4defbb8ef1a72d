namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Represents an instruction to fire a timer event at a fixed interval for all or a specified number of occurrences. Theregistered ID reported in the fired event can be used to uniquely identify individual events from the same temporary filter. The Interval instruction fires a timer event until the event registration is killed or, if specified, the registration specifies a fixed number of occurrences.</summary>
    [WMIClass(Name = "__IntervalTimerInstruction", Namespace = @"root\CIMv2")]
    public class __IntervalTimerInstruction
    {
        /// <summary>
        /// IntervalBetweenEvents is 0 until set. If it counts milliseconds, uint tops out at
        /// 4,294,967,295, about 49.7 days, and TimeSpan.FromMilliseconds(value) converts it.
        /// </summary>
        private uint intervalBetweenEvents;
        private bool skipIfPassed;
        private string timerId;

        /// <summary>The interval until the next timer event fires.</summary>
        public uint IntervalBetweenEvents
        {
            get
            {
                return intervalBetweenEvents;
            }
            set
            {
                intervalBetweenEvents = value;
            }
        }

        /// <summary>Controls whether events should be skipped if the firing time is missed (pattern "at or before"). For example, if the current time is midnight January 1, and the "Don't skip if passed" argument is TRUE, any instructions with a time of fire in the past fires as soon as possible. If the "Don't skip if passed" argument is FALSE, those events just fires the next specified time.</summary>
        public bool SkipIfPassed
        {
            get
            {
                // SkipIfPassed and TimerId repeat the members of __TimerInstruction, since neither
                // class derives from the other. Keep them in step.
                return skipIfPassed;
            }
            set
            {
                skipIfPassed = value;
            }
        }

        /// <summary>The time value one defines to uniquely identify an event.</summary>
        public string TimerId
        {
            get
            {
                return timerId;
            }
            set
            {
                timerId = value;
            }
        }
    }
}
