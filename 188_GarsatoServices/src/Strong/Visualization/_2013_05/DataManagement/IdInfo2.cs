using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2013_05.DataManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2013-05/DataManagement")] 
    public class IdInfo2
    {
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Item Item = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String Operation = "";
        /// <summary>
        ///  @generated
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String),
                        ValueType = typeof(System.String))]
        public System.Collections.Hashtable IdAdditionalInfo = new System.Collections.Hashtable();
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String StructureMode = "";
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String ClientId = "";
    }
}
