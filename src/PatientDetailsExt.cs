/*
 * Full demographic record for a patient. It holds the PatientDetails fields except HomePostcode,
 * plus title, marital status, nested home and mailing Address objects, phones, email, alerts, next
 * of kin and emergency contact. It does not inherit from PatientDetails, so a change to one type
 * is not reflected in the other.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;



namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class PatientDetailsExt
    {
        [DataMember]
        public string Title
        {
            get;
            set;
        }

        [DataMember]
        public string MaritalStatus
        {
            get;
            set;
        }

        /// <summary>
        /// HomeAddess nests an Address and starts null, so check that it is set before reading its
        /// parts. The postcode lives in its PostCode member rather than in a separate field.
        /// </summary>
        [DataMember]
        public Address HomeAddess
        {
            get;
            set;
        }

        [DataMember]
        public string HomePhone
        {
            get;
            set;
        }

        [DataMember]
        public string WorkPhone
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same null rule as HomeAddess.
        /// </summary>
        [DataMember]
        public Address MailingAddess
        {
            get;
            set;
        }

        /// <summary>
        /// A single free-text string, not a list.
        /// </summary>
        [DataMember]
        public string Alerts
        {
            get;
            set;
        }

        [DataMember]
        public string EmailAddress
        {
            get;
            set;
        }

        [DataMember]
        public string NokName
        {
            get;
            set;
        }

        [DataMember]
        public string NokRelationship
        {
            get;
            set;
        }

        [DataMember]
        public string NokHomePhone
        {
            get;
            set;
        }

        [DataMember]
        public string NokWorkPhone
        {
            get;
            set;
        }

        [DataMember]
        public string NokMobile
        {
            get;
            set;
        }

        [DataMember]
        public string EmergContactName
        {
            get;
            set;
        }

        [DataMember]
        public string EmergContactHomePhone
        {
            get;
            set;
        }

        [DataMember]
        public string EmergContactWorkPhone
        {
            get;
            set;
        }

        [DataMember]
        public string EmergContactMobile
        {
            get;
            set;
        }

        /// <summary>
        /// Without Order, DataContract serialization sorts members alphabetically, so placing the
        /// identity fields after the contact fields in the source does not change the wire order.
        /// </summary>
        [DataMember]
        public int PatientId
        {
            get;
            set;
        }

        [DataMember]
        public string GivenName
        {
            get;
            set;
        }

        [DataMember]
        public string FamilyName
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
        public string MobilePhone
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
        public string ClinicCode
        {
            get;
            set;
        }
    }
}
