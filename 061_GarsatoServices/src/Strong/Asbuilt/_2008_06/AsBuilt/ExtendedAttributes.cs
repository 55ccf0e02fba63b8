using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Asbuilt._2008_06.AsBuilt
{
    /// <summary> 
    /// <code>ExtendedAttributes</code> represents the structure for extended attributes.  This structure forms part of the <code>InstallPhysicalPartInfo</code> input. 
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/AsBuilt/2008-06/AsBuilt")]
    public class ExtendedAttributes
    {
        /// <summary>
        /// The Type to be associated with the newly created Relation. This should be a subtype of AsBuiltRelation. If this value is empty then type <code>AsBuiltRelation</code> shall be set. 
        /// </summary>
        public String ObjectType = "";  

        /// <summary>
        /// 'Key' represent the attribute name and 'Value' represent its value to be set in the <code>AsBuiltRelation</code> Object. 
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
        public Hashtable Attributes = new Hashtable(); 
    }
}
