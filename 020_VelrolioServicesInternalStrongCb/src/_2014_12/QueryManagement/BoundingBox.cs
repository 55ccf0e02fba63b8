using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement
{
	///<summary> 
	/// Structure to capture the spatial boundaries as user input, which specifies a search area..
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/QueryManagement")]
	public class BoundingBox
	{
		///<summary> 
		/// Defines the minimum positional range along X-Axis.
		///</summary>
		public double Xmin;

		///<summary> 
		/// Defines the maximum positional range along X-Axis.
		///</summary>
		public double Xmax;

		///<summary> 
		/// Defines the minimum positional range along Y-Axis.
		///</summary>
		public double Ymin;

		///<summary> 
		/// Defines the maximum positional range along Y-Axis.
		///</summary>
		public double Ymax;

		///<summary> 
		/// Defines the minimum positional range along Z-Axis.
		///</summary>
		public double Zmin;

		///<summary> 
		/// Defines the maximum positional range along Z-Axis.
		///</summary>
		public double Zmax;
	}
}
