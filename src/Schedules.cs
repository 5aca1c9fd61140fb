/*
 * One schedule block for a clinic: start and end as strings, a numeric interval, an activity type
 * id and a description.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace Renmera.Office.DataTransferObjects
{
    [DataContract]
    public class Schedules
    {
        [DataMember]
        public string StartTime
        {
            get;
            set;
        }

        [DataMember]
        public string EndTime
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
        /// Interval and AppointmentActivityTypeId are non-nullable, so an unset value serializes as
        /// 0.
        /// </summary>
        [DataMember]
        public int Interval
        {
            get;
            set;
        }
        [DataMember]
        public int AppointmentActivityTypeId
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
}
