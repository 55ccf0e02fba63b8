using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Reports._2007_01.CrfReports
{
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Reports/2007-01/CrfReports")]
	public class TransientFileTicketInfo
    {
		/// <summary>
		/// Filename with path on server side for file already loaded to server.
		/// </summary>
		public TransientFileInfo TransientFileInfo = new TransientFileInfo();
		/// <summary>
		/// File ticket to upload or download files.
		/// </summary>
		public string Ticket = "";
    }
}
