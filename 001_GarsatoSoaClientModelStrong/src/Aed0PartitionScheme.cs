/*
 * Typed partition-scheme wrapper reading navigation display name, tab icon, tab index and uid keys
 * through GetProperty; the Aed0PtnSch classes derive from it and share these getters.
 */
namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PartitionScheme ***********
	 */
	public class Aed0PartitionScheme : Ptn0PartitionScheme
	{
		public Aed0PartitionScheme(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0NavDisplayName
		{
			get
			{
				return GetProperty("aed0NavDisplayName").StringValue;
			}
		}

		public string Aed0NavTabIcon
		{
			get
			{
				return GetProperty("aed0NavTabIcon").StringValue;
			}
		}

		/// <summary>
		/// The tab index is an int; the other three are strings.
		/// </summary>
		public int Aed0NavTabIndex
		{
			get
			{
				return GetProperty("aed0NavTabIndex").IntValue;
			}
		}

		public string Aed0NavUID
		{
			get
			{
				return GetProperty("aed0NavUID").StringValue;
			}
		}

	}
}
