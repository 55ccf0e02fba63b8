using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Struct that captures the list of data records in the format of strings.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class Row
	{
		///<summary> 
		/// Value for each cell - cell[0], cell[1].... cell[r].
		///</summary>
		public string[] Value = new string[0];

		///<summary> 
		/// Captures the Client's unique ID to identify the response for this Row because the service does not
		/// guarantee that the response for the array of inputs will maintain the same order as that of the inputs.
		///</summary>
		public string ClientID = "";
	}
}
