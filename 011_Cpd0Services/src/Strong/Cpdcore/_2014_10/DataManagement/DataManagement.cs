using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations to create/update DesignElements under design context.
	/// 
	/// Operations to substitute a  Reuse design element
	/// 
	/// Operations to substitute a ShapeDesignElement
	/// 
	/// Operations to create/update DesignFeatures.
	/// 
	/// Operation to search parts, partinstances, designedelements based on the search criteria, this operation 
	/// also searches CPD0DesignContext and workingSetRevision of given DesignContext.
	/// 
	/// Operations to create and update the DesignSubset under ProductContext.
	/// 
	/// operations to create/update the Model Instances under any model
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// This operation creates/updates Design Elements for a given design object under a design context.
		/// Support for creating compound LDEs introduced.
		/// This operation supports compound structure.
		/// </summary>
		Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(CreateOrUpdateDesignElementsInfo Input);

		/// <summary>
		/// This operation will create/updates design features under a given design object, and to create/update
		/// design element(s) under a featurecreated under a design object.
		/// 
		/// This API takes a client Id and a array of features that needs to be created.This API returns
		/// a map with created and updated objects (Both design elements and design features will be
		/// returned in this response map).
		/// This API will also not create the same feature on the same design object again if the feature
		/// already exists. API returns the existing feature model Object back to the response map.
		/// This operation is CAD Agnostic.
		/// </summary>
		Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(DesignFeatureInfo[] FeatureInfos);

		/// <summary>
		/// This operation creates/updates Design Subset(s) for a given design context objects.
		/// Input for this operation could contain Preferred/Optional child designs.This operation creates/updates
		/// Preferred/optional design elements as well.
		/// </summary>
		CreateOrUpdateDesignSubsetElementsResponse2 CreateOrUpdateDesignSubsetElements2(DesignSubsetElementInfo2[] SubsetInfos);

		/// <summary>
		/// This operation has two separate functionalities currently. 
		/// 
		/// 1) Updates the MasterInstance structure coordinates if this method is called under a AssemblyRevision if properly set on the
		/// ModelToModelInstantiationInfo.createMaster flag.
		/// 
		/// 2) Update the ModelInstance coordinates if this method is called under a 3DModelInstance if properly set on the ModelToModelInstantiationInfo.createMaster
		/// flag.
		/// </summary>
		ModelToModelInstantiationResponse CreateOrUpdateModelToModelInstantiation(ModelToModelInstantiationInfo InstantiationInfo);
	}

}
