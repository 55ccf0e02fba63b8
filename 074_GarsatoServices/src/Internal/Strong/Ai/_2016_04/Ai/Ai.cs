using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Ai._2016_04.Ai
{
	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2016-04/Ai")]
	public interface Ai
    {
		/// <summary>
		/// This operation can be used to call any internal service and provide the XML input and get back the XML output.
		/// The methodName to be specified is of the format - ServiceName|OperationName|OperationVersion|InterfaceName|InterfaceVersion
		/// This is mostly useful during migration so that if a caller is not yet ready to directly call the new service , 
		/// they can use this operation as a proxy until they complete the migration.
		/// 
		/// Also - C/C++ clients can use the same operation to call internal services until the same have been exposed on the public SOA dispatcher.
		/// </summary>
		InvokeResponse Invoke2( string MethodName, string XmlIn);
		
	}
}
