using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0CountryOfOrigin.
	/// </summary>
	public class Cpm0CountryOfOrigin : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. It exposes one country string and one primary
		/// flag per object.
		/// </summary>
		public Cpm0CountryOfOrigin(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Country.
		/// </summary>
		public String Cpm0Country 
		{
			get 
			{
				return  base.GetProperty("cpm0Country").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0IsPrimary.
		/// </summary>
		public Boolean Cpm0IsPrimary 
		{
			get 
			{
				return  base.GetProperty("cpm0IsPrimary").BoolValue;
			}
		}


	}

}
