/*
 * Result of ExecuteSearch and FetchNextSearchResults: model elements, partition groups, elements
 * done, estimated elements left, a finished flag and service data. It also carries a cursor of the
 * type StopSearch accepts. Both counts start at 0.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
	public class SearchResponse
	{
		public ModelObject[] ModelElements = new ModelObject[] {};
		public Mdl0SearchCursor SearchCursor = null;
		public PartitionGroup[] PartitionGrps = new PartitionGroup[] {};
		public System.Int32 ElementsDone;
		public System.Int32 EstimatedElementsLeft;
		public System.Boolean IsFinished;
		public ServiceData ServiceData = null;
	}
}
