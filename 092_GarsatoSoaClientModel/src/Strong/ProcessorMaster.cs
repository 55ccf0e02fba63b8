/*
 * Typed wrapper for the "ProcessorMaster" type name; it adds nothing to POM_object and only
 * forwards type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  ProcessorMaster object.
	/// </summary>
	public class ProcessorMaster : POM_object
	{
		public ProcessorMaster(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
