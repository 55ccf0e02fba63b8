using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand
{
	/// <summary>
	/// Recursive tree node. ChildPartitionGroups nests further groups, so consumers must walk the
	/// tree rather than reading one level.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/StructureExpand")]
	 public class PartitionGroup
	{
		/// <summary>
		/// Indicates if this Partition Group is root or not.
		/// </summary>
		public bool IsRootPartition = default;
		/// <summary>
		/// Indicates the group elements in this group.
		/// List of Mdl0ModelElement  
		/// </summary>
		public Mdl0ModelElement[] Members = new Mdl0ModelElement[0];
		/// <summary>
		/// Indicates the corresponding partition which grouped these the elements
		/// </summary>
		public Ptn0Partition Partition = null;
		/// <summary>
		/// Indicates the corresponding child groups of structures.
		/// Objects Of Type: PartitionGroup  
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2017_05.StructureExpand.PartitionGroup[] ChildPartitionGroups = new PartitionGroup[0];
	}
}
