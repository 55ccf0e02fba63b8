/*
 * Wraps a server object of type name "Processor", built through its base Item constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  Processor object.
	/// </summary>
	public class Processor : Item
	{
		public Processor(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
