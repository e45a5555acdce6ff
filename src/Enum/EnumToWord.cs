/*
 * Reads an enum member's Display name and never lets an exception escape.
 */
using System;
using System.Reflection;
using System.ComponentModel.DataAnnotations;

namespace ObraZo.Orca.Helpers.Enum
{
    public static class EnumToWord
    {
        public static string GetDisplayName<T>(object value)
        {
            string result = string.Empty;
            try
            {
                var attr = ((T)value).GetType()
                .GetMember(value.ToString())[0]
                .GetCustomAttribute<DisplayAttribute>();

                if (attr != null)
                {
                    result = attr.GetName();
                }
                else
                {
                    result = value.ToString();
                }
            }
            catch (Exception)
            {
            }
            // Any failure in the try leaves result empty, such as a value not of type T or one
            // with no named member. Callers therefore cannot tell a failed lookup from a member
            // whose name is empty.
            return result;
        }
    }
}
