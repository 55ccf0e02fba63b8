using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0HandlingProperty.
	/// </summary>
	public class Cpm0HandlingProperty : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. Its target, min, max and unit mirror
		/// Cpm0GenericTest but are declared separately.
		/// </summary>
		public Cpm0HandlingProperty(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Target.
		/// </summary>
		public Double Cpm0Target 
		{
			get 
			{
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
				// The cast throws InvalidCastException if the object is not a UnitOfMeasure, and
				// it gives null for a null reference.
				return (UnitOfMeasure)(base.GetProperty("cpm0UoM").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0AttributeName.
		/// </summary>
		public String Cpm0AttributeName 
		{
			get 
			{
				return  base.GetProperty("cpm0AttributeName").StringValue;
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
