using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0DesignElement objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0DesignElement for inherited properties of designelements.
	/// <br/>
	/// </remarks>
	public class Cpd0DesignElement : Cpd0DesignModelElement
	{
		/// <summary>
		/// Constructor for Cpd0DesignElement.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0DesignElement( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute holds the Design Element's thumbnail image dataset.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Cpd0thumbnail_ds
		{
			get
			{
				return GetProperty("cpd0thumbnail_ds").ModelObjectValue;
			}
		}

		/// <summary>
		/// Reference to Subset Definition (internal, client does not need to know).
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0where_partitioned
		{
			get
			{
				// The result holds plain model objects, one per referenced subset definition, and
				// may be empty.
				return GetProperty("cpd0where_partitioned").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This property indicates whether source model object is not latest.
		/// </summary>
		public System.Boolean Cpd0source_not_latest
		{
			get
			{
				return GetProperty("cpd0source_not_latest").BoolValue;
			}
		}

		/// <summary>
		/// Indicate business logic (update run) detected changes, a sync happened, a cursor refresh is 
		/// required.
		/// </summary>
		public System.Boolean Cpd0structure_requires_sync
		{
			get
			{
				// When true, a client cursor refresh is expected before the structure is read
				// again.
				return GetProperty("cpd0structure_requires_sync").BoolValue;
			}
		}

		/// <summary>
		/// This property indicates whether source model object is frozen.
		/// </summary>
		public System.Boolean Cpd0source_frozen
		{
			get
			{
				return GetProperty("cpd0source_frozen").BoolValue;
			}
		}

		/// <summary>
		/// This includes both Design Control Elements and Design Features, so it's not a real source mapping 
		/// anymore.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0subordinates
		{
			get
			{
				// The array mixes design control elements and design features, so callers must
				// check each element's type.
				return GetProperty("cpd0subordinates").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This property external geom cut dataset.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0GeometricCut
		{
			get
			{
				// This property name starts with a capital C, unlike the other properties of this
				// class.
				return GetProperty("Cpd0GeometricCut").ModelObjectArrayValue;
			}
		}

	}
}
