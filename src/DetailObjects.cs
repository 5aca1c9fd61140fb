/*
 * Defines the service payload types: an authentication request and reply, a version check, and
 * wrapper classes that each hold one list (appointments, ports, appointment types, doctors,
 * clinics, patients, recalls or schedules) or a single patient. Each has a public parameterless
 * constructor, so each can serve as RestResponse<T>.Details. RestResponse creates Details eagerly,
 * but the list fields inside the wrappers start null and must be assigned before items are added.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class DummyResponseDetails
    {
        /// <summary>
        /// Declared as a public field rather than a property; DataMember serializes fields and
        /// properties alike.
        /// </summary>
        [DataMember]
        public string Description;
    }

    [DataContract]
    public class AuthResponseDetails
    {
        [DataMember]
        public string SessionId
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
    }

    [DataContract]
    public class AuthDetails
    {
        /// <summary>
        /// Port is a string here while WSSession stores the port as an int, so moving a value
        /// between them needs a conversion.
        /// </summary>
        [DataMember]
        public string Login
        {
            get;
            set;
        }

        [DataMember]
        public string Password
        {
            get;
            set;
        }

        [DataMember]
        public string Port
        {
            get;
            set;
        }
    }


    [DataContract]
    public class GetAppointmentListDetails
    {
        /// <summary>
        /// Starts null because there is no initializer, so assign a new List before adding
        /// appointments.
        /// </summary>
        [DataMember]
        public List<AppointmentDetails> Appointments;
    }
    [DataContract]
    public class GetPorts
    {
        /// <summary>
        /// The field has the same name as its element type, Ports, and like the other list wrappers
        /// it starts null.
        /// </summary>
        [DataMember]
        public List<Ports> Ports;
    }
    [DataContract]
    public class Ports
    {
        [DataMember]
        public int PortId
        {
            get;
            set;
        }
        [DataMember]
        public string PracticeName
        {
            get;
            set;
        }
        [DataMember]
        public string Description
        {
            get;
            set;
        }

    }
    [DataContract]
    public class GetAppointmentTypeListDetails
    {
        [DataMember]
        public List<AppointmentTypeDetails> Types;
    }

    [DataContract]
    public class AppointmentTypeDetails
    {
        [DataMember]
        public int AppointmentTypeId
        {
            get;
            set;
        }
        [DataMember]
        public string TypeCode
        {
            get;
            set;
        }
        [DataMember]
        public string Description
        {
            get;
            set;
        }
        /// <summary>
        /// Duration, IsActive and CanLinkOther are strings rather than numbers or booleans, so
        /// callers must parse them and agree on the text values.
        /// </summary>
        [DataMember]
        public string Duration
        {
            get;
            set;
        }
        [DataMember]
        public string IsActive
        {
            get;
            set;
        }
        [DataMember]
        public string CanLinkOther
        {
            get;
            set;
        }
    }

    [DataContract]
    public class GetTreatingDoctorListDetails
    {
        [DataMember]
        public List<TreatingDoctorDetails> Doctors;
    }

    [DataContract]
    public class GetClinicDetails
    {
        [DataMember]
        public List<ClinicDetails> Clinics;
    }

    [DataContract]
    public class GetPatientListDetails
    {
        [DataMember]
        public List<PatientDetails> Patients;
    }

    [DataContract]
    public class GetRecalls
    {
        [DataMember]
        public List<Recalls> Recalls;
    }

    [DataContract]
    public class GetSchedules
    {
        [DataMember]
        public List<Schedules> Schedules;
    }

    [DataContract]
    public class GetPatientDemographic
    {
        /// <summary>
        /// Holds a single patient, unlike the list wrappers, and is null until assigned.
        /// </summary>
        [DataMember]
        public PatientDetails Patient;
    }



    [DataContract]
    public class TreatingDoctorDetails
    {
        [DataMember]
        public string DoctorId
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
        public string ClinicCode
        {
            get;
            set;
        }
    }

    [DataContract]
    public class AppVersion
    {
        /// <summary>
        /// Connected defaults to false, so an unset AppVersion reports as not connected.
        /// </summary>
        [DataMember]
        public bool Connected
        {
            get;
            set;
        }

        [DataMember]
        public string Version
        {
            get;
            set;
        }
    }

    [DataContract]
    public class ClinicDetails
    {
        [DataMember]
        public string ClinicCode
        {
            get;
            set;
        }

        [DataMember]
        public string ClinicName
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

        /// <summary>
        /// Named SuburbTown here, while the same idea is Suburb in Address and Recalls, so mapping
        /// between these types must rename it.
        /// </summary>
        [DataMember]
        public string SuburbTown
        {
            get;
            set;
        }

        [DataMember]
        public string PhoneNumber
        {
            get;
            set;
        }
    }
}
