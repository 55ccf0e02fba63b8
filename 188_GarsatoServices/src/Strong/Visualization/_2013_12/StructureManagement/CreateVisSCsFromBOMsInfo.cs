using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2013_12.StructureManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2013-12/StructureManagement")] 
    public class CreateVisSCsFromBOMsInfo
    {
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String ClientId = "";
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMLine[] OccurrencesList = new Garsato.Soa.Client.Model.Strong.BOMLine[0];
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ImanFile StaticStructureFile = null;
        /// <summary>
        ///  @generated
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String),
                        ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable CreateVisSCOptions = new System.Collections.Hashtable();
    }
}
