/*
 * Read-only typed view of a "ProcessorRevMasterStorage" object. Each property getter calls
 * GetProperty with a fixed server property name on every read and returns its StringValue or
 * BoolValue, so results follow whatever property data the base object holds at that moment. The
 * same six property names appear on Processor_Revision_Master.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  ProcessorRevMasterStorage object.
	/// </summary>
	public class ProcessorRevMasterStorage : POM_object
	{
		public ProcessorRevMasterStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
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
