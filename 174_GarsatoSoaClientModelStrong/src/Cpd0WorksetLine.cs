namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0WorksetLine business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0WorksetLine : ImanItemLine
	{
		public Cpd0WorksetLine(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0areSubsetsVisible property on a Cpd0WorksetLine. 
		 * 
		 * @return property value.
		 */
		public bool Cpd0areSubsetsVisible
		{
			get
			{
				// Non-nullable bool, so an unset value reads as false.
				return GetProperty("cpd0areSubsetsVisible").BoolValue;
			}
		}
	}
}
