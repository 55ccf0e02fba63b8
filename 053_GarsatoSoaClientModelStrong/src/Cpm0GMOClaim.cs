using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0GMOClaim.
	/// </summary>
	public class Cpm0GMOClaim : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. Each claim flag below is read on its own, and
		/// nothing here checks how they combine.
		/// </summary>
		public Cpm0GMOClaim(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Contains.
		/// </summary>
		public Boolean Cpm0Contains 
		{
			get 
			{
				return  base.GetProperty("cpm0Contains").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0DoesNotContain.
		/// </summary>
		public Boolean Cpm0DoesNotContain 
		{
			get 
			{
				return  base.GetProperty("cpm0DoesNotContain").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0TestedFree.
		/// </summary>
		public Boolean Cpm0TestedFree 
		{
			get 
			{
				return  base.GetProperty("cpm0TestedFree").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0ProteinDNAFree.
		/// </summary>
		public Boolean Cpm0ProteinDNAFree 
		{
			get 
			{
				return  base.GetProperty("cpm0ProteinDNAFree").BoolValue;
			}
		}


	}

}
