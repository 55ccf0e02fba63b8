using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_AllergensAdditives.
	/// </summary>
	public class Cpm0Has_AllergensAdditives : Cpm0SpecRelationWithProps
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelationWithProps. Cpm0Has_Additive,
		/// Cpm0Has_Allergen and Cpm0Has_Contaminant all inherit these getters, so a key change here
		/// affects all three.
		/// </summary>
		public Cpm0Has_AllergensAdditives(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Contains.
		/// </summary>
		public Boolean Cpm0Contains 
		{
			get 
			{
				// Cpm0Contains and Cpm0DoesNotContain are read as separate Booleans, and nothing
				// in this class keeps them consistent with each other.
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
		/// Gets this ModelObject's cpm0CrossContact.
		/// </summary>
		public Boolean Cpm0CrossContact 
		{
			get 
			{
				return  base.GetProperty("cpm0CrossContact").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Comment.
		/// </summary>
		public String Cpm0Comment 
		{
			get 
			{
				return  base.GetProperty("cpm0Comment").StringValue;
			}
		}


	}

}
