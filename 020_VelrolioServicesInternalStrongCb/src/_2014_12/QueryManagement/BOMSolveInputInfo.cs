using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Structure to capture RemoteInputType input for BOM Solve service..
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class BOMSolveInputInfo
	{
		///<summary> 
		/// BOM solve criteria. Valid values are: VELROLIO1 and VISMAN.
		///</summary>
		public string Type = "";

		///<summary> 
		/// Denotes if the BOM must be solved for specific product type. Valid values are: CAR and TRUCK..
		///</summary>
		public string ProductType = "";

		///<summary> 
		/// Denotes the vehicle type.
		///</summary>
		public string VehicleLine = "";

		///<summary> 
		/// Denotes the model expression to apply.
		///</summary>
		public string ModelExpression = "";

		///<summary> 
		/// Denotes the model option to apply.
		///</summary>
		public string ModelOption = "";
	}
}
