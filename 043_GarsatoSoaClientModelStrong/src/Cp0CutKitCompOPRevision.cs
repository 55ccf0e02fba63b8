/*
 * Declares Cp0CutKitCompOP over MEOP and Cp0CutKitCompOPRevision over MEOPRevision; the revision
 * adds three read-only double properties, each read through GetProperty by name.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Cp0CutKitCompOP : MEOP
	{
		public Cp0CutKitCompOP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}		
	}

    public class Cp0CutKitCompOPRevision : MEOPRevision
	{
		public Cp0CutKitCompOPRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public double Cp0NestingLength
		{
			get
			{
				// Every read calls GetProperty again; nothing is cached in this class.
				return GetProperty("cp0NestingLength").DoubleValue;
			}
		}

		public double Cp0Waste
		{
			get
			{
				return GetProperty("cp0Waste").DoubleValue;
			}
		}

		public double Cp0Efficiency
		{
			get
			{
				return GetProperty("cp0Efficiency").DoubleValue;
			}
		}
	}
}
