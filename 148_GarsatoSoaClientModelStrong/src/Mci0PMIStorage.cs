using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Strong class Mci0PMIStorage for type Mci0PMIStorage
	/// </summary>
	public class Mci0PMIStorage : POM_object
	{
		/// <summary>
		/// Registered under "Mci0PMIStorage" and derives directly from POM_object, not from a form
		/// or dataset type.
		/// </summary>
		public Mci0PMIStorage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// The value of the 'Mci0PmiID' attribute.
		/// </summary>
		public string Mci0PmiID
		{
			get 
			{
				// Holds the same two identifiers as Mci0PMI, under the same lower-case property
				// names.
				return GetProperty("mci0PmiID").StringValue;
			}
		}

		/// <summary>
		/// The value of the 'Mci0AccountabilityID' attribute.
		/// </summary>
		public string Mci0AccountabilityID
		{
			get 
			{
				return GetProperty("mci0AccountabilityID").StringValue;
			}
		}
    }
}
