namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * This currently is used internally by Garsato.  You should not access this object. 
	 * 
	 * @version	Garsato 10.1.4
	 */
	public class Lbr0ApplicationData : Lbr0SpecificationElement
	{
		/// <summary>
		/// Exposes a flag, a usage string and two string arrays, each returned exactly as the
		/// server property gives them.
		/// </summary>
		public Lbr0ApplicationData(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		public bool Lbr0IsGlobal
		{
			get { return GetProperty("lbr0IsGlobal").BoolValue; }
		}

		public System.String Lbr0Usage
		{
			get { return GetProperty("lbr0Usage").StringValue; }
		}

		public System.String[] Lbr0Names
		{
			get { return GetProperty("lbr0Names").StringArrayValue; }
		}

		/// <summary>
		/// This array is read separately from the names array. No code here checks that the two
		/// arrays have the same length or that their entries line up.
		/// </summary>
		public System.String[] Lbr0Values
		{
			get { return GetProperty("lbr0Values").StringArrayValue; }
		}
	}
}
