/*
 * Holds the reply to a preview creation: service data, the created preview datasets, and a
 * FileTicket that pairs a filename with its ticket string.
 */
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement
{
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-10/DataManagement")]
	 public class Create4GDPreviewFromMappingResponse
	{
		public ServiceData ServiceData = null;
		public Dataset[] PreviewDatasets = new Dataset[0];
		/// <summary>
		/// Starts as an empty FileTicket rather than null, so Filename and Ticket default to empty
		/// strings.
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement.FileTicket FileTicket = new FileTicket();
	}
	/// <summary>
	///  The FileTicket. 
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2016-10/DataManagement")]
	 public class FileTicket
	{
		///  the fileName 
		public string Filename = "";
		///  the file ticket 
		public string Ticket = "";
	}
}
