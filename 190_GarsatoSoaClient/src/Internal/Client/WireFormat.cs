/*
 * Turns call arguments into JSON and reply JSON back into .NET values by reflection over public
 * instance fields. Write and Read mirror each other type by type, and both lean on the
 * PopulateModel: ServiceData and model object references are resolved through it rather than built
 * here. ReadResponse is the entry point for replies and decides how output and serviceData
 * combine. Read recurses through arrays, maps and data classes, passing a field's ParameterTypes
 * down so map entries get typed keys and values.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Newtonsoft.Json.Linq;

namespace Garsato.Soa.Internal.Client
{
    /// <summary>
    /// Maps values to and from the JSON of the REST binding: a data class is an object of its public
    /// fields, an array a JSON array, a DateTime "yyyy-MM-ddTHH:mm:ss", a model object
    /// {"uid", "type"}, and a Hashtable an array of {"key", "value"} typed by its [ParameterTypes].
    /// </summary>
    internal class WireFormat
    {
        private const string DateFormat = "yyyy-MM-ddTHH:mm:ss";
        private readonly PopulateModel model;

        internal WireFormat(PopulateModel model)
        {
            this.model = model;
        }

        internal JToken Write(object value)
        {
            if (value == null)
            {
                return JValue.CreateNull();
            }
            // decimal is not a .NET primitive, so it needs its own check; string is tested before
            // the IEnumerable branch below, which would otherwise write it as an array of
            // characters.
            if (value is string || value.GetType().IsPrimitive || value is decimal)
            {
                return new JValue(value);
            }
            if (value is DateTime)
            {
                // Fractional seconds and the DateTime kind are dropped: 10:15:30.750 UTC goes out
                // ending in T10:15:30.
                return new JValue(((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture));
            }
            if (value is Enum)
            {
                // Sends the member name; a combined flags value goes as a comma-separated list
                // such as "A, B".
                return new JValue(value.ToString());
            }
            ModelObject obj = value as ModelObject;
            if (obj != null)
            {
                return new JObject { ["uid"] = obj.Uid, ["type"] = obj.SoaType.Name };
            }
            // Dictionaries are tested before IEnumerable because they are enumerable too and would
            // otherwise go out as a plain list.
            IDictionary map = value as IDictionary;
            if (map != null)
            {
                return new JArray(map.Keys.Cast<object>().Select(k => new JObject { ["key"] = Write(k), ["value"] = Write(map[k]) }));
            }
            IEnumerable list = value as IEnumerable;
            if (list != null)
            {
                return new JArray(list.Cast<object>().Select(Write));
            }
            JObject fields = new JObject();
            foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                fields[field.Name] = Write(field.GetValue(value));
            }
            return fields;
        }

        /// <summary>
        /// The reply as the operation's return type: a bare ServiceData, a response class whose
        /// ServiceData field takes serviceData and whose other fields come from output, or output
        /// itself for any other type.
        /// </summary>
        internal object ReadResponse(Type type, JObject serviceData, JToken output)
        {
            if (type == typeof(void))
            {
                return null;
            }
            // Populate runs for every non-void return type, including the plain types below that
            // do not use its result.
            ServiceData data = model.Populate(serviceData);
            if (type == typeof(ServiceData))
            {
                return data;
            }
            FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
            // A response class is recognised by having any ServiceData field; every such field
            // gets the same populated instance, set after ReadFields so a same-named entry under
            // output cannot replace it.
            if (fields.Any(f => f.FieldType == typeof(ServiceData)))
            {
                object response = ReadFields(type, output as JObject);
                foreach (FieldInfo field in fields.Where(f => f.FieldType == typeof(ServiceData)))
                {
                    field.SetValue(response, data);
                }
                return response;
            }
            // An object output for a type that is not a data class yields its default: a string
            // return with output {"a":1} gives null, an int gives 0.
            return output is JObject && !IsDataClass(type) ? Read(type, null, null) : Read(type, output, null);
        }

        private object Read(Type type, JToken token, ParameterTypesAttribute types)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                // A missing or null token gives the type's default, such as 0 or false for value
                // types, and null for reference types.
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type == typeof(string))
            {
                return (string)token;
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse((string)token, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
            if (type == typeof(char))
            {
                return ((string)token)[0];
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, (string)token);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                // Convert rounds fractions to the nearest even integer, so 2.5 read as int gives 2
                // and 3.5 gives 4.
                return Convert.ChangeType(((JValue)token).Value, type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(object))
            {
                JValue plain = token as JValue;
                return plain != null ? plain.Value : token.ToString();
            }
            if (type == typeof(ServiceData))
            {
                return model.Populate(token as JObject);
            }
            if (typeof(ModelObject).IsAssignableFrom(type))
            {
                JObject reference = token as JObject;
                // Accepts a reference either as a bare uid string or as an object with uid and
                // type.
                return reference == null ? model.GetObject((string)token) : model.GetObject((string)reference["uid"], (string)reference["type"]);
            }
            if (typeof(Hashtable).IsAssignableFrom(type))
            {
                Hashtable map = new Hashtable();
                foreach (JToken entry in (JArray)token)
                {
                    // Without a ParameterTypes attribute, keys and values are read as object,
                    // which leaves them as raw JSON scalars or JSON text.
                    map[Read(types != null ? types.KeyType : typeof(object), entry["key"], null)] = Read(types != null ? types.ValueType : typeof(object), entry["value"], null);
                }
                return map;
            }
            if (type.IsArray)
            {
                Type element = type.GetElementType();
                JArray items = (JArray)token;
                Array array = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++)
                {
                    // The field's ParameterTypes passes down to the elements, so an array of maps
                    // still gets typed entries.
                    array.SetValue(Read(element, items[i], types), i);
                }
                return array;
            }
            return ReadFields(type, token as JObject);
        }

        private object ReadFields(Type type, JObject json)
        {
            // Needs a parameterless constructor; fields the JSON lacks keep whatever that
            // constructor set.
            object result = Activator.CreateInstance(type);
            if (json == null)
            {
                return result;
            }
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                JToken token;
                if (json.TryGetValue(field.Name, out token))
                {
                    field.SetValue(result, Read(field.FieldType, token, field.GetCustomAttribute<ParameterTypesAttribute>()));
                }
            }
            return result;
        }

        /// <summary>
        /// True for the types ReadResponse treats as field-based data classes; decimal, not being
        /// primitive, also counts.
        /// </summary>
        private static bool IsDataClass(Type type)
        {
            return !type.IsPrimitive && !type.IsArray && !type.IsEnum && type != typeof(string) && type != typeof(DateTime)
                && type != typeof(object) && !typeof(ModelObject).IsAssignableFrom(type) && !typeof(IDictionary).IsAssignableFrom(type);
        }
    }
}
