using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2011_02.StructureManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2011-02/StructureManagement")] 
    public class CreateVisSCInfo
    {
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String ClientId = "";
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigContext = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject TopLine = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String[] OccurrencesList = new System.String[0];
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject StaticStructureFile = null;
    }
}
