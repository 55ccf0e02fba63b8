using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures the update information for an object.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class PmmObjectUpdateInfoType
	{
		///<summary>
		/// Captures the field names and their values.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable Field = new Hashtable();

		///<summary>
		/// Captures the object's unique ID.
		///</summary>
		public string Tuid = "";

		///<summary>
		/// Captures the client's unique ID.
		///</summary>
		public string ClientID = "";

		///<summary>
		/// Captures the updates of related objects.
		///</summary>
		public RelatedObjectUpdateInfoType[] RelatedObjectUpdate = new RelatedObjectUpdateInfoType[0];
	}
}
