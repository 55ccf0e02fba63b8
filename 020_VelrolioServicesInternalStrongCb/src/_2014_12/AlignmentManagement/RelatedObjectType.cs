using System.Collections;

using Garsato.Soa.Internal.Client.Parse;

namespace Velrolio.Services.Internal.Strong.Cbaext._2014_12.AlignmentManagement
{
	///<summary>
	/// Struct that captures a related object and the action to apply to it.
	///</summary>
	[XMLNamespace("http://velrolio.com/Schemas/Internal/ZalvonorExt/2014-12/AlignmentManagement")]
	public class RelatedObjectType
	{
		///<summary>
		/// Captures the action.
		///</summary>
		public string Action = "";

		///<summary>
		/// Captures the object's unique ID.
		///</summary>
		public string Tuid = "";

		///<summary>
		/// Captures the field names and their values.
		///</summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
		public Hashtable Field = new Hashtable();
	}
}
