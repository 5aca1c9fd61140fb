using System.Runtime.Serialization;

namespace Renmera.Office.DataTransferObjects
{
    /// <summary>
    /// Stored in bookings as a plain int, so these numbers must stay fixed.
    /// </summary>
    public enum AppointmentSource
    {
        Renmera = 0,
        OnLine = 1
    }

    [DataContract]
    public enum AppointmentStatus
    {
        /// <summary>
        /// Unknown is also what StatusByCode returns when no code matches.
        /// </summary>
        [Code(Value = "ER")]
        Unknown = -1,
        /// <summary>
        /// The code for Available is two spaces, so trimmed input will not match it.
        /// </summary>
        [Code(Value = "  ")]
        Available = 0,
        [Code(Value = "IP")]
        InProgress = 1,
        [Code(Value = "CU")]
        Current = 2,
        [Code(Value = "CA")]
        Cancelled = 3,
        [Code(Value = "AT")]
        Attended = 4,
        [Code(Value = "FP")]
        PullFile = 5
    }
}
