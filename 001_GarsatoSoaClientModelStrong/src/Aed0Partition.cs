/*
 * Typed partition wrapper adding a template id string and a template-root flag, both read through
 * GetProperty; Aed0PtnDocument and the other Aed0Ptn classes derive from it and inherit both
 * getters.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0Partition ***********
	 */
	public class Aed0Partition : Ptn0Partition
	{
		public Aed0Partition(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0TemplateId
		{
			get
			{
				return GetProperty("aed0TemplateId").StringValue;
			}
		}

		public bool Aed0IsTemplateRoot
		{
			get
			{
				return GetProperty("aed0IsTemplateRoot").BoolValue;
			}
		}

	}
}
