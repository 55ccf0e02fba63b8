using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0FoodSafetyTest.
	/// </summary>
	public class Cpm0FoodSafetyTest : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. This class reads cpm0Target as a String, while
		/// Cpm0GenericTest reads the same key as a Double.
		/// </summary>
		public Cpm0FoodSafetyTest(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0OrganismName.
		/// </summary>
		public String Cpm0OrganismName 
		{
			get 
			{
				return  base.GetProperty("cpm0OrganismName").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Target.
		/// </summary>
		public String Cpm0Target 
		{
			get 
			{
				// The value is read through StringValue. Changing this accessor to DoubleValue
				// would not match how this class defines the property.
				return  base.GetProperty("cpm0Target").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0SampleSize.
		/// </summary>
		public Double Cpm0SampleSize 
		{
			get 
			{
				return  base.GetProperty("cpm0SampleSize").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Method.
		/// </summary>
		public String Cpm0Method 
		{
			get 
			{
				return  base.GetProperty("cpm0Method").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0COA.
		/// </summary>
		public Boolean Cpm0COA 
		{
			get 
			{
				return  base.GetProperty("cpm0COA").BoolValue;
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
