/*
 * Holds one postal address as four free-text strings marked for data-contract serialization.
 * PatientDetailsExt nests it for both the home and the mailing address.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    // Model for Address
    [DataContract]
    public class Address
    {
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
        public string PostCode
        {
            get;
            set;
        }
    }
}
