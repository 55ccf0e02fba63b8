/*
 * Identifies a partition by four strings: partition id, scheme type, model id and model type, each
 * starting empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2014_12.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2014-12/PartitionManagement")]
	public class PartitionIdentifier
	{
		public System.String PartitionID = ""; //KEEP
		public System.String PartitionSchemeType = ""; //KEEP
		public System.String ModelID = ""; //KEEP
		public System.String ModelType = ""; //KEEP
	}
}
