using System;
using Garsato.Services.Strong.Ai._2006_03.Ai;
using Garsato.Services.Internal.Strong.Ai._2008_06.Ai;
using Garsato.Services.Internal.Strong.Ai._2016_03.Ai;
using Garsato.Services.Internal.Strong.Ai._2016_04.Ai;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Internal.Strong.Ai
{
	/// <summary>
	/// Service Stub class that implements the Ai service. This interface
	/// defines the application service interface that supports related
	/// C/C++ SOA clients (navigator, vis, ugm).
	/// </summary>
	public abstract class AiService : Garsato.Services.Internal.Strong.Ai._2008_06.Ai.Ai, Garsato.Services.Internal.Strong.Ai._2016_03.Ai.Ai, Garsato.Services.Internal.Strong.Ai._2016_04.Ai.Ai
    {
		/// <summary>
		///	Returns a concrete implementation of the ai service interface. The binding of the 
		///	implementation is determined by the binding of the connection.
		/// </summary>
		public static AiService getService(Connection connection)
		{
			// Binding names are compared without regard to case; only REST is handled.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// A new stub is created on each call.
				return new AiRestBindingStub(connection);
			}
			else
			{
				// Any binding other than REST throws here.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		
		
		/// <summary>
		/// Implemented by the binding stub.
		/// </summary>
		public abstract BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt( ApplicationRef StartingNode, string ItemId, string RevId, Garsato.Services.Strong.Ai._2007_12.Ai.Configuration2 Config, GenerateMonolithicJtOptions Options, int ServerMode);


		/// <summary>
		/// Implemented by the binding stub.
		/// </summary>
		public abstract EndGenerateMonolithicJtResponse EndGenerateMonolithicJt( ModelObject Request, int ServerMode);
		
		
		/// <summary>
		/// Implemented by the binding stub.
		/// </summary>
		public abstract string Invoke( string MethodName, string StrIn);


		/// <summary>
		/// Implemented by the binding stub.
		/// </summary>
		public abstract GetAITypesResponse GetApplicationInterfaceTypes( string[] SpecificTypeNames);


		/// <summary>
		/// Implemented by the binding stub.
		/// </summary>
		public abstract InvokeResponse Invoke2( string MethodName, string XmlIn);
    }
}
