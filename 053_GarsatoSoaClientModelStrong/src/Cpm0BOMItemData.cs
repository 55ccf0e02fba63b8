using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0BOMItemData.
	/// </summary>
	public class Cpm0BOMItemData : Cpm0SpecData
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecData. The quantity getters below each read a
		/// separate stored Double, and this class derives nothing from them.
		/// </summary>
		public Cpm0BOMItemData(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Yield.
		/// </summary>
		public Double Cpm0Yield 
		{
			get 
			{
				return  base.GetProperty("cpm0Yield").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0AssemblyScrap.
		/// </summary>
		public Double Cpm0AssemblyScrap 
		{
			get 
			{
				return  base.GetProperty("cpm0AssemblyScrap").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0MinimumQuantity.
		/// </summary>
		public Double Cpm0MinimumQuantity 
		{
			get 
			{
				return  base.GetProperty("cpm0MinimumQuantity").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0MaximumQuantity.
		/// </summary>
		public Double Cpm0MaximumQuantity 
		{
			get 
			{
				return  base.GetProperty("cpm0MaximumQuantity").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0CalculatedQuantity.
		/// </summary>
		public Double Cpm0CalculatedQuantity 
		{
			get 
			{
				// The calculated quantity is read as a stored value. This class does not compute
				// it from yield, scrap or the conversion factor.
				return  base.GetProperty("cpm0CalculatedQuantity").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0IsFixedQuantity.
		/// </summary>
		public Boolean Cpm0IsFixedQuantity 
		{
			get 
			{
				return  base.GetProperty("cpm0IsFixedQuantity").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0IsMakeUpQuantity.
		/// </summary>
		public Boolean Cpm0IsMakeUpQuantity 
		{
			get 
			{
				return  base.GetProperty("cpm0IsMakeUpQuantity").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0ConversionFactor.
		/// </summary>
		public Double Cpm0ConversionFactor 
		{
			get 
			{
				return  base.GetProperty("cpm0ConversionFactor").DoubleValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0ToUnit.
		/// </summary>
		public UnitOfMeasure Cpm0ToUnit
		{
			get
			{
				// The cast throws InvalidCastException if cpm0ToUnit holds an object that is not a
				// UnitOfMeasure, and a null reference gives null.
				return (UnitOfMeasure)(base.GetProperty("cpm0ToUnit").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Code.
		/// </summary>
		public String Cpm0Code 
		{
			get 
			{
				return  base.GetProperty("cpm0Code").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0InternationalEquivalent.
		/// </summary>
		public String Cpm0InternationalEquivalent 
		{
			get 
			{
				return  base.GetProperty("cpm0InternationalEquivalent").StringValue;
			}
		}


	}

}
