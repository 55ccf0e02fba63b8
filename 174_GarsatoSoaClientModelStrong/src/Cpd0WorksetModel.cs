namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 * This class is a client side representation of a Cpd0WorksetModel business object in the Garsato server. 
	 *
	 * <br>
	 * <br>
	 * <b>PLEASE DO NOT MODIFY THIS CLASS! CHANGES WILL BE LOST ON A REBUILD OF THE MODEL</b>
	 * <br>
	 */
	public  class Cpd0WorksetModel : POM_object
	{
		public Cpd0WorksetModel(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/**
		 * Gets the cpd0bvr property on a Cpd0WorksetModel. 
		 * 
		 * @return property value. This method may return null.
		 */
		public PSBOMViewRevision Cpd0bvr
		{
			get
			{
				// The cast requires a PSBOMViewRevision; null passes through.
				return (PSBOMViewRevision) GetProperty("cpd0bvr").ModelObjectValue;
			}
		}
	}
}
