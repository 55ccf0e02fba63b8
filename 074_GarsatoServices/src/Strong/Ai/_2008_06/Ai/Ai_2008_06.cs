using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using Garsato.Services.Strong.Ai._2007_12.Ai;
using ServiceException = Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException;

namespace Garsato.Services.Strong.Ai._2008_06.Ai
{
	/// <summary>
	/// Contains a context pair relationship
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class ConfigurationContextPair
	{
		/// <summary>
		/// Source of the relation pair
		/// </summary>
		public ConfigurationContext Src = null; /*<xs:element name="src" type="MSG0:Ct0ConfigurationContext" minOccurs="0" maxOccurs="1"/>*/

		/// <summary>
		/// The other context of the pair
		/// </summary>
		public ConfigurationContext Other = null; /*<xs:element name="other" type="MSG0:Ct0ConfigurationContext" minOccurs="0" maxOccurs="1"/>*/
	}

	/// <summary>
	/// The 2008-06 configuration; it adds ExistingWindow and has no RelatedContexts.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	/// <summary>
	/// Configuration Data Structure
	/// </summary>
	public class Configuration
	{
		/// <summary>
		/// Indicates if the default revision rule (objectInstance) is used.
		/// If false, uses the rulename or id.
		/// </summary>
		public bool UseDefaultRevisionRule; //<xs:element name="useDefaultRevisionRule" type="xs:boolean"/>

		/// <summary>
		/// Indicates if the default revision rule should be replaced by an existing window.
		/// If ExistingWindow is not null, the configuration will be derived from the existing window.
		/// </summary>
		public BOMWindow ExistingWindow = null; //<xs:element name="existingWindow" type="MSG0:Ap0BOMWindow" minOccurs="0"/>

		/// <summary>
		/// Name of the revision rule used for configuration purposes. 
		/// Leave this blank to use the currently active revision rule 
		/// on the server or on the client, depending on the process being run.
		/// </summary>
		public string RevRuleName = "";  /*<xs:element name="revRuleName" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/

		/// <summary>
		/// ApplicationRef of the variant rule used for configuration purposes. 
		/// Leave this blank to use the currently active variant rule
		/// on the server or on the client, depending on the process being run.
		/// </summary>
		public ApplicationRef VariantRule = new ApplicationRef(); //<xs:element name="variantRule" type="tnsAi:ApplicationRef"/>
		
		/// <summary>
		/// ApplicationRef of the binding variant rule used for configuration purposes. 
		/// Leave this blank to use the currently active variant rule
		/// on the server or on the client, depending on the process being run.
		/// </summary>
		public ApplicationRef ConfiguringObject = new ApplicationRef(); //<xs:element name="configuringObject" type="tnsAi:ApplicationRef"/>
	}

	/// <summary>
	/// Result of GenerateScopedMultipleStructure2.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class GenerateScopedMultipleStructure2Response
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		
		/// <summary>
		/// Transient file ticket directory for this request. 
		/// This is used to create tickets for uploading files.
		/// </summary>
		public string Ticket = "";  /*<xs:element name="ticket" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}

	/// <summary>
	/// Result of GenerateScopedSyncRequest2.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class GenerateScopedSyncRequest2Response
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
	/// The 2008-06 version of ObjectsWithConfig, which adds reference contexts.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class ObjectsWithConfig
	{
		/// <summary>
		/// An array of top line Ids for structure traversal.
		/// </summary>
		public ApplicationRef[] Apprefs = new ApplicationRef[]{}; /*<xs:element name="apprefs" type="tnsAi:ApplicationRef"/>*/
		
		/// <summary>
		/// Configuration data structure. 
		/// </summary>
		public Configuration Config = new Configuration(); /*<xs:element name="config" type="tnsAi:Configuration"/>*/
		
		/// <summary>
		/// An array of Reference Contexts
		/// </summary>
		public ReferenceContext[] RefContexts = new ReferenceContext[]{}; /*<xs:element name="refContexts" type="tnsaim:ReferenceContext" minOccurs="0" maxOccurs="unbounded"/>*/
	}

	/// <summary>
	/// A referencing context: a top line with its own configuration.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2008-06/Ai")]
	public class ReferenceContext
	{
		/// <summary>
		/// Top line item of the AbsOccurrence, which specifies the location of referencing context
		/// </summary>
		public ApplicationRef TopLineObject = new ApplicationRef(); /*<xs:element name="topLineObject" type="tnsAi:ApplicationRef"/>*/

		/// <summary>
		/// Configuration data structure. 
		/// </summary>
		public Configuration Config = new Configuration(); /*<xs:element name="config" type="tnsAi:Configuration"/>*/
	}
}
