/*
 * Carries what a booking needs: the time span, patient, doctor, clinic, staff member, notes,
 * source and an optional appointment type.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;



namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class BookingAppointmentDetails
    {
        [DataMember]
        public string StartPoint
        {
            get;
            set;
        }

        [DataMember]
        public string EndPoint
        {
            get;
            set;
        }

        [DataMember]
        public int PatientId
        {
            get;
            set;
        }

        [DataMember]
        public string DoctorId
        {
            get;
            set;
        }

        [DataMember]
        public string ClinicCode
        {
            get;
            set;
        }

        [DataMember]
        public string StaffId
        {
            get;
            set;
        }

        [DataMember]
        public string Notes
        {
            get;
            set;
        }

        /// <summary>
        /// Sent as a plain int. The AppointmentSource enum in Enums.cs defines 0 and 1 for its two
        /// members, but nothing here ties this field to that enum.
        /// </summary>
        [DataMember]
        public int AppointmentSource
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a booking can omit the type and serialize null instead of 0.
        /// </summary>
        [DataMember]
        public int? AppointmentTypeId
        {
            get;
            set;
        }
    }
}
