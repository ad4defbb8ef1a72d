namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>Common fields shared by all instructions capable of firing at specific times or specific time intervals.</summary>
    [WMIClass(Name = "__TimerInstruction", Namespace = @"root\CIMv2")]
    public class __TimerInstruction
    {
        /// <summary>
        /// This class and the absolute and interval timer classes do not derive from one another.
        /// Each repeats SkipIfPassed and TimerId, so a change to either member must be made in all
        /// three.
        /// </summary>
        private bool skipIfPassed;
        private string timerId;

        /// <summary>Controls whether events should be skipped if the firing time is missed (pattern "at or before"). For example, if the current time is midnight January 1, and the "Don't skip if passed" argument is TRUE, any instructions with a time of fire in the past fires as soon as possible. If the "Don't skip if passed" argument is FALSE, those events just fires the next specified time.</summary>
        public bool SkipIfPassed
        {
            get
            {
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
                // TimerId is null until set. It is the value that tells events from different
                // instructions apart.
                return timerId;
            }
            set
            {
                timerId = value;
            }
        }
    }
}
