namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * This object represents an Action Set, and holds the Action Definitions.  You should not create this object. It is created after a call to 
	 * saveSpecificationWithActions, and returned to you in the output of that call.
	 */
	public class Lbr0ActionSet : Lbr0SpecificationElement
	{
		/// <summary>
		/// Holds the action definitions and application data of one action set, read from server
		/// properties.
		/// </summary>
		public Lbr0ActionSet(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		public int Lbr0ActionSetType
		{
			get { return GetProperty("lbr0ActionSetType").IntValue; }
		}

		public System.String Lbr0Source
		{
			get { return GetProperty("lbr0Source").StringValue; }
		}

		public System.String Lbr0Target
		{
			get { return GetProperty("lbr0Target").StringValue; }
		}

		/// <summary>
		/// The list is copied into a new typed array on every read. Cache the result instead of
		/// reading it in a loop. Any entry of another type makes CopyTo throw.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Lbr0ActionDefinition[] Lbr0ActionDefinitions
		{
			get {
				System.Collections.IList list = GetProperty("lbr0ActionDefinitions").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.Lbr0ActionDefinition[] arr = new Garsato.Soa.Client.Model.Strong.Lbr0ActionDefinition[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		/// <summary>
		/// This works the same way as the action definitions: a fresh array is made on each read,
		/// and an empty list gives a zero-length array.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Lbr0ApplicationData[] Lbr0ApplicationData
		{
			get {
				System.Collections.IList list = GetProperty("lbr0ApplicationData").ModelObjectListValue;
				Garsato.Soa.Client.Model.Strong.Lbr0ApplicationData[] arr = new Garsato.Soa.Client.Model.Strong.Lbr0ApplicationData[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}
	}
}
