using System;
using System.Reflection;

namespace Renmera.Common
{
    /// <summary>
    /// Shared helpers of the Renmera code; this library's own, used by AppointmentDetails.StatusByCode.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Returns the attribute of type T that stands on the enum member's field, or null where
        /// there is none.
        /// </summary>
        public static T GetAttributeValue<T>(Enum value) where T : Attribute
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field == null ? null : field.GetCustomAttribute<T>();
        }
    }
}
