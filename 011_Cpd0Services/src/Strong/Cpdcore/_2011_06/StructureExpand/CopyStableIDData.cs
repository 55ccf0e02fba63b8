using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
    /// <summary>
    /// Structure containing copy stable ID data used in when copying a subset using either 
    ///	'nearest' or 'fresh' stable ID creator options.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/StructureExpand")]
    public class CopyStableIDData
    {
        /// <summary>
        /// The subset being copied
        /// </summary>
        public Cpd0DesignSubsetElement Subset = null;
        /// <summary>
        /// For the case 'FreshStableID' in_CopyStableIDCreatorOption:
        /// Map from stable ID objects attached to Subset to the fresh stable ID strings for the target.
        /// For the case 'NearestStableID' in_CopyStableIDCreatorOption:
        /// Hash from the source stable ID objects in the Subset to the target stable IDs strings that are the 'nearest'
        /// matches (forming the 'path' through the library hierarchy) that satisfy the criteria used to allocate the 
        /// source stable IDs.
        /// Note that stable id making is driven by the libriary hierarchy, and can be used to fetch a stable ID upon 
        ///	returning to the corresponding Library tree node.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(string))]
            public Hashtable CopyStableIDMap = new Hashtable();
    }
}
