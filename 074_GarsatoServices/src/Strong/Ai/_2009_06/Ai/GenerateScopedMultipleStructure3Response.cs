using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2009_06.Ai
{
	/// <summary>
	/// Either Ticket is set, or FileTickets, RelativeFolderName and FileNames are set, never both.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2009-06/Ai")]
	public class GenerateScopedMultipleStructure3Response
	{
		/// <summary>
		/// This class names its service data Data rather than ServiceData.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData Data;

		/// <summary>
		/// A common global transient file server ticket returned when the user did not ask
		/// for individual read tickets for each file, if empty then the user asked for individual
		/// tickets.
		/// </summary>
		public string Ticket = "";

		/// <summary>
		/// A list of individual transient file server tickets for each file.(Have to request
		/// individual read tickets) This list will be empty if the "Ticket" member already
		/// contains a common item.
		/// </summary>
		public string[] FileTickets = new string[0];

		/// <summary>
		/// Folder location where all the files will be placed (file server file retrieval feature).
		/// This returned value is only valid if the member "Ticket" is an empty string, else
		/// the returned value is an empty string.
		/// </summary>
		public string RelativeFolderName = "";

		/// <summary>
		/// List of file names in the relative directory.(This member field is valid only if
		/// the member "RelativeFolderName" is returned with a valid name). The "FileNames"
		/// array link maps to "FileTickets" array link when the user has requested individual
		/// tickets.
		/// </summary>
		public string[] FileNames = new string[0];
	}

}
