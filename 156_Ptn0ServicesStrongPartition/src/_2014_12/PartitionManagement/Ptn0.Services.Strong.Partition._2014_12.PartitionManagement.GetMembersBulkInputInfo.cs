/*
 * Input for fetching the members of several partitions under a configuration context, with a
 * content persistence mode string and a graphic-data flag that defaults to false.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class GetMembersBulkInputInfo
	{
		public ConfigurationContext ConfigurationContext = null;
		public Ptn0Partition[] Partitions = new Ptn0Partition[] {};
		public System.String ContentPersistenceMode = ""; //KEEP
		public System.Boolean IsGraphicDataToBeLoaded;
	}
}
