/*
 * Form subclass registered as "Processor Revision Master" that exposes the same six properties,
 * with identical server names, as ProcessorRevMasterStorage. Each getter fetches the named
 * property through GetProperty on every read and returns its string or boolean value, so renaming
 * a server property means editing both classes.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  Processor_Revision_Master object.
	/// </summary>
	public class Processor_Revision_Master : Form
	{
		public Processor_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}


		public string MemoryType 
		{
			get
			{
				return GetProperty("memoryType").StringValue;
			}
		}


		public bool ProgrammableInService 
		{
			get
			{
				return GetProperty("programmableInService").BoolValue;
			}
		}


		public string ByteOrder 
		{
			get
			{
				return GetProperty("byteOrder").StringValue;
			}
		}


		public string Hw_architecture 
		{
			get
			{
				return GetProperty("hw_architecture").StringValue;
			}
		}


		public bool Linked 
		{
			get
			{
				return GetProperty("linked").BoolValue;
			}
		}


		public bool IsGateway 
		{
			get
			{
				return GetProperty("isGateway").BoolValue;
			}
		}
	}
}
