// Part of the framework stand-in: how a Model record takes database values.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("StorageService")]
[assembly: InternalsVisibleTo("SuperMap.RealEstate.OtherSystems")]

namespace SuperMap.RealEstate.ServiceModel
{
    internal static class ModelValues
    {
        /// <summary>A database value as the property's type: DBNull as null, a NUMBER as int?, double? ...</summary>
        public static object ChangeType(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
            {
                return null;
            }
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type);
        }

        /// <summary>Lowers every Modify_ flag of the record.</summary>
        public static void ResetModifyFlags(object record)
        {
            foreach (PropertyInfo property in record.GetType().GetProperties())
            {
                if (property.Name.StartsWith("Modify_") && property.PropertyType == typeof(bool))
                {
                    property.SetValue(record, false);
                }
            }
        }
    }
}
