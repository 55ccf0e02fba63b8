/*
 * Data holder for the 2015-07 expand schema that pairs a subset with a map from model objects to
 * copy stable ID strings. The map starts empty and the subset starts null.
 */
namespace Rlz0.Services.Strong.Realization._2015_07.ModelStructureExpand
{
    using System;
    using System.Collections;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand")]
    public class CopyStableIDInfo
    {
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(string))]
        public Hashtable CopyStableIDMap = new Hashtable();

        public Rlz0Subset Subset = null;
    }
}
