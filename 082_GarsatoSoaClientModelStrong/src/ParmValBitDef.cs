namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a bit definition parameter value instance.
	/// </summary>
	public class ParmValBitDef : ParmVal
	{
		public ParmValBitDef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a vector of bit definitions.
		/// </summary>
		public BitValue[] Values
		{
			get
			{
				// Unlike the Table-based value types, bit definitions come back as a list of
				// BitValue objects.
				System.Collections.IList prop = GetProperty("values").ModelObjectListValue;
				// A new array is returned on each call; an empty property list yields an empty
				// array.
				BitValue[] val = new BitValue[prop.Count];
				prop.CopyTo(val, 0);
				return val;
			}
		}
	}
}
