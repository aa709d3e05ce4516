using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using ZalsaFen.Server.Web.Common.Public;

namespace ZalsaFen.Server.Web.Common.Extensions
{
    /// <summary>
    /// Enum members as the items of a drop-down list, with their descriptions.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// One item per value of the enum, in declaration order: its number and its description (a
        /// second name of a value listed already is left out).
        /// </summary>
        public static List<EnumberEntity> EnumToList<T>() where T : struct
        {
            List<EnumberEntity> lst = new List<EnumberEntity>();
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                int value = System.Convert.ToInt32(field.GetValue(null));
                if (lst.Exists(e => e.EnumValue == value))
                    continue;
                lst.Add(new EnumberEntity
                {
                    EnumValue = value,
                    Desction = GetDescription(field)
                });
            }
            return lst;
        }

        /// <summary>
        /// The text of the member's [Description], or its name when it has none.
        /// </summary>
        public static string GetDescription(System.Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            return field == null ? value.ToString() : GetDescription(field);
        }

        private static string GetDescription(FieldInfo field)
        {
            DescriptionAttribute attribute = field.GetCustomAttribute<DescriptionAttribute>();
            return attribute == null ? field.Name : attribute.Description;
        }
    }
}
