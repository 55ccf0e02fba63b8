using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterialRevMasterS type and allows access to all of its
    /// properties.
    /// <br/>
    /// Hierarchy: <br/>
    /// ItemVersionMaster -&gt; SM0StockMaterialRevMasterS
    /// </summary>
    public class SM0StockMaterialRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Constructs a SM0StockMaterialRevMasterS object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterialRevMasterS.</param>
        /// <param name="uid">UID for SM0StockMaterialRevMasterS.</param>
        public SM0StockMaterialRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
    }
}
