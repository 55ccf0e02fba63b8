using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterialMasterS type and allows access to all of its
    /// properties.
    /// <br/>
    /// Hierarchy: <br/>
    /// ItemMaster -&gt; SM0StockMaterialMasterS
    /// </summary>
    public class SM0StockMaterialMasterS : ItemMaster
    {
        /// <summary>
        /// Constructs a SM0StockMaterialMasterS object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterialMasterS.</param>
        /// <param name="uid">UID for SM0StockMaterialMasterS.</param>
        public SM0StockMaterialMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
    }
}
