using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;

namespace Garsato.Services.Strong.Ai._2007_12.Ai
{
	//<xs:complexType name="Configuration">
	/// <summary>
	/// Configuration Data Structure
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2007-12/Ai")]
	public class Configuration2
	{
		/// <summary>
		/// Indicates if the default revision rule (objectInstance) is used.
		/// If false, uses the rulename or id.
		/// </summary>
		public bool UseDefaultRevisionRule; /*<xs:element name="useDefaultRevisionRule" type="xs:boolean"/>*/

		/// <summary>
		/// name of the revision rule used for configuration purposes. 
		/// Leave this blank to use the currently active revision rule 
		/// on the server or on the client, depending on the process being run.
		/// </summary>
		public string RevRuleName = ""; /*<xs:element name="revRuleName">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>      */

		/// <summary>
		/// ApplicationRef of the variant rule used for configuration purposes. 
		/// Leave this blank to use the currently active variant 
		/// rule on the server or on the client, depending on the process being run.
		/// </summary>
		public ApplicationRef VariantRule = new ApplicationRef(); /*<xs:element name="variantRule" type="tnsAi:ApplicationRef"/>*/

		/// <summary>
		/// ApplicationRef of the binding variant rule used for configuration purposes. 
		/// </summary>
		public ApplicationRef ConfiguringObject = new ApplicationRef(); /*<xs:element name="configuringObject" type="tnsAi:ApplicationRef"/>          */

		/// <summary>
		/// Lists of contexts related to the present variant rule
		/// </summary>
		public ApplicationRef[] RelatedContexts = new ApplicationRef[]{}; /*<xs:element name="relatedContexts" type="tnsAi:ApplicationRef"/>*/ 
	}

	/// <summary>
	/// Result of GenerateScopedMultipleStructure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2007-12/Ai")]
	public class GenerateScopedMultipleStructureResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		
		/// <summary>
		/// A transient file ticket directory. It can be used to create tickets for 
		/// uploading files from Garsato to the client in 
		/// other concurrent requests.
		/// </summary>
		public string Ticket = ""; /*<xs:element name="ticket" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}

	/// <summary>
	/// Result of GenerateScopedSyncRequest.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2007-12/Ai")]
	public class GenerateScopedSyncRequestResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// The created request; null until the response is filled in.
		/// </summary>
		public RequestObject Request = null; //<xs:element name="request" type="MSG0:Ai0RequestObject"/>
	}

	/// <summary>
	/// Top lines to traverse, with the configuration applied to all of them.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2007-12/Ai")]
	public class ObjectsWithConfig
	{
		/// <summary>
		/// An array of top line Ids for structure traversal.
		/// </summary>
		public ApplicationRef[] Apprefs = new ApplicationRef[]{}; /*<xs:element name="apprefs" type="tnsAi:ApplicationRef"/>*/
		
		/// <summary>
		/// Configuration data structure. 
		/// </summary>
		public Configuration2 Config = new Configuration2(); /*<xs:element name="config" type="tnsAi:Configuration"/>*/
	}

	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2007-12/Ai")]
	public interface Ai
	{
		/// <summary>
		/// Kept for existing callers; marked obsolete with a warning only, not an error.
		/// </summary>
		[Obsolete("As of Garsato 8.0.1, use generateScopedMultipleStructure2 (if the transfermode is not exporting files to disk), or generateScopedMultipleStructure3 (if the transfermode is export files to disk on server side - closure rule: ImanFile:*:original_file_name:DO).", false)]
		GenerateScopedMultipleStructureResponse GenerateScopedMultipleStructure( AppInterface AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

		/// <summary>
		/// Creates a scoped sync request on AiObject for the given objects and their
		/// configurations.
		/// </summary>
		GenerateScopedSyncRequestResponse GenerateScopedSyncRequest( AppInterface AiObject, ObjectsWithConfig[] ObjectsToProcess, RequestDetail RequestDetail);
	}
}
