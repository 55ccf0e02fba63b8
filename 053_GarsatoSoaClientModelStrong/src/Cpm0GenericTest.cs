using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0GenericTest.
	/// </summary>
	public class Cpm0GenericTest : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. Cpm0ChemPhysAnal derives from this class, so
		/// changes here reach it too.
		/// </summary>
		public Cpm0GenericTest(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Target.
		/// </summary>
		public Double Cpm0Target 
		{
			get 
			{
				// The target is read as a Double here, unlike the String cpm0Target in
				// Cpm0FoodSafetyTest.
				return  base.GetProperty("cpm0Target").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Min.
		/// </summary>
		public Double Cpm0Min 
		{
			get 
			{
				return  base.GetProperty("cpm0Min").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Max.
		/// </summary>
		public Double Cpm0Max 
		{
			get 
			{
				return  base.GetProperty("cpm0Max").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0UoM.
		/// </summary>
		public UnitOfMeasure Cpm0UoM
		{
			get
			{
				// The cast throws InvalidCastException if cpm0UoM is not a UnitOfMeasure, and a
				// null reference gives null.
				return (UnitOfMeasure)(base.GetProperty("cpm0UoM").ModelObjectValue);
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
