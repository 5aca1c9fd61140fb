using System;

namespace Renmera.Office.DataTransferObjects
{
    /// <summary>
    /// Values are fixed integers, so renumbering or reordering members changes the meaning of
    /// settings already stored as numbers.
    /// </summary>
    public enum BatchFrequency
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        Yearly = 3,
    }

    /// <summary>
    /// Holds the schedule and reporting options for batch checks of patient health identifiers;
    /// only data, no scheduling logic lives here.
    /// </summary>
    public class IHIBatchSetting
    {
        /// <summary>
        ///  Batch procecssing enabled/disabled
        /// </summary>
        public bool Enabled;
        /// <summary>
        /// Frequency
        /// </summary>
        public BatchFrequency Frequency;
        /// <summary>
        /// Date that the batch process first started
        /// </summary>
        public DateTime StartDate;
        /// <summary>
        /// Time of day that the batch process was schedules
        /// </summary>
        public DateTime StartTime;
        /// <summary>
        /// When was the batch last run
        /// </summary>
        public DateTime? LastRunDate = null;
        /// <summary>
        /// Batch size
        /// </summary>
        public int BatchSize;
        /// <summary>
        /// Email report to
        /// </summary>
        public string EmailReportTo;
        /// <summary>
        /// Intramail report to
        /// </summary>
        public string IntraMailReportTo;
        /// <summary>
        /// Trigger frequency
        /// </summary>
        public BatchFrequency TriggerFrequency;
        /// <summary>
        /// Trigger number
        /// </summary>
        public int TriggerNumber;
    }
}
