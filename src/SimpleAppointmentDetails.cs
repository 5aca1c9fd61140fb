/*
 * Minimal appointment record with ids, patient name and notes. AppointmentDetails extends it, so
 * these members also appear in every full appointment.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class SimpleAppointmentDetails
    {
        
        /// <summary>
        /// Both ids are non-nullable ints, so an unset id serializes as 0.
        /// </summary>
        [DataMember]
        public int AppointmentId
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
        public string PatientGivenName
        {
            get;
            set;
        }

        [DataMember]
        public string PatientFamilyName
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
    }
}
