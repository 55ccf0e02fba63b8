using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0DesignControlElement objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0DesignControlElement.
	/// <br/>
	/// </remarks>
	public class Cpd0DesignControlElement : Mdl0PositionedModelElement
	{
		/// <summary>
		/// Constructor for Cpd0DesignControlElement.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0DesignControlElement( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute holds the Design Control Element's source model object.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignRevision Cpd0source_object
		{
			get
			{
				// The cast throws if the referenced object is not a Cpd0ShapeDesignRevision.
				return (Cpd0ShapeDesignRevision) GetProperty("cpd0source_object").ModelObjectValue;
			}
		}

		/// <summary>
		/// This attribute identifies the Design Control Element's id.
		/// </summary>
		public System.String Cpd0design_control_id
		{
			get
			{
				// This id is separate from the source object id further below.
				return GetProperty("cpd0design_control_id").StringValue;
			}
		}

		/// <summary>
		/// This attribute holds the Design Control Element's source object's name.
		/// </summary>
		public System.String Cpd0source_object_name
		{
			get
			{
				return GetProperty("cpd0source_object_name").StringValue;
			}
		}

		/// <summary>
		/// This attribute holds the Design Control Element's source object's type.
		/// </summary>
		public System.String Cpd0source_object_type
		{
			get
			{
				return GetProperty("cpd0source_object_type").StringValue;
			}
		}

		/// <summary>
		/// This attribute holds the Design Control Element's specifications (actual maybe, cpd0Spec 
		/// supported).
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0source_specifications
		{
			get
			{
				// The result is an array of untyped model objects, so callers must check each
				// element's type.
				return GetProperty("cpd0source_specifications").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This attribute holds the Design Control Element's source object's id.
		/// </summary>
		public System.String Cpd0source_object_id
		{
			get
			{
				// The source id, name and type are stored as separate strings and are not read
				// from Cpd0source_object.
				return GetProperty("cpd0source_object_id").StringValue;
			}
		}

	}
}
