using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterialRevisionMaster type and allows access to all of its
    /// properties.
    /// <br/>
    /// Hierarchy: <br/>
    /// ItemRevision_Master -&gt; SM0StockMaterialRevisionMaster
    /// </summary>
    public class SM0StockMaterialRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Constructs a SM0StockMaterialRevisionMaster object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterialRevisionMaster.</param>
        /// <param name="uid">UID for SM0StockMaterialRevisionMaster.</param>
        public SM0StockMaterialRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
    }
}
