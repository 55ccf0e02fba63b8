using Garsato.Services.Strong.Ai._2006_03.Ai;
using Garsato.Services.Strong.Ai._2007_12.Ai;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Ai._2008_06.Ai
{
	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2008-06/Ai")]
	public interface Ai
    {
		/// <summary>
		/// Starts generating a monolithic JT for the given starting node, using the given
		/// item and revision ids, configuration and options.
		/// The response holds the file ticket, the log file ticket, the request object
		/// and its current state.
		/// </summary>
		 BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt(ApplicationRef StartingNode, string ItemId, string RevId, 
			Garsato.Services.Strong.Ai._2007_12.Ai.Configuration2 Config, GenerateMonolithicJtOptions Options, int ServerMode);


		/// <summary>
		///  Finishes the monolithic JT generation for the given request object.
		///  The response holds the file ticket, the log file ticket and the current state.
		/// </summary>
		 EndGenerateMonolithicJtResponse EndGenerateMonolithicJt(ModelObject Request, int ServerMode);


		/// <summary>
		///	To be used only for internal testing. A maximum of two strings can be input/output.
		///	The meaning of the strings is private
		///	to the communication between the caller and called and is entirely dependent on
		///	the user defined invoke implementation.
		/// </summary>
		 string Invoke( string MethodName, string StrIn);
		
	}
}
