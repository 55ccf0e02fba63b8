using System.Xml.Serialization;

namespace Mdc0.Services.Strong.Mdconnectivity._2017_11.MDConnectivity
{
	///<summary>
	/// Struct carrying for CreateOrUpdateElementGroups operation
	/// This structure is used to create the 'Element group' in which this structure will receive inputs of  Element groups which are need to create/update on Garsato.
	/// Element groups are made up of ordered and conditional element groups. An ordered element group is a path in the logical networkwithout branches such as a conductor of electrical signal, or conductor for AC or DC power. An ordered group can contain ordered groups and/or conditional groups.
	///</summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdc0.com/Schemas/MDConnectivity/2017-11/MDConnectivity")]
	public class ElementGroupInputInfo2
	{
		/// <summary>
		/// This holds conditional element group information.
		/// Created non-null by default, so a conditional group entry is always sent even when only
		/// ordered groups are filled.
		/// </summary>
		public Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ConditionalElementGroupInfo ConditionalElementGroups = new Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.ConditionalElementGroupInfo();

		/// <summary>
		/// This holds list of OrderedElementGroupInfo data.
		/// </summary>
		public Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.OrderedElementGroupInfo[] OrderedElementGroups = new Mdc0.Services.Strong.Mdconnectivity._2014_10.MDConnectivity.OrderedElementGroupInfo[0];

		/// <summary>
		/// Null unless set; the 2014-10 input has no partition field.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Ptn0Partition Partition = null;
	}
}
