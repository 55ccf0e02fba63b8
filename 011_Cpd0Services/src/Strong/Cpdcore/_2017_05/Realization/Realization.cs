using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2017_05.Realization;

namespace Cpd0.Services.Strong.Cpdcore._2017_05.Realization
{
	/// <summary>
	/// Includes: 
	/// 
	/// Operations to create/update “include” subsets.
	/// 
	/// Operations to realize “include” subsets.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/Realization")]
	public interface Realization
	{

		/// <summary>
		/// This operation realizes/updates the content of the input subsets (Subset|CillSubset|DzrSubset).
		/// </summary>
		SubsetContentsResponse UpdateSubsetsContent(SubsetContentInfo[] SubsetContentInfos);
	}

}
