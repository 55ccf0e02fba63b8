using System ;
using Garsato.Soa;
using Garsato.Soa.Client ;
using Garsato.Soa.Client.Model ;
using Garsato.Soa.Client.Model.Strong ;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains type information for Cpd0DesignFeature objects.
	/// </summary>
	/// <remarks>
	/// <br/><br/>
	/// <b>Structure Reconciliation Definition</b><br/><br/>
	/// <b>Version:</b><br/>
	/// 9000.0.0.0 - <br/><br/>
	/// <b>Usage:</b><br/>
	/// Use Cpd0DesignFeature for Design element features (Bead/Spot...)
	/// <br/>
	/// </remarks>
	public class Cpd0DesignFeature : Mdl0PositionedModelElement
	{
		/// <summary>
		/// Constructor for Cpd0DesignFeature.
		/// </summary>
		/// <param name="type">
		/// SoaType for the object.
		/// </param>
		/// <param name="uid">
		/// UID of the object.
		/// </param>
		public Cpd0DesignFeature( Garsato.Soa.Client.Model.SoaType type, string uid ) : base( type, uid )
		{
		}

		/// <summary>
		/// This attribute identifies the id of the feature.
		/// </summary>
		public System.String Cpd0design_feature_id
		{
			get
			{
				// The id comes from the server as a string.
				return GetProperty("cpd0design_feature_id").StringValue;
			}
		}

		/// <summary>
		/// Connected Element .
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0ConnectedElement
		{
			get
			{
				// The property name is capitalized to match the relation type name
				// Cpd0ConnectedElement; the array lists the related objects.
				return GetProperty("Cpd0ConnectedElement").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Associated Dataset.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Cpd0AssociatedDatasetRel
		{
			get
			{
				// The property name matches the relation type Cpd0AssociatedDatasetRel and is
				// spelled with a capital C.
				return GetProperty("Cpd0AssociatedDatasetRel").ModelObjectArrayValue;
			}
		}

	}
}
