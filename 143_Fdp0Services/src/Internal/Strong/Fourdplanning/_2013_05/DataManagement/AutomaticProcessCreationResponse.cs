using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.DataManagement
{
	/// <summary>
	/// Response type for AutomaticProcessCreation.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/DataManagement")]
	public class AutomaticProcessCreationResponse
	{
		/// <summary>
		/// ServiceData has no initializer and stays null until it is filled from the reply.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// ticket to the log file generated from the service (use to download the log)
		/// </summary>
		public string LogFileTicket = "";
		/// <summary>
		/// text of log file - returned only for internal service
		/// </summary>
		public string LogFileName = "";
	}
}
