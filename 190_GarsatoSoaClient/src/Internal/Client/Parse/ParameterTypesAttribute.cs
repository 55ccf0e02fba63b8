using System;

namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>
    /// The key and value types of an untyped Hashtable field, by which a reply rebuilds the map.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class ParameterTypesAttribute : Attribute
    {
        public Type KeyType { get; set; }

        public Type ValueType { get; set; }
    }
}
