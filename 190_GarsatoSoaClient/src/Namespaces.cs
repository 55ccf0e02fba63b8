// Namespaces the parts import that hold no type this library needs; declared here so the imports resolve.
namespace Garsato.Schema.Xml
{
}

namespace Garsato.Schema.Xml.Bmf
{
}

namespace Garsato.Schemas.Services
{
}

namespace Garsato.Schemas.Soa._2006_03.Base
{
}

namespace Garsato.Schemas.Soa._2006_03.Metamodel
{
}

namespace Garsato.Soa.Client.AuditLogging
{
}

namespace Garsato.Soa.Client.Core.Strong
{
}

namespace Garsato.Soa.Client.LiveUpdate
{
}

namespace Garsato.Soa.Client.Proxy
{
}

namespace Garsato.Soa.Client.Strong
{
}

namespace Garsato.Soa.Client.Util
{
}

namespace Garsato.Soa.Common
{
}

namespace Garsato.Soa.Common.Util
{
}

namespace Garsato.Soa.Data
{
}

namespace Garsato.Soa.Exceptions.Strong
{
}

namespace Garsato.Soa.FileManagement
{
}

namespace Garsato.Soa.Helpers
{
}

namespace Garsato.Soa.Internal.Bindings
{
}

namespace Garsato.Soa.Internal.Client.Exceptions
{
}

namespace Garsato.Soa.Internal.Client.Framework
{
}

namespace Garsato.Soa.Internal.Client.Helpers
{
}

namespace Garsato.Soa.Internal.Client.Info
{
}

namespace Garsato.Soa.Internal.Client.Model.CreateObjectInput
{
}

namespace Garsato.Soa.Internal.Client.Model.LiveUpdate
{
}

namespace Garsato.Soa.Internal.Client.Model.LocalObjects
{
}

namespace Garsato.Soa.Internal.Client.Model.Strong
{
}

namespace Garsato.Soa.Internal.Client.Parse.FaultReader
{
}

namespace Garsato.Soa.Internal.Client.Parse.JSON
{
}

namespace Garsato.Soa.Internal.Client.Parse.Loose
{
}

namespace Garsato.Soa.Internal.Client.Parse.ResponseData
{
}

namespace Garsato.Soa.Internal.Client.Parse.SOAP
{
}

namespace Garsato.Soa.Internal.Client.Parse.Serialize
{
}

namespace Garsato.Soa.Internal.Client.Parse.Strict
{
}

namespace Garsato.Soa.Internal.Client.Parse.Tokenizer
{
}

namespace Garsato.Soa.Internal.Client.Parse.XML
{
}

namespace Garsato.Soa.Internal.Client.Parse.Xml
{
}

namespace Garsato.Soa.Internal.Client.Parse.xmlsoap.org.wsdl.XmlSchema
{
}

namespace Garsato.Soa.Internal.Client.Serialization
{
}

namespace Garsato.Soa.Internal.Client.Serialization.Encode
{
}

namespace Garsato.Soa.Internal.Client.Serialize
{
}

namespace Garsato.Soa.Internal.Client.Services
{
}

namespace Garsato.Soa.Internal.Client.SoaResources
{
}

namespace Garsato.Soa.Internal.Client.Soap
{
}

namespace Garsato.Soa.Internal.Client.SoapTransport
{
}

namespace Garsato.Soa.Internal.Client.Stream
{
}

namespace Garsato.Soa.Internal.Client.Transport.Http
{
}

namespace Garsato.Soa.Internal.Client.Util
{
}

namespace Garsato.Soa.Internal.Client.Xmlbinding
{
}

namespace Garsato.Soa.Internal.Common
{
}

namespace Garsato.Soa.Internal.Common.ErrorHandling
{
}

namespace Garsato.Soa.Internal.Common.ExceptionTranslator
{
}

namespace Garsato.Soa.Internal.Common.Exceptions
{
}

namespace Garsato.Soa.Internal.Common.Logger
{
}

namespace Garsato.Soa.Internal.Common.Serialization
{
}

namespace Garsato.Soa.Internal.Common.Thirdparty
{
}

namespace Garsato.Soa.Internal.Exceptions
{
}

namespace Garsato.Soa.Internal.Exceptions.ExceptionData
{
}

namespace Garsato.Soa.Internal.Helpers
{
}

namespace Garsato.Soa.Internal.Server
{
}

namespace Garsato.Soa.Internal.Stream
{
}

namespace Garsato.Soa.Internal.Stub
{
}

namespace Garsato.Soa.Meta
{
}

namespace Garsato.Soa.Serialization
{
}

namespace Garsato.Soa.SoaFault
{
}

namespace Garsato.Soa.SoaUtil
{
}

namespace Garsato.Soa.Soap.Internal.Client.Parse
{
}

namespace Garsato.Soa.Soap.WSS.Security.Utility
{
}

namespace Garsato.Soa.Util
{
}

namespace Garsato.SoaIntersect.RestClient
{
}
