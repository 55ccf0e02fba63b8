using System;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is the strongly model type class(structure) for Fdp0WorkOrderMaster.
	/// </summary>
	public class Fdp0WorkOrderMaster :  MEProcess_Master 
	{

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The type of this object.</param>
		/// <param name="uid">The uid for this object.</param>
		public Fdp0WorkOrderMaster ( Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
	}
}
