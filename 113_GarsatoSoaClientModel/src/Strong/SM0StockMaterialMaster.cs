using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterialMaster type and allows access to all of its
    /// properties.
    /// <br/>
    /// Hierarchy: <br/>
    /// Item_Master -&gt; SM0StockMaterialMaster
    /// </summary>
    public class SM0StockMaterialMaster : Item_Master
    {
        /// <summary>
        /// Constructs a SM0StockMaterialMaster object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterialMaster.</param>
        /// <param name="uid">UID for SM0StockMaterialMaster.</param>
        public SM0StockMaterialMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
    }
}
