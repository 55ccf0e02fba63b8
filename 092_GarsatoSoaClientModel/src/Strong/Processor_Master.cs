/*
 * Typed wrapper registered under the spaced type name "Processor Master"; it is a Form subclass
 * that adds no members.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  Processor_Master object.
	/// </summary>
	public class Processor_Master : Form
	{
		public Processor_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
