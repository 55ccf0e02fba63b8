using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations to create/update DesignSubsets under a CPD0DesignContext or WorkingsetRevision.
	/// 
	/// Operations to create/update DesignFeatures for a given design object.
	/// 
	/// Operations to find the Product Configurations for a given Moficiation list.
	/// 
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	public interface DataManagement
	{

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
		/// Creates/Updates the design subsets as directed by the input. All design subsets are created 
		/// under the given design context revision or Workingset revision. This operation will return a map of client Ids and the created
		/// design subsets (where both subset and simpleProduct are returned under the same client ID
		/// in the response map).
		/// If this operation is called for an existing design context revision, then it updates the design
		/// subsets and also adds the new ones to the existing design context.
		/// </summary>
		CreateOrUpdateDesignSubsetResponse CreateOrUpdateDesignSubsets(DesignSubsetsInfo[] SubsetInfos);

		/// <summary>
		/// This operation takes a map of (Product Name, Product Object), and maps a 3 column table
		/// to those product names. This operation also provides the Logical Variant, which contains the list of
		/// Key Value pairs of <variator option set, variator>, for each translated product name,
		/// thereby enabling the user to design with the right CAD data, based on the variations the 
		/// design has.
		/// 
		/// </summary>
		VariantCriteriaResponse GetProductConfigurations(string ProductName, string ProductNameSpace);
	}

}
