/*
 * Keeps one uid-to-object table per connection and turns the serviceData JSON of each response
 * into a ServiceData. Populate first registers and fills every entry of modelObjects. It then
 * resolves the plain, created and updated uid lists against the table. It also removes deleted
 * uids and copies the partial errors. Because the lists are resolved after registration, a listed
 * uid is kept only if this response or an earlier one supplied the object.
 */
using System.Collections.Generic;
using System.Linq;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Newtonsoft.Json.Linq;

namespace Garsato.Soa.Internal.Client.Model
{
    /// <summary>
    /// Keeps a connection's objects by uid. Each response's serviceData is read here: its objects are
    /// created through StrongObjectFactory the first time their uid is seen, their properties are
    /// filled in, and the ServiceData handed to the caller lists them.
    /// </summary>
    public class PopulateModel : ModelManager
    {
        /// <summary>
        /// Shared by every response of the connection and by Property references. Each access locks
        /// on the dictionary itself.
        /// </summary>
        private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

        /// <summary>
        /// The object with this uid, or null when the server has not returned it.
        /// </summary>
        public ModelObject GetObject(string uid)
        {
            lock (objects)
            {
                ModelObject found;
                return objects.TryGetValue(uid, out found) ? found : null;
            }
        }

        /// <summary>
        /// Creates the object only the first time a uid is seen, so a repeated uid yields the same
        /// instance. A type name sent for it later is ignored.
        /// </summary>
        internal ModelObject GetObject(string uid, string typeName)
        {
            lock (objects)
            {
                ModelObject found;
                if (!objects.TryGetValue(uid, out found))
                {
                    found = StrongObjectFactory.CreateObject(new SoaType(typeName), uid);
                    objects[uid] = found;
                }
                return found;
            }
        }

        internal ServiceData Populate(JObject serviceData)
        {
            ServiceData data = new ServiceData();
            if (serviceData == null)
            {
                return data;
            }
            // modelObjects maps each uid to its type and props. It must be read before the uid
            // lists below, because AddObjects only finds objects already in the table.
            JObject modelObjects = serviceData["modelObjects"] as JObject;
            if (modelObjects != null)
            {
                foreach (JProperty entry in modelObjects.Properties())
                {
                    ModelObject obj = GetObject(entry.Name, (string)entry.Value["type"]);
                    JObject props = entry.Value["props"] as JObject;
                    if (props == null)
                    {
                        // An entry without props is still registered, and the properties it had
                        // from earlier responses stay as they were.
                        continue;
                    }
                    foreach (JProperty prop in props.Properties())
                    {
                        JArray values = prop.Value["values"] as JArray;
                        // Each value is taken as its raw JValue content. A nested object or array
                        // in values makes this cast throw InvalidCastException. A missing values
                        // array gives an empty property.
                        object[] plain = values == null ? new object[0] : values.Select(v => ((JValue)v).Value).ToArray();
                        // Replaces any earlier property of the same name. Properties absent from
                        // this response keep their old values.
                        obj.SetProperty(prop.Name, new Property(plain, this));
                    }
                }
            }
            AddObjects(serviceData["plainObjects"], data.PlainObjects);
            AddObjects(serviceData["created"], data.CreatedObjects);
            AddObjects(serviceData["updated"], data.UpdatedObjects);
            JArray deleted = serviceData["deleted"] as JArray;
            if (deleted != null)
            {
                foreach (JToken uid in deleted)
                {
                    // The uid is reported even when the table never held it. After removal,
                    // Property references to it resolve to null, though callers already holding
                    // the instance keep it.
                    data.DeletedObjects.Add((string)uid);
                    lock (objects)
                    {
                        objects.Remove((string)uid);
                    }
                }
            }
            JArray partialErrors = serviceData["partialErrors"] as JArray;
            if (partialErrors != null)
            {
                foreach (JToken error in partialErrors)
                {
                    data.PartialErrors.Add(new ErrorStack
                    {
                        Uid = (string)error["uid"],
                        ClientId = (string)error["clientId"],
                        ErrorValues = ReadErrors(error["errors"] as JArray),
                    });
                }
            }
            return data;
        }

        private static ErrorValue[] ReadErrors(JArray errors)
        {
            if (errors == null)
            {
                return new ErrorValue[0];
            }
            // A missing code or level becomes 0; a missing message stays null.
            return errors.Select(e => new ErrorValue { Code = (int?)e["code"] ?? 0, Level = (int?)e["level"] ?? 0, Message = (string)e["message"] }).ToArray();
        }

        private void AddObjects(JToken uids, List<ModelObject> list)
        {
            JArray array = uids as JArray;
            if (array == null)
            {
                return;
            }
            foreach (JToken uid in array)
            {
                // Uids unknown to the table are skipped without notice, so each list can be
                // shorter than its JSON array.
                ModelObject obj = GetObject((string)uid);
                if (obj != null)
                {
                    list.Add(obj);
                }
            }
        }
    }
}
