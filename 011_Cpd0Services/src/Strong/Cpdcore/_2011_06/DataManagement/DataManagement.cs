using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
	/// <summary>
	/// Includes: 
	/// Operations to create/update DesignControlElements (as. Managed Steel Cores) 
	/// under WelddesignMasterRevision.
	/// 
	/// Operations to create/update DesignElements under design context.
	/// 
	/// Operations to substitute a  Reuse design element
	/// 
	/// Operations to substitute a ShapeDesignElement
	/// 
	/// Operations queries related primary/seconday objects .
	/// 
	/// Operations to create/update DesignFeatures.
	/// 
	/// Operation to search parts, partinstances, designedelements based on the search criteria
	/// 
	/// Operations to create and update the DesignSubset under ProductContext.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// This operation has been Deprecated because it is not 4GD compliant. Please use 
		/// the operation CreateOrUpdateDesignControlElements2 from the 2012-06 
		/// namespace.
		/// </summary>
		[Obsolete("As of Garsato 9.1.1, use the createOrUpdateDesignControlElements operation from the _2012_06 namespace.")]
		CreateOrUpdateDesignControlElementsResponse CreateOrUpdateDesignControlElements(DesignControlElementsInfo[] ElementInfos);

		/// <summary>
		/// This operation creates/updates Design Elements for a given design object under a design context.
		/// </summary>
		CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(CreateOrUpdateDesignElementsInfo Input);

		/// <summary>
		/// This operation will create/updates design features under a given design object, and to create/update
		/// design element(s) under a featurecreated under a design object.
		/// 
		/// This API takes a client Id and a array of features that needs to be created.This API returns
		/// a map with created and updated objects (Both design elements and design features will be
		/// returned in this response map).
		/// This API will also not create the same feature on the same design object again if the feature
		/// already exists. API returns the existing feature model Object back to the response map.
		/// </summary>
		CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(DesignFeatureInfo[] FeatureInfos);

		/// <summary>
		/// Creates/Updates the design elements as directed by the input. All design elements are created under
		/// the given design context revision. This operation will return a map of client Ids and the created
		/// design elements (where the logical design elements will be in the response map).
		/// If this operation is called for an existing design context revision, then it updates the design
		/// elements and also adds the new ones to the existing design context.
		/// </summary>
		CreateOrUpdateDesignSubsetElementsResponse CreateOrUpdateDesignSubsetElements(DesignSubsetElementInfo[] SubsetInfos);

		/// <summary>
		/// Takes a configuration context and an array of related-object inputs, and returns the
		/// primary side of each relation. It shares its response type with
		/// QueryRelatedSecondaryObjects.
		/// </summary>
		RelatedObjectsResponse QueryRelatedPrimaryObjects(ConfigurationContext ConfigurationContext, RelatedObjectInput[] InputObjects);

		/// <summary>
		/// Mirror of QueryRelatedPrimaryObjects that returns the secondary side. Only the direction
		/// of the relation query differs.
		/// </summary>
		RelatedObjectsResponse QueryRelatedSecondaryObjects(ConfigurationContext ConfigurationContext, RelatedObjectInput[] InputObjects);

		/// <summary>
		/// This operation has been Deprecated because it is not 4GD compliant. Please use 
		/// SubstituteAsReuseDesignElement2 from the 2012-06 namespace.
		/// </summary>
		SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement(ReuseDesignElementInfo[] SubstituteInfos);

		/// <summary>
		/// This operation substitutes a ShapeDesignElement with the provided replacement and returns the
		/// updated DesignElement.
		/// 
		/// In the case of a successful substitute, the serviceData will contain the new ShapeDesignElement
		/// in the created array and the old ShapeDesignElement in the deleted array.
		/// In the case of a partial failure, the service data could contain
		/// both the new ShapeDesignElement and ErrorValues in the partialErrors array.  Callers should check the size of the created objects and
		/// handle accordingly (display objects, display errors, etc.).
		/// 
		/// </summary>
		SubstituteAsShapeDesignElementResponse SubstituteAsShapeDesignElement(ShapeDesignElementInfo[] SubstituteInfos);
	}

}
