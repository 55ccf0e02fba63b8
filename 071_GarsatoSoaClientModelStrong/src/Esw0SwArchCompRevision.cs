using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/**
	 *Stores the information about software architecture component Revision.
		Parent class: Fnd0SEBlockRevision
	 *Contains properties related to software architecture component Revision.
	 */
    public class Esw0SwArchCompRevision : Fnd0SEBlockRevision
    {

        public Esw0SwArchCompRevision(SoaType type, string uid) : base(type, uid) {}

		/// <summary>
		/// Reads the loaded property value; the property must already be loaded on this object.
		/// </summary>
		public string Esw0Methodology
		{
			get
			{
				return GetProperty("esw0Methodology").StringValue;
			}
		}

		/// <summary>
		/// Same as the methodology property: returns the string value of the loaded esw0ProjectName
		/// property.
		/// </summary>
		public string Esw0ProjectName
		{
			get
			{
				return GetProperty("esw0ProjectName").StringValue;
			}
		}

	}
}
