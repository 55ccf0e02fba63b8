using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using Garsato.Services.Strong.Ai._2007_12.Ai;

namespace Garsato.Services.Internal.Strong.Ai._2008_06.Ai
{
	/// <summary>
	/// Result of starting monolithic JT generation; Request identifies the job for
	/// EndGenerateMonolithicJt.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2008-06/Ai")]
	public class BeginGenerateMonolithicJtResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data; //<xs:element maxOccurs="1" minOccurs="1" name="svcData" type="base:ServiceData"/>

		/// <summary>
		/// Used for describing results.
		/// </summary>
		public string Ticket = "";  //<xs:element name="ticket">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>
		/// Used for reporting errors.
		/// </summary>
		public string LogFileticket = "";  //<xs:element name="logFileTicket">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>
		/// Handle to the request object.
		/// </summary>
		public ModelObject Request = null;  //<xs:element name="request" type="MSG0:Ai0RequestObject"/>
		
		/// <summary>
		/// State of the request when the response was created, at most 255 characters.
		/// </summary>
		public string CurrentState = ""; //<xs:element name="currentState">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	/// Result of finishing monolithic JT generation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2008-06/Ai")]
	public class EndGenerateMonolithicJtResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data; //<xs:element maxOccurs="1" minOccurs="1" name="svcData" type="base:ServiceData"/>

		/// <summary>
		/// Used for describing results.
		/// </summary>
		public string Ticket = ""; /*<xs:element name="ticket">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/

		/// <summary>
		/// Used for reporting errors.
		/// </summary>
		public string LogFileticket = ""; /*<xs:element name="logFileTicket">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/

		/// <summary>
		/// Final state of the request, at most 255 characters.
		/// </summary>
		public string CurrentState = ""; /*<xsd:element name="currentState">      <xsd:simpleType>         <xsd:restriction base="xsd:string">            <xsd:maxLength value="255"/>         </xsd:restriction>      </xsd:simpleType>   </xsd:element>*/
	}

	/// <summary>
	/// Options for monolithic JT generation. All fields default to 0 or false.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2008-06/Ai")]
	public class GenerateMonolithicJtOptions
	{
		/// <summary>
		/// If = 1 then the process will not stop on error. Default 0.
		/// </summary>
		public int ContinueOnError; //<xsd:element name="continueOnError" type="xsd:int"/>

		/// <summary>
		/// If = 1 then intermediate nodes of the structure are processed too.
		/// </summary>
		public int ProcessIntermediateNodes;

		/// <summary>
		/// If true, then the operation is performed remotely.
		/// </summary>
		public bool RemoteProcessing; //<xsd:element name="remoteProcessing" type="xsd:boolean"/>
				
		/// <summary>
		/// Time to wait at the server, in seconds.
		/// </summary>
		public int WaitSecondsAtServer; // <xsd:element name="waitSecondsAtServer" type="xsd:int"/>
	}
}
