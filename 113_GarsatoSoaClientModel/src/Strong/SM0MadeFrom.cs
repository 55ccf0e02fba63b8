using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// This class represents the SM0MadeFrom type and allows access to all of its properties.<br/>
    /// Hierarchy: <br/>
    /// ImanRelation -&gt; SM0MadeFrom
    /// </summary>
    public class SM0MadeFrom : ImanRelation
    {
        /// <summary>
        /// Constructs a SM0MadeFrom object with the specified type and UID.
        /// </summary>
        /// <param name="type">SoaType for SM0MadeFrom.</param>
        /// <param name="uid">UID for SM0MadeFrom.</param>
        public SM0MadeFrom(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}
		
        /// <summary>
        /// Gets the cached value of the double property cut_length.
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling <br/>
        /// this method.
        /// </summary>
        public System.Double Sm0cut_length
		{
			// All getters read the client-side property cache and make no server call, so the
			// property must already be loaded on this object.
			get {return base.GetProperty("sm0cut_length").DoubleValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the double property cut_thickness.
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling <br/>
        /// this method.
        /// </summary>
        public System.Double Sm0cut_thickness
		{
			// Thickness, width and wall thickness are read as doubles with no unit conversion in
			// this class.
			get {return base.GetProperty("sm0cut_thickness").DoubleValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the double property cut_width.
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling <br/>
        /// this method.
        /// </summary>
        public System.Double Sm0cut_width
		{
			get {return base.GetProperty("sm0cut_width").DoubleValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the int property stock_quantity.
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling <br/>
        /// this method.
        /// </summary>
        public System.Int32 Sm0stock_quantity
		{
			// The stock quantity is a whole number; the value returned is the cached int as
			// stored.
			get {return base.GetProperty("sm0stock_quantity").IntValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the property uom.
        /// <br/>
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling this method.
        /// </summary>   
        public UnitOfMeasure Sm0uom
		{
			// The cast throws InvalidCastException if the referenced object is not a
			// UnitOfMeasure, and passes through a null reference as null.
			get {return (UnitOfMeasure)base.GetProperty("sm0uom").ModelObjectValue;}
		}
		
        /// <summary>
        /// Gets the cached value of the double property cut_wall_thickness.
        /// Call GetPropertiesUnchecked on the SM0MadeFrom containing this property before calling <br/>
        /// this method.
        /// </summary>
        public System.Double Sm0cutWallThickness
		{
			// The server property name uses camel case, unlike the underscore names of the other
			// cut dimensions, so the string must stay exactly as written.
			get {return base.GetProperty("sm0cutWallThickness").DoubleValue;}
		}
    }
}
