using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0Datum objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0Datum.
	/// <br/>
	/// </remarks>
	public class Cpd0Datum : Cpd0DesignFeature
	{
		/// <summary>
		/// Constructor for Cpd0Datum.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0Datum( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute determines if the Datum has translational motion in the x-direction.
		/// </summary>
		public System.Boolean Cpd0controls_in_x_direction
		{
			get
			{
				// The three controls_in flags are independent, so any combination, including none,
				// can be set.
				return GetProperty("cpd0controls_in_x_direction").BoolValue;
			}
		}

		/// <summary>
		/// This attribute determines if the Datum has translational motion in the y-direction.
		/// </summary>
		public System.Boolean Cpd0controls_in_y_direction
		{
			get
			{
				return GetProperty("cpd0controls_in_y_direction").BoolValue;
			}
		}

		/// <summary>
		/// This attribute determines if the Datum has translational motion in the z-direction.
		/// </summary>
		public System.Boolean Cpd0controls_in_z_direction
		{
			get
			{
				return GetProperty("cpd0controls_in_z_direction").BoolValue;
			}
		}

		/// <summary>
		/// This attribute holds the datum's source model object.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Cpd0ShapeDesignRevision Cpd0source_object
		{
			get
			{
				// The cast throws if the source is not a Cpd0ShapeDesignRevision.
				return (Cpd0ShapeDesignRevision) GetProperty("cpd0source_object").ModelObjectValue;
			}
		}

		/// <summary>
		/// This attribute is the controlling direction.
		/// </summary>
		public System.String Cpd0control_direction
		{
			get
			{
				// The direction is a string and is not derived from the three boolean flags here.
				return GetProperty("cpd0control_direction").StringValue;
			}
		}

		/// <summary>
		/// This attribute indicates the name of this section plane upon loading to JT.
		/// </summary>
		public System.String Cpd0section_plane_name
		{
			get
			{
				return GetProperty("cpd0section_plane_name").StringValue;
			}
		}

		/// <summary>
		/// This attribute is the x-component of the normal of the section plane for the Datum.
		/// </summary>
		public System.Double Cpd0plane_normal_x
		{
			get
			{
				// The three normal components are read separately; nothing here normalizes them or
				// checks that they are not all zero.
				return GetProperty("cpd0plane_normal_x").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute is the y-component of the normal of the section plane for the Datum.
		/// </summary>
		public System.Double Cpd0plane_normal_y
		{
			get
			{
				return GetProperty("cpd0plane_normal_y").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute is the z-component of the normal of the section plane for the Datum.
		/// </summary>
		public System.Double Cpd0plane_normal_z
		{
			get
			{
				return GetProperty("cpd0plane_normal_z").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute is the x-component of the direction vector along the Datum's axis of rotation for 
		/// the section plane for the Datum. This attribute is null if the Datum is a pin, as it doesn't 
		/// have an axis of rotation.
		/// </summary>
		public System.Double Cpd0axis_direction_x
		{
			get
			{
				// The summary says this is null for a pin, but DoubleValue returns a double, so a
				// pin yields whatever the library gives for an unset double, not null.
				return GetProperty("cpd0axis_direction_x").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute is the y-component of the direction vector along the Datum's axis of rotation for 
		/// the section plane for the Datum. This attribute is null if the Datum is a pin, as it doesn't 
		/// have an axis of rotation.
		/// </summary>
		public System.Double Cpd0axis_direction_y
		{
			get
			{
				return GetProperty("cpd0axis_direction_y").DoubleValue;
			}
		}

		/// <summary>
		/// This property indicates whether derived datum based on original.
		/// </summary>
		public System.String Cpd0derived
		{
			get
			{
				// This is a string flag, not a bool, so callers must compare its text.
				return GetProperty("cpd0derived").StringValue;
			}
		}

		/// <summary>
		/// This attribute is the z-component of the direction vector along the Datum's axis of rotation for 
		/// the section plane for the Datum. This attribute is null if the Datum is a pin, as it doesn't 
		/// have an axis of rotation.
		/// </summary>
		public System.Double Cpd0axis_direction_z
		{
			get
			{
				return GetProperty("cpd0axis_direction_z").DoubleValue;
			}
		}

		/// <summary>
		/// This attribute specifies the positions of the joint in local coordinate system.
		/// </summary>
		public System.Double[] Cpd0position
		{
			get
			{
				// The array length is not checked here; callers must not assume three entries.
				return GetProperty("cpd0position").DoubleArrayValue;
			}
		}

	}
}
