/*
 * Declares the booking-source and appointment-status values. The status members carry Code
 * attributes so that two-letter codes map back to statuses.
 */
using System.Runtime.Serialization;

namespace Renmera.Office.DataTransferObjects
{
    public enum AppointmentSource
    {
        Renmera = 0,
        OnLine = 1
    }

    [DataContract]
    public enum AppointmentStatus
    {
        /// <summary>
        /// Unknown is -1, which leaves 0 for Available, the default value of an unset status field.
        /// </summary>
        [EnumMember]
        [Code(Value = "ER")]
        Unknown = -1,
        [EnumMember]
        [Code(Value = "  ")]
        Available = 0,
        [EnumMember]
        [Code(Value = "IP")]
        InProgress = 1,
        [EnumMember]
        [Code(Value = "CU")]
        Current = 2,
        [EnumMember]
        [Code(Value = "CA")]
        Cancelled = 3,
        [EnumMember]
        [Code(Value = "AT")]
        Attended = 4,
        [EnumMember]
        [Code(Value = "FP")]
        PullFile = 5
    }
}
