using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2011_06.Realization;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.Realization
{
	/// <summary>
	/// Includes: 
	/// Operations to create/update "Include" subsets.
	/// Operations to realize "Include" subsets.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/Realization")]
	public interface Realization
	{

		/// <summary>
		/// This operation is Deprecated because it is not 4GD compliant. Please use 
		/// the operation 'UpdateSubsetsContent' of interface 'RealizationService'. This 
		/// operation is 4GD-aware but also has some restriction as described in 'WHAT's 
		/// NEXT' section of the wiki. Please refer to 'UpdateSubsetsContent' documentation to take 
		/// care of all the usage of this operation.
		/// </summary>
		[Obsolete("As of Garsato 11.2.3, operation 'updateWorksetSubsetContent' is deprecated. Please use the replacement operation 'updateSubsetsContent'.")]
		UpdateWorksetSubsetContentResponse UpdateWorksetSubsetContent(UpdateWorksetSubsetContentInfo[] Input);
	}

}
