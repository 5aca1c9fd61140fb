/*
 * Summary patient record holding identity, birth date, postcode, mobile, gender and clinic.
 * GetPatientListDetails and GetPatientDemographic carry it.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class PatientDetails
    {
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

        /// <summary>
        /// Dob is a string, so no date format or validity is enforced here.
        /// </summary>
        [DataMember]
        public string Dob
        {
            get;
            set;
        }

        [DataMember]
        public string HomePostcode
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

        /// <summary>
        /// Nullable, so an unrecorded gender serializes as null.
        /// </summary>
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
