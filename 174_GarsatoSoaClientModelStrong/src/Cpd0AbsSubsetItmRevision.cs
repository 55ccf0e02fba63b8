using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0AbsSubsetItmRevision objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0AbsSubsetItmRevision for Data Management to persist Cpd0SubsetDefinition with version rule
	/// <br/>
	/// </remarks>
	public class Cpd0AbsSubsetItmRevision : ItemRevision
	{
		/// <summary>
		/// Constructor for Cpd0AbsSubsetItmRevision.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0AbsSubsetItmRevision( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute is the source model object that was used to create the resolved subset definition.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Mdl0ApplicationModel Cpd0source_object
		{
			// The cast throws InvalidCastException if the server returns an object that is not an
			// Mdl0ApplicationModel; a null reference passes through the cast as null.
			get
			{
				return (Mdl0ApplicationModel) GetProperty("cpd0source_object").ModelObjectValue;
			}
		}

		/// <summary>
		/// Inclusion Mode of Cpd0AbsSubsetItmRevision (True - Whole, False - Partial).
		/// </summary>
		public System.String Cpd0InclusionMode
		{
			// The value is the server's string form; the true and false meanings given above are
			// not parsed to a bool here.
			get
			{
				return GetProperty("cpd0InclusionMode").StringValue;
			}
		}

		/// <summary>
		/// Edit Context of Cpd0AbsSubsetItmRevision.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.WorkspaceObject Cpd0EditContext
		{
			// The cast to WorkspaceObject throws if the referenced object is some other type.
			get
			{
				return (WorkspaceObject) GetProperty("cpd0EditContext").ModelObjectValue;
			}
		}

		/// <summary>
		/// Instance for Object Reference.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Cpd0instance
		{
			// The property names passed to GetProperty are lower camel or snake case and must
			// match the server spelling exactly, not the C# member name.
			get
			{
				return GetProperty("cpd0instance").ModelObjectValue;
			}
		}

		/// <summary>
		/// Configured source Object (Item Revision).
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Cpd0ConfiguredSourceObject
		{
			get
			{
				return GetProperty("cpd0ConfiguredSourceObject").ModelObjectValue;
			}
		}

		/// <summary>
		/// Workset/Subset resuse reference.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Cpd0reuseInput
		{
			get
			{
				return GetProperty("cpd0reuseInput").ModelObjectValue;
			}
		}

		/// <summary>
		/// Report In Where Used (used for MCAD-EDR, there is no BOM, we report Workset/Subset revisions in 
		/// Where Used).
		/// </summary>
		public System.Boolean Cpd0ReportInWhereUsed
		{
			// The value comes from BoolValue, so a property the server leaves unset is read
			// however the library maps empty to bool.
			get
			{
				return GetProperty("cpd0ReportInWhereUsed").BoolValue;
			}
		}

		/// <summary>
		/// This attribute identifies the id of the source object.
		/// </summary>
		public System.String Cpd0source_object_id
		{
			get
			{
				return GetProperty("cpd0source_object_id").StringValue;
			}
		}

		/// <summary>
		/// This attribute identifies the name of the source object.
		/// </summary>
		public System.String Cpd0source_object_name
		{
			get
			{
				return GetProperty("cpd0source_object_name").StringValue;
			}
		}

		/// <summary>
		/// This attribute identifies the type of the source object.
		/// </summary>
		public System.String Cpd0source_object_type
		{
			get
			{
				return GetProperty("cpd0source_object_type").StringValue;
			}
		}

	}
}
