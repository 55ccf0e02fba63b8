/*
 * Typed view of a "Processor Revision" object, an ItemRevision subclass. Each getter looks up an
 * esp0-prefixed property name through GetProperty on every access, with nothing cached, and
 * returns its StringValue or BoolValue. The names differ from the master forms: linked maps to
 * esp0isLinkedToNetwork, and hardware architecture maps to esp0processingArchitecture.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	///  Processor_Revision object.
	/// </summary>
	public class Processor_Revision : ItemRevision
	{
		public Processor_Revision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}


		public string Esp0byteOrder 
		{
			get
			{
				return GetProperty("esp0byteOrder").StringValue;
			}
		}


		public string Esp0processingArchitecture 
		{
			get
			{
				return GetProperty("esp0processingArchitecture").StringValue;
			}
		}


		public bool Esp0isGateway 
		{
			get
			{
				return GetProperty("esp0isGateway").BoolValue;
			}
		}


		public bool Esp0isLinkedToNetwork 
		{
			get
			{
				return GetProperty("esp0isLinkedToNetwork").BoolValue;
			}
		}


		public string Esp0memoryType 
		{
			get
			{
				return GetProperty("esp0memoryType").StringValue;
			}
		}


		public bool Esp0isProgrammableInService 
		{
			get
			{
				return GetProperty("esp0isProgrammableInService").BoolValue;
			}
		}
	}
}
