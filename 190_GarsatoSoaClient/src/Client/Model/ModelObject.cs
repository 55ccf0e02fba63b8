using System.Collections;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// An object the server returned, known by its uid and server type. The model manager fills in
    /// the properties the server sent; the strong classes read them through GetProperty.
    /// </summary>
    public class ModelObject
    {
        private readonly Hashtable properties = Hashtable.Synchronized(new Hashtable());

        public ModelObject(SoaType type, string uid)
        {
            SoaType = type;
            Uid = uid;
        }

        public string Uid { get; private set; }

        public SoaType SoaType { get; private set; }

        /// <summary>
        /// The property by its server name; throws NotLoadedException when the server did not send it.
        /// </summary>
        protected Property GetProperty(string name)
        {
            Property property = (Property)properties[name];
            if (property == null)
            {
                throw new NotLoadedException("The property " + name + " of " + SoaType.Name + " " + Uid + " is not loaded.");
            }
            return property;
        }

        internal void SetProperty(string name, Property property)
        {
            properties[name] = property;
        }
    }
}
