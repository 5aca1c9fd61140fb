using System;

namespace Renmera.Office.DataTransferObjects
{
    /// <summary>
    /// Stripped down version of the PatientDTO class to be used in High Volume Health Identifier Batching
    /// </summary>
    public class PatientHILite
    {
        /// <summary>
        /// Lighter shape of patient data for high volume batching, carrying only what an identifier
        /// check needs.
        /// </summary>
        public int PatientID;
        public string GivenName;
        public string FamilyName;
        public DateTime DateOfBirth;
        public string EHealthID;
        public string MedicareNumber;
        public string VeteranAffairsNumber;
        public string Gender;
        public int? EHealthIDRecordStatus = null;
        public int? EHealthIDNumberStatus = null;
    }
}
