/*
 * One recall entry. It joins the patient's identity, address, phone and gender with the doctor,
 * the due date, the reason and the last booking details, and GetRecalls lists these entries.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class Recalls
    {

        /// <summary>
        /// Id and PatientId are separate ints, and both serialize as 0 when unset.
        /// </summary>
        [DataMember]
        public int Id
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

        /// <summary>
        /// RecallDue, Dob, LastBooked and LastAppointmentTime are strings. Comparing them as text
        /// orders dates correctly only if the producer writes a year-first format.
        /// </summary>
        [DataMember]
        public string RecallDue
        {
            get;
            set;
        }

        [DataMember]
        public string Reason
        {
            get;
            set;
        }

        /// <summary>
        /// Names here are FirstName and LastName, unlike GivenName and FamilyName in
        /// PatientDetails, so mapping between them must rename the fields.
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get;
            set;
        }

        [DataMember]
        public string LastName
        {
            get;
            set;
        }

        [DataMember]
        public string AddressLine1
        {
            get;
            set;
        }

        [DataMember]
        public string AddressLine2
        {
            get;
            set;
        }

        [DataMember]
        public string Suburb
        {
            get;
            set;
        }

        [DataMember]
        public string Postcode
        {
            get;
            set;
        }

        [DataMember]
        public string Dob
        {
            get;
            set;
        }

        [DataMember]
        public string Phone
        {
            get;
            set;
        }

        [DataMember]
        public char? Gender
        {
            get;
            set;
        }

        [DataMember]
        public string LastBooked
        {
            get;
            set;
        }

        [DataMember]
        public string LastAppointmentTime
        {
            get;
            set;
        }

    }
}
