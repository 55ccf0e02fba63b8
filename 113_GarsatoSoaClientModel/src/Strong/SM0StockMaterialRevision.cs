using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0StockMaterialRevision type and allows access to all of its
    /// properties.<br/>
    /// Hierarchy: <br/>
    /// ItemRevision -&gt; SM0StockMaterialRevision
    /// </summary>
    public class SM0StockMaterialRevision : ItemRevision
    {
        /// <summary>
        /// Constructs a SM0StockMaterialRevision object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0StockMaterialRevision.</param>
        /// <param name="uid">UID for SM0StockMaterialRevision.</param>
        public SM0StockMaterialRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
		
        /// <summary>
        /// Gets the cached value of the int property sm0shelf_life_qty.
        /// Call GetPropertiesUnchecked on the SM0StockMaterialRevision containing this property before
        /// calling <br/> this method.
        /// </summary>
        public System.Int32 Sm0shelf_life_qty
		{
			// Shelf life is split into an integer count here and a unit string in the next
			// property, so both are needed to read a duration.
			get {return base.GetProperty("sm0shelf_life_qty").IntValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the String property sm0shelf_life_unit.
        /// Call GetPropertiesUnchecked on the SM0StockMaterialRevision containing this property before
        /// calling <br/> this method.
        /// </summary>
        public System.String Sm0shelf_life_unit
		{
			// This is plain cached text with no conversion; callers interpret the unit themselves.
			get {return base.GetProperty("sm0shelf_life_unit").StringValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the int property sm0default_qty.
        /// Call GetPropertiesUnchecked on the SM0StockMaterialRevision containing this property before
        /// calling <br/> this method.
        /// </summary>
        public System.Int32 Sm0default_qty
		{
			// The default quantity belongs to the revision, not to the made-from relation, so it
			// can differ from the stock quantity recorded there.
			get {return base.GetProperty("sm0default_qty").IntValue;}
		}
    }
}
