using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterial type and allows access to all of its properties.<br/>
    /// Hierarchy: <br/>
    /// Item -&gt; SM0StockMaterial
    /// </summary>
    public class SM0StockMaterial : Item
    {
        /// <summary>
        /// Constructs a SM0StockMaterial object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterial.</param>
        /// <param name="uid">UID for SM0StockMaterial.</param>
        public SM0StockMaterial(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
    }
}
