using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This RENLENIXSubGrpSampleSize form holds the subgroup sample size label of the feature that is used for
	/// subgrouping (classification) of measurement based on actual physical process of the part.
	/// </summary>
	public class RENLENIXSubGrpSampleSize : Form
	{
		/// <summary>
				/// Parameterized constructor for classes extending from this class.
				/// </summary>
				/// <param name="type"> SoaType object reference</param>
				/// <param name="uid"> UID string reference</param>
				public RENLENIXSubGrpSampleSize(SoaType type, String uid) : base(type, uid)
		{
		}
		
		/// <summary>
		/// Sample data size used to calculate mean and median for measurement data collected per routine.
		/// </summary>
		public int Sub_grp_sample_size 
		{ 
			// This is the number of readings in each subgroup. For example, a size of 5 over 20
			// readings gives 4 subgroups, each with its own mean and median.
			get
			{
				 // The value is returned unchecked. A zero or negative size is not rejected here
				 // and would leave no valid subgroup for a caller that divides by it.
				 return GetProperty("sub_grp_sample_size").IntValue;
				 }
		}

	}
}
