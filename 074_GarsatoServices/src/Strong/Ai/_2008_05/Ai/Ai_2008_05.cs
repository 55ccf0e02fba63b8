using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;

namespace Garsato.Services.Strong.Ai._2008_05.Ai
{
	/// <summary>
	/// Result of GenerateArrangements.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-05/Ai")]
	public class GenerateArrangementsResponse
	{
		/// <summary>
		/// Named ServiceData here, while the other responses call this field Data.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// The file ticket that was generated, containing the arrangement
		/// data (XML files).
		/// </summary>
		public string FileTicket = ""; //<xs:element name="fileTicket">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-05/Ai")]
	public interface Ai
	{
		/// <summary>
		/// Takes the 2006-03 Configuration, not Configuration2, for the revision rule.
		/// </summary>
		GenerateArrangementsResponse GenerateArrangements( ItemRevision ItemRev, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration RevRule, string BvType);
	}
}
