/*
 * Records one patient's arrival for an appointment: patient, appointment and attendance ids,
 * doctor, clinic, status and times, serialized as a data contract.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class AttendanceDetails
    {
        [DataMember]
        public int PatientId
        {
            get;
            set;
        }

        [DataMember]
        public int AppointmentId
        {
            get;
            set;
        }

        /// <summary>
        /// The arrival and appointment times are strings, so the producer fixes their format.
        /// </summary>
        [DataMember]
        public string ArrivalDateTime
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
        public AppointmentStatus Status
        {
            get;
            set;
        }

        /// <summary>
        /// All three ids are non-nullable ints, so an unset one serializes as 0.
        /// </summary>
        [DataMember]
        public int AttendanceId
        {
            get;
            set;
        }

        [DataMember]
        public string AppointmentTime
        {
            get;
            set;
        }
    }
}
