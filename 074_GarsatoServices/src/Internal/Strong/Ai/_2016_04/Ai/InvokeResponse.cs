/*
 * Holds the result of the 2016-04 Invoke2 call: the service data and the XML output string. The
 * output starts as an empty string, so it reads as "" rather than null when it is never filled.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Ai._2016_04.Ai
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2016-04/Ai")]
	public class InvokeResponse
	{
		public ServiceData Data; //<xs:element maxOccurs="1" minOccurs="1" name="svcData" type="base:ServiceData"/>
		public string XmlOut = ""; //<xsd:element name="xmlOut" type="xsd:string" minOccurs='1' maxOccurs='1' nillable="false"/>
    }
}
