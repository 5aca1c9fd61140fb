/*
 * Generic reply envelope holding a numeric result, an error message and a typed payload.
 */
using System.Runtime.Serialization;

namespace Renmera.Office.DataTransferObjects
{

    [DataContract]
    public class RestResponse<T> where T : new()
    {
        /// <summary>
        /// Details is created here, which is why T needs new(). A fresh response never has null
        /// Details, though a list wrapper's inner list is still null.
        /// </summary>
        public RestResponse()
        {
            Details = new T();
        }

        [DataMember]
        public int Result
        {
            get;
            set;
        }

        [DataMember]
        public T Details
        {
            get;
            set;
        }

        [DataMember]
        public string ErrorMessage
        {
            get;
            set;
        }
    }
}
