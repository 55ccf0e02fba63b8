/*
 * Input that names partitions by string identifiers instead of object references, with a
 * configuration context and the allowed application model type names.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class GetRealizedPartitionsInputData
	{
		public PartitionIdentifier[] PartitionIdentifiersList = new PartitionIdentifier[] {};
		public ConfigurationContext ConfigurationContext = null;
		public System.String[] AllowedAppModelTypesList = new System.String[] {};
	}
}
