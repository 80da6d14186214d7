// Reading and setting the fields of the stand-ins' data entities by name.
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;

    internal static class Fields {
        internal static decimal Number(string text) {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        // The fields of a data entity that are set, as invariant text by field name.
        internal static Dictionary<string, string> Values(object entity) {
            var values = new Dictionary<string, string>();
            if (entity == null) {
                return values;
            }
            foreach (FieldInfo field in entity.GetType().GetFields()) {
                object value = field.GetValue(entity);
                FieldInfo specified = entity.GetType().GetField(field.Name + "Specified");
                if (value is string || (value != null && value.GetType().IsPrimitive && !(value is bool) && (specified == null || (bool)specified.GetValue(entity)))) {
                    values[field.Name] = Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }
            return values;
        }

        // Sets each text and number field of the entity that the values name.
        internal static T Fill<T>(T entity, IDictionary<string, string> values) {
            foreach (FieldInfo field in typeof(T).GetFields()) {
                string value;
                if (field.FieldType == typeof(bool) || !values.TryGetValue(field.Name, out value)) {
                    continue;
                }
                if (field.FieldType == typeof(string)) {
                    field.SetValue(entity, value);
                }
                else if (field.FieldType.IsPrimitive && value != null) {
                    field.SetValue(entity, Convert.ChangeType(Number(value), field.FieldType, CultureInfo.InvariantCulture));
                    FieldInfo specified = typeof(T).GetField(field.Name + "Specified");
                    if (specified != null) {
                        specified.SetValue(entity, true);
                    }
                }
            }
            return entity;
        }
    }
}
