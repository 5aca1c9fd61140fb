/*
 * Attaches a short string code to enum fields, and AppointmentDetails.StatusByCode matches codes
 * against it.
 */
using System;

namespace Renmera.Office.DataTransferObjects
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CodeAttribute : Attribute
    {
        public string Value
        {
            get;
            set;
        }
    }
}
