using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement;

namespace Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement
{
	/// <summary>
	/// Includes: 
	/// 
	/// 
	/// Operations to create/update DesignControlElements (as. Managed Steel Cores) under 
	/// WelddesignMasterRevision. 
	/// 
	/// Operations to substitute a  Reuse design element from Garsato Annotations.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2012-06/DataManagement")]
	public interface DataManagement
	{

		/// <summary>
		/// Creates/Updates New/Existing Design Control Element(s) under a DefinitionRevision with 
		/// updates on the ControlElement properties if the input tag value is an existing one.
		/// </summary>
		CreateOrUpdateDesignControlElementsResponse2 CreateOrUpdateDesignControlElements2(Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.DesignControlElementsInfo[] ElementInfos);

		/// <summary>
		/// This operation substitutes a reuse DesignElement with the provided replacement and returns the
		/// updated DesignElement.
		/// 
		/// In the case of a successful substitute, the serviceData will contain the new reuseDesignElement
		/// in the created array and the old reuseDesignElement in the deleted array.
		/// In the case of a partial failure, the service data could contain
		/// both the new reuseDesignElement and ErrorValues in the partialErrors array.  Callers should check the size of the created objects and
		/// handle accordingly (display objects, display errors, etc.).
		/// </summary>
		SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement2(Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.ReuseDesignElementInfo[] SubstituteInfos);
	}

}
