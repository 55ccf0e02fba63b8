/*
 * Holds the request and response classes for the GlobalAlternate contract, each tagged with the
 * same XMLNamespace value as its methods. GlobalAlternateListInput and
 * PreferredGlobalAlternateInput are passed in. GlobalAlternateResponse comes back holding a
 * ServiceData and an array of GlobalAlternateList.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2007_06.GlobalAlternate {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
	public class GlobalAlternateList {
		/// <summary>
		/// Starts as an empty array, not null, so code can loop over it without a null check unless
		/// something assigns null.
		/// </summary>
		public Item[] GlobalAlternates = new Item[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
	public class GlobalAlternateListInput {
		public Item Item = null;
		/// <summary>
		/// Item defaults to null while GAltItems defaults to an empty array, so an unset instance
		/// carries no item and zero alternates.
		/// </summary>
		public Item[] GAltItems = new Item[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
	public class GlobalAlternateResponse {
		public ServiceData ServiceData = null;
		/// <summary>
		/// Like the other arrays here, it starts empty, so a response built without results still
		/// has a zero-length array.
		/// </summary>
		public GlobalAlternateList[] GlobalAlternateLists = new GlobalAlternateList[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2007-06/GlobalAlternate")]
	public class PreferredGlobalAlternateInput {
		public Item Item = null;
		public Item GAltItem = null;
	}
}
