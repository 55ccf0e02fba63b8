/*
 * Declares the abstract contract for partition management clients across the 2011-06, 2013-05,
 * 2014-12, 2015-10 and 2018-06 interface versions, plus a factory that picks the implementation
 * from the connection's binding. Callers get an instance through getService, which returns the
 * REST stub for a REST binding and throws for any other. Each abstract method maps to one remote
 * operation in that stub.
 */
using System;
using Ptn0.Services.Strong.Partition._2011_06.PartitionManagement;
using Ptn0.Services.Strong.Partition._2013_05.PartitionManagement;
using Ptn0.Services.Strong.Partition._2014_12.PartitionManagement;
using Ptn0.Services.Strong.Partition._2015_10.PartitionManagement;
using Ptn0.Services.Strong.Partition._2018_06.PartitionManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition
{
    /// <summary>
    /// One class implements all five versioned interfaces. Where names repeat across versions
    /// (GetChildren, GetMembers, GetParents, ClonePartitions), the methods are overloads told apart
    /// by parameter type, and each public abstract method satisfies the matching interface member.
    /// </summary>
    public abstract class PartitionManagementService : _2011_06.PartitionManagement.PartitionManagement, _2013_05.PartitionManagement.PartitionManagement, _2014_12.PartitionManagement.PartitionManagement, _2015_10.PartitionManagement.PartitionManagement, _2018_06.PartitionManagement.PartitionManagement
    {
        /// <summary>
        /// Returns a new stub on each call with nothing cached, so two calls give two stubs over
        /// the same connection.
        /// </summary>
        public static PartitionManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides go through ToUpper before Equals, so a binding that differs from
            // SoaConstants.REST only in letter case still selects the REST stub.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new PartitionManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding ends here, with the parameter name connection and the binding
                // text in the message. A null connection or Binding fails earlier, when the
                // condition dereferences it.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Obsolete with false only warns at compile time, so callers still compile against this
        /// method.
        /// </summary>
        [Obsolete("As of Garsato 10.1.3, use the getChildren operation from the _2014_12 namespace.", false)]
        public abstract GetChildrenResponse GetChildren(GetChildrenInputInfo[] Inputs);

        [Obsolete("As of Garsato 10.1.3, use the getMembers operation from the _2014_12 namespace.", false)]
        public abstract GetMembersResponse GetMembers(GetMembersInputInfo[] Inputs);

        [Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the getParents operation from the _2018_06 namespace.", false)]
        public abstract GetParentsResponse GetParents(GetParentsInputInfo[] Inputs);

        public abstract GetPartitionsResponse GetPartitions(GetPartitionsInputInfo[] Input);

        public abstract GetSchemesInModelResponse GetSchemesInModel(Mdl0ApplicationModel[] Inputs);

        public abstract GetTopLevelPartitionsResponse GetTopLevelPartitions(GetTopLevelPartitionsInputInfo[] Inputs);

        public abstract ServiceData PersistDynamicMembers(PersistDynamicMembersInputInfo[] Inputs);

        public abstract ServiceData UpdateChildrenOrParents(UpdateChildrenOrParentsInputInfo[] Inputs);

        public abstract UpdateMembersResponse UpdateMembers(UpdateMembersInputInfo[] Inputs);

        [Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the wherePartitioned2 operation from the _2018_06 namespace.", false)]
        public abstract WherePartitionedResponse WherePartitioned(WherePartitionedInputInfo[] Inputs);

        [Obsolete("As of Garsato 10.1.3, use the clonePartitions operation from the _2014_12 namespace.", false)]
        public abstract _2013_05.PartitionManagement.ClonePartitionsResponse ClonePartitions(_2013_05.PartitionManagement.ClonePartitionsInputInfo[] Inputs);

        public abstract ServiceData CreateOrUpdateRealizedPartitions(_2013_05.PartitionManagement.CreateOrUpdateRealizedPartitionsInputInfo[] Inputs);

        /// <summary>
        /// Shares its name with the method above. The argument's array type,
        /// CreateOrUpdateRealizedPartitionsInputInfo versus ClonePartitionsInputInfo, decides which
        /// of the two is called.
        /// </summary>
        public abstract _2013_05.PartitionManagement.ClonePartitionsResponse ClonePartitions(_2013_05.PartitionManagement.CreateOrUpdateRealizedPartitionsInputInfo[] InputVector);

        public abstract _2011_06.PartitionManagement.GetChildrenResponse GetChildren(_2014_12.PartitionManagement.GetChildrenBulkInputInfo[] Inputs);

        public abstract _2011_06.PartitionManagement.GetMembersResponse GetMembers(_2014_12.PartitionManagement.GetMembersBulkInputInfo[] Inputs);

        public abstract _2014_12.PartitionManagement.GetRealizedPartitionsResponse GetRealizedPartitions(_2014_12.PartitionManagement.GetRealizedPartitionsInputData[] OperationInput);

        public abstract _2011_06.PartitionManagement.UpdateMembersResponse ReparentPartition(_2014_12.PartitionManagement.PartitionReparentingInputInfo[] Inputs);

        public abstract _2015_10.PartitionManagement.GetMappedPartitionsResponse GetMappedPartitions(_2015_10.PartitionManagement.GetMappedPartitionsInputData[] OperationInput);

        public abstract _2015_10.PartitionManagement.GetOwningPartitionsResponse GetOwningPartitions(_2015_10.PartitionManagement.GetOwningPartitionsInputData[] OperationInput);

        public abstract ServiceData UnmapPartitions(_2015_10.PartitionManagement.UnmapPartitionsInputData[] OperationInput);

        public abstract _2018_06.PartitionManagement.GetParentsBulkResponse GetParents(_2018_06.PartitionManagement.GetParentBulkInputInfo[] Inputs);

        /// <summary>
        /// Takes the 2011-06 input type and returns the 2018-06 response, so the same input array
        /// can be passed to either WherePartitioned or WherePartitioned2.
        /// </summary>
        public abstract _2018_06.PartitionManagement.WherePartitionedResponse2 WherePartitioned2(_2011_06.PartitionManagement.WherePartitionedInputInfo[] Inputs);

    }
}
