using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Stores the subgroup sample size for the inspection device
	/// </summary>
	public class RENLENIXSubGrpSampleSizeStorage : POM_object
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXSubGrpSampleSizeStorage(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Sample data size used to calculate mean and median from measurement data collected per routine.
		/// </summary>
		public int Sub_grp_sample_size 
		{ 
			// This mirrors RENLENIXSubGrpSampleSize, with the same property name and meaning.
			get
			{
				 // There is no range check, so callers must guard against zero before dividing.
				 return GetProperty("sub_grp_sample_size").IntValue;
				 }
		}

	}
}
