/*
 * Extends the basic appointment record with doctor, clinic, timing, status and type, plus a flat
 * copy of the patient's contact, Medicare, next-of-kin, emergency-contact and coded fields. All of
 * these serialize as data members. StatusByCode turns a short status code, as declared on the
 * AppointmentStatus members in Enums.cs, back into the enum, so a caller that holds only the code
 * can fill Status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Renmera.Common;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class AppointmentDetails : SimpleAppointmentDetails
    {
        /// <summary>
        /// Scans every AppointmentStatus value and returns the first whose Code value equals code
        /// by ordinal, case-sensitive comparison. For example "CA" yields Cancelled and a two-space
        /// string yields Available, while "ca", "XX" or null match nothing and fall through to
        /// Unknown.
        /// </summary>
        public static AppointmentStatus StatusByCode(string code)
        {
            foreach (AppointmentStatus status in Enum.GetValues(typeof(AppointmentStatus)))
            {
                // Equals is called on the attribute value rather than on code, so a null code
                // compares unequal instead of throwing.
                if (Utils.GetAttributeValue<CodeAttribute>(status).Value.Equals(code))
                {
                    return status;
                }
            }
            // Unknown's own code is "ER", so an unmatched code and "ER" both come back as Unknown.
            return AppointmentStatus.Unknown;
        }

        [DataMember]
        public string DoctorId
        {
            get;
            set;
        }

        [DataMember]
        public string DoctorGivenName
        {
            get;
            set;
        }

        [DataMember]
        public string DoctorFamilyName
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

        /// <summary>
        /// Start and end are plain strings, so whoever fills them sets the date-time format;
        /// nothing here parses them or checks that EndPoint follows StartPoint.
        /// </summary>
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

        /// <summary>
        /// StatusByCode gives the value to store here when only a status code is known.
        /// </summary>
        [DataMember]
        public AppointmentStatus Status
        {
            get;
            set;
        }

        [DataMember]
        public string TypeDescription
        {
            get;
            set;
        }

        //PatientDetails

        [DataMember]
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a patient with no recorded gender serializes as null rather than as a
        /// default character.
        /// </summary>
        [DataMember]
        public char? Gender
        {
            get;
            set;
        }

        [DataMember]
        public string AddressLineOne
        {
            get;
            set;
        }

        [DataMember]
        public string AddressLineTwo
        {
            get;
            set;
        }

        /// <summary>
        /// The member name is also the serialized name, so renaming Subarb changes the data
        /// contract that clients see.
        /// </summary>
        [DataMember]
        public string Subarb
        {
            get;
            set;
        }

        /// <summary>
        /// The home and mailing address parts are flat strings here, whereas PatientDetailsExt
        /// nests Address objects for them.
        /// </summary>
        [DataMember]
        public string HomePostcode
        {
            get;
            set;
        }

        [DataMember]
        public string MailingAddressLineOne
        {
            get;
            set;
        }

        [DataMember]
        public string MailingAddressLineTwo
        {
            get;
            set;
        }

        [DataMember]
        public string MailingSubarb
        {
            get;
            set;
        }

        [DataMember]
        public string MailingPostcode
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

        [DataMember]
        public string MobilePhone
        {
            get;
            set;
        }

        /// <summary>
        /// The Medicare expiry, the Medicare number and the date of birth are plain strings, and no
        /// format is imposed on them here.
        /// </summary>
        [DataMember]
        public string MedicareNumberExpirity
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
        public string MedicareNumber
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

        /// <summary>
        /// Non-nullable, so a missing type serializes as 0, whereas BookingAppointmentDetails
        /// declares the same field as int?.
        /// </summary>
        [DataMember]
        public int AppointmentTypeId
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
        /// The Code and CodeDesc members come in five numbered pairs, so keep the numbering aligned
        /// when reading or adding them.
        /// </summary>
        [DataMember]
        public string Code1
        {
            get;
            set;
        }

        [DataMember]
        public string CodeDesc1
        {
            get;
            set;
        }

        [DataMember]
        public string Code2
        {
            get;
            set;
        }

        [DataMember]
        public string CodeDesc2
        {
            get;
            set;
        }

        [DataMember]
        public string Code3
        {
            get;
            set;
        }

        [DataMember]
        public string CodeDesc3
        {
            get;
            set;
        }

        [DataMember]
        public string Code4
        {
            get;
            set;
        }

        [DataMember]
        public string CodeDesc4
        {
            get;
            set;
        }

        [DataMember]
        public string Code5
        {
            get;
            set;
        }

        [DataMember]
        public string CodeDesc5
        {
            get;
            set;
        }

        /// <summary>
        /// FreeCode1 to FreeCode5 have no description counterparts.
        /// </summary>
        [DataMember]
        public string FreeCode1
        {
            get;
            set;
        }

        [DataMember]
        public string FreeCode2
        {
            get;
            set;
        }

        [DataMember]
        public string FreeCode3
        {
            get;
            set;
        }

        [DataMember]
        public string FreeCode4
        {
            get;
            set;
        }

        [DataMember]
        public string FreeCode5
        {
            get;
            set;
        }
    }
}
