using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement
{
	/// <summary>
	/// Controls how the server derives the names of new objects from the source name.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement")]
	public class NamingInput
	{
		/// <summary>
		/// When set to true the prefix and suffix will become the same as the source.
		/// true will make the output match the pattern & source + user suffix and prefix.
		/// </summary>
		public bool MatchSourceName = false;
		/// <summary>
		/// the number to start postfixing new names
		/// </summary>
		public int StartNum = 0;
		/// <summary>
		/// The prefix to add to the new Name
		/// </summary>
		public string Prefix = "";
		/// <summary>
		/// The suffix to add to end of the source name
		/// </summary>
		public string Suffix = "";
	}
}
