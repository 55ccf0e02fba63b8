/*
 * Declares the partition management service: reading partition hierarchies, members, schemes and
 * placements, and updating children, parents and members. Each operation takes an array of inputs;
 * GetSchemesInModel is the one that takes model objects directly rather than input structures.
 * PersistDynamicMembers and UpdateChildrenOrParents return ServiceData alone, and the other eight
 * return a response holding ServiceData plus an Output array.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public interface PartitionManagement
    {
		/// <summary>
		/// Superseded by GetChildren in the newer interface, which takes GetChildrenBulkInputInfo
		/// but returns this same GetChildrenResponse type.
		/// </summary>
		[Obsolete("As of Garsato 10.1.3, use the getChildren operation from the _2014_12 namespace.")]
		GetChildrenResponse GetChildren(GetChildrenInputInfo[] Inputs);

		[Obsolete("As of Garsato 10.1.3, use the getMembers operation from the _2014_12 namespace.")]
		GetMembersResponse GetMembers(GetMembersInputInfo[] Inputs);

		/// <summary>
		/// As of Garsato 11.5, as of Garsato 11.5, use the getParents operation from the _2018_06 namespace.
		/// </summary>
		[Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the getParents operation from the _2018_06 namespace.")]
		GetParentsResponse GetParents(GetParentsInputInfo[] Inputs);

		GetPartitionsResponse GetPartitions(GetPartitionsInputInfo[] Input);

		GetSchemesInModelResponse GetSchemesInModel(Mdl0ApplicationModel[] Inputs);

		GetTopLevelPartitionsResponse GetTopLevelPartitions(GetTopLevelPartitionsInputInfo[] Inputs);

		ServiceData PersistDynamicMembers(PersistDynamicMembersInputInfo[] Inputs);

		ServiceData UpdateChildrenOrParents(UpdateChildrenOrParentsInputInfo[] Inputs);

		/// <summary>
		/// Per-member failures come back as FailedMemberErrorStruct entries in
		/// UpdateMembersOutputInfo.MemberErrorVector.
		/// </summary>
		UpdateMembersResponse UpdateMembers(UpdateMembersInputInfo[] Inputs);

		/// <summary>
		/// As of Garsato 11.5, as of Garsato 11.5, use the wherePartitioned2 operation from the _2018_06 namespace.
		/// </summary>
		[Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the wherePartitioned2 operation from the _2018_06 namespace.")]
		WherePartitionedResponse WherePartitioned(WherePartitionedInputInfo[] Inputs);

    }
}
