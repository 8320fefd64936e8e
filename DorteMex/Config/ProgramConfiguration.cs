/*
 * Configuration section with two date-time settings and a flag, plus a shared default instance and
 * a copy method that transfers all three values to another instance.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;
using System;

namespace DorteMex.Config
{
    public class ProgramConfiguration : TypedConfigurationSection<ProgramConfiguration>
    {
        /// <summary>
        /// Initialised through the constructor below, so Default already carries the fixed DateFrom
        /// value.
        /// </summary>
        static readonly ProgramConfiguration DefaultInstance = new ProgramConfiguration();

        public ProgramConfiguration()
        {
            // DateFrom's attribute declares no default, so the constructor supplies a fixed
            // starting date instead; a value read from configuration replaces it.
            DateFrom = new DateTime(2014,2,1);
        }

        public static ProgramConfiguration Default
        {
            get { return DefaultInstance; }
        }

        [ConfigurationProperty(nameof(DateFrom))]
        public DateTime DateFrom
        {
            get { return ((DateTime)(this[nameof(DateFrom)])); }
            set { this[nameof(DateFrom)] = value; }
        }

        [ConfigurationProperty(nameof(Schedule))]
        public DateTime Schedule
        {
            get { return ((DateTime) (this[nameof(Schedule)])); }
            set { this[nameof(Schedule)] = value; }
        }

        [ConfigurationProperty(nameof(RunSchedule))]
        public bool RunSchedule
        {
            get { return ((bool)this[nameof(RunSchedule)]); }
            set { this[nameof(RunSchedule)] = value; }
        }

        /// <summary>
        /// Copies every setting, so destination ends up with the same DateFrom, Schedule and
        /// RunSchedule.
        /// </summary>
        public override void CopyProperties(ProgramConfiguration destination)
        {
            destination.DateFrom = DateFrom;
            destination.Schedule = Schedule;
            destination.RunSchedule = RunSchedule;
        }

    }
}
