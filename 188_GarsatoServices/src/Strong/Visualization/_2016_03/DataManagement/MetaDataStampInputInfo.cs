using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2016_03.DataManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2016-03/DataManagement")] 
    public class MetaDataStampInputInfo
    {
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String MetaStampInfoId = "";
        /// <summary>
        ///  @generated
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject StampingContext = null;
        /// <summary>
        ///  @generated
        /// </summary>
        public StampedObjectInfo[] StampedObjects = new StampedObjectInfo[0];
    }
}
