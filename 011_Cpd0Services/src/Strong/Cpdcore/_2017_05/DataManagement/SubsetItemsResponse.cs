using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement
{
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/DataManagement")]
	 public class SubsetItemsResponse
	{
		/// <summary>
		/// Partial failures appear here while SiData still holds the other results.
		/// </summary>
		public ServiceData ServiceData = null;
		/// <summary>
		/// Array of resulting objects, one per item in the input array S
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement.SubsetItemData[] SiData = new SubsetItemData[0];
	}
}
