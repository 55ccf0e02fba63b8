/*
 * Typed wrapper over a server business object that exposes a category string and a root flag, each
 * read by key through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0CabinetDesignElement ***********
	 */
	public class Aed0CabinetDesignElement : Cpd0DesignElement
	{
		public Aed0CabinetDesignElement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0Category
		{
			get
			{
				return GetProperty("aed0Category").StringValue;
			}
		}

		public bool Aed0IsRoot
		{
			get
			{
				return GetProperty("aed0IsRoot").BoolValue;
			}
		}

	}
}
