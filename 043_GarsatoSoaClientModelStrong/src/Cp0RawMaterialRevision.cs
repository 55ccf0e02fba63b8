/*
 * Declares Cp0RawMaterial over RawMaterial and Cp0RawMaterialRevision over RawMaterialRevision;
 * the revision exposes three double properties and one string property, each fetched through
 * GetProperty under its own name on every read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client.Model;
	
    public class Cp0RawMaterial : RawMaterial
	{
		public Cp0RawMaterial(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0RawMaterialRevision : RawMaterialRevision
	{
		public Cp0RawMaterialRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public double Cp0DefrostTime
		{
			get
			{
				return GetProperty("cp0DefrostTime").DoubleValue;
			}
		}

		public string Cp0ERPId
		{
			get
			{
				// This is the one string-typed property, so it reads StringValue where the others
				// read DoubleValue.
				return GetProperty("cp0ERPId").StringValue;
			}
		}

		public double Cp0RollLength
		{
			get
			{
				return GetProperty("cp0RollLength").DoubleValue;
			}
		}

		public double Cp0RollWidth
		{
			get
			{
				return GetProperty("cp0RollWidth").DoubleValue;
			}
		}
	}
}
