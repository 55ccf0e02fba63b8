namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0EngObjDefRevMasterS ***********
	 */
	public class Aed0EngObjDefRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Passes the type and uid to ItemVersionMaster. This class adds no attributes of its own.
		/// </summary>
		public Aed0EngObjDefRevMasterS(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
