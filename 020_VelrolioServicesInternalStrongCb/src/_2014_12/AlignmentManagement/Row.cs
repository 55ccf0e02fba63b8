using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures a data record in the format of strings.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class Row
	{
		///<summary>
		/// Value for each cell.
		///</summary>
		public string[] Value = new string[0];

		///<summary>
		/// Captures the client's unique ID.
		///</summary>
		public string ClientID = "";
	}
}
