/*
 * Sends each partition management call to a remote service through the connection's sender, and
 * implements every versioned operation declared by PartitionManagementService in one class. The
 * constructor takes the sender from the connection. Each operation then follows the same steps:
 * push a request id, wrap its input array as the single argument, call Invoke2 with the port name
 * and interface type of the version that defines it, and pop the request id in finally. Most
 * operations rethrow a ServiceException that comes back as the response value, while the rest cast
 * the response directly. The static port name and interface pairs choose which versioned endpoint
 * a call reaches, so overloads that share a name differ in the pair they pass.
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
    ///<summary>PartitionManagementRestBindingStub</summary>
    public class PartitionManagementRestBindingStub : PartitionManagementService
    {
        /// <summary>
        /// Each port name is paired with the interface type on the next line, and Invoke2 receives
        /// both. An operation must pass the name and type of one version, for example
        /// PARTITIONMANAGEMENT_201106_PORT_NAME together with PARTITIONMANAGEMENT_201106_INTERFACE.
        /// </summary>
        private static readonly string PARTITIONMANAGEMENT_201106_PORT_NAME= "Partition-2011-06-PartitionManagement";
        private static readonly Type PARTITIONMANAGEMENT_201106_INTERFACE = typeof(_2011_06.PartitionManagement.PartitionManagement);
        private static readonly string PARTITIONMANAGEMENT_201305_PORT_NAME= "Partition-2013-05-PartitionManagement";
        private static readonly Type PARTITIONMANAGEMENT_201305_INTERFACE = typeof(_2013_05.PartitionManagement.PartitionManagement);
        private static readonly string PARTITIONMANAGEMENT_201412_PORT_NAME= "Partition-2014-12-PartitionManagement";
        private static readonly Type PARTITIONMANAGEMENT_201412_INTERFACE = typeof(_2014_12.PartitionManagement.PartitionManagement);
        private static readonly string PARTITIONMANAGEMENT_201510_PORT_NAME= "Partition-2015-10-PartitionManagement";
        private static readonly Type PARTITIONMANAGEMENT_201510_INTERFACE = typeof(_2015_10.PartitionManagement.PartitionManagement);
        private static readonly string PARTITIONMANAGEMENT_201806_PORT_NAME= "Partition-2018-06-PartitionManagement";
        private static readonly Type PARTITIONMANAGEMENT_201806_INTERFACE = typeof(_2018_06.PartitionManagement.PartitionManagement);
        /// <summary>
        /// Set once in the constructor and used by every operation below, so every call on one stub
        /// goes through the same sender instance for its push, invoke and pop.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender = null;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager = null; 
        private Garsato.Soa.Client.Connection localConnection = null;


        public PartitionManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            // The cast needs the connection's Sender to be the internal Sender type. Any other
            // implementation makes the constructor throw InvalidCastException, so no stub is
            // returned.
            restSender = (Garsato.Soa.Internal.Client.Sender)connection.Sender;
            // Same rule for ModelManager: it must be the internal PopulateModel type, or the
            // constructor throws InvalidCastException.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Runs after the fields are set and before any operation can be called on the new
            // stub.
            StrongObjectFactory.Init();
        }

        [Obsolete("As of Garsato 10.1.3, use the getChildren operation from the _2014_12 namespace.", false)]
        public override GetChildrenResponse GetChildren(GetChildrenInputInfo[] Inputs)
        {
            // The try/finally pairs PushRequestId with PopRequestId. The pop runs even when
            // Invoke2 throws or a returned ServiceException is rethrown, so a failed call never
            // leaves its push unmatched.
            try
            {
                restSender.PushRequestId();
                // The whole input array becomes the single element of arg0. Three inputs give
                // arg0.Length 1, with arg0[0] holding all three, and a null Inputs gives { null },
                // which still has length 1.
                object[] arg0 = { Inputs };
                // Sends the GetChildren operation name with the 2011-06 port and interface. The
                // 2014-12 overload sends the same operation name through a different pair.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetChildren", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                // A ServiceException delivered as the response value is thrown here, so the caller
                // sees it as an exception instead of an InvalidCastException from the cast below.
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetChildrenResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 10.1.3, use the getMembers operation from the _2014_12 namespace.", false)]
        public override GetMembersResponse GetMembers(GetMembersInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Same steps as GetChildren, with the 2011-06 pair. Only the operation name and
                // the response cast change.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetMembers", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetMembersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the getParents operation from the _2018_06 namespace.", false)]
        public override GetParentsResponse GetParents(GetParentsInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // This is the 2011-06 GetParents. The 2018-06 overload takes
                // GetParentBulkInputInfo and returns GetParentsBulkResponse.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetParents", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetParentsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GetPartitionsResponse GetPartitions(GetPartitionsInputInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Input };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetPartitions", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                // The response is cast directly here, with no ServiceException test before the
                // cast.
                return (GetPartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes application models as input instead of an input-info type, but is sent the same
        /// way as the other 2011-06 operations.
        /// </summary>
        public override GetSchemesInModelResponse GetSchemesInModel(Mdl0ApplicationModel[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetSchemesInModel", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetSchemesInModelResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GetTopLevelPartitionsResponse GetTopLevelPartitions(GetTopLevelPartitionsInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // The operation name string must match the method name on the 2011-06 interface
                // passed beside it, because the pair and the name together pick the remote
                // operation.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "GetTopLevelPartitions", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetTopLevelPartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData PersistDynamicMembers(PersistDynamicMembersInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "PersistDynamicMembers", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                // The call yields only a ServiceData, with no operation-specific response type.
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData UpdateChildrenOrParents(UpdateChildrenOrParentsInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "UpdateChildrenOrParents", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                // Like PersistDynamicMembers, the ServiceData is returned as the whole result.
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override UpdateMembersResponse UpdateMembers(UpdateMembersInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "UpdateMembers", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                // ReparentPartition returns this same UpdateMembersResponse type, although it goes
                // to the 2014-12 port.
                return (UpdateMembersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 11.5, as of Garsato 11.5, use the wherePartitioned2 operation from the _2018_06 namespace.", false)]
        public override WherePartitionedResponse WherePartitioned(WherePartitionedInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // WherePartitioned2 takes the same WherePartitionedInputInfo array but goes to the
                // 2018-06 port and returns WherePartitionedResponse2.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201106_PORT_NAME, "WherePartitioned", PARTITIONMANAGEMENT_201106_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (WherePartitionedResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 10.1.3, use the clonePartitions operation from the _2014_12 namespace.", false)]
        public override _2013_05.PartitionManagement.ClonePartitionsResponse ClonePartitions(_2013_05.PartitionManagement.ClonePartitionsInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // First use of the 2013-05 pair. Overload resolution picks this ClonePartitions
                // when the argument is a ClonePartitionsInputInfo array.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201305_PORT_NAME, "ClonePartitions", PARTITIONMANAGEMENT_201305_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (_2013_05.PartitionManagement.ClonePartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData CreateOrUpdateRealizedPartitions(_2013_05.PartitionManagement.CreateOrUpdateRealizedPartitionsInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Sends through the same 2013-05 pair as the ClonePartitions call above, and
                // returns the ServiceData cast.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201305_PORT_NAME, "CreateOrUpdateRealizedPartitions", PARTITIONMANAGEMENT_201305_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2013_05.PartitionManagement.ClonePartitionsResponse ClonePartitions(_2013_05.PartitionManagement.CreateOrUpdateRealizedPartitionsInputInfo[] InputVector)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { InputVector };
                // Chosen for a CreateOrUpdateRealizedPartitionsInputInfo array. It sends
                // ClonePartitions to the 2014-12 port, yet the next cast returns the 2013-05
                // response type, so both ClonePartitions overloads give callers the same result
                // class.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201412_PORT_NAME, "ClonePartitions", PARTITIONMANAGEMENT_201412_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (_2013_05.PartitionManagement.ClonePartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.PartitionManagement.GetChildrenResponse GetChildren(_2014_12.PartitionManagement.GetChildrenBulkInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Bulk variant chosen by the GetChildrenBulkInputInfo argument type. It differs
                // from the 2011-06 GetChildren only in input type and in the port and interface
                // pair, and it returns the same response type.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201412_PORT_NAME, "GetChildren", PARTITIONMANAGEMENT_201412_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetChildrenResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.PartitionManagement.GetMembersResponse GetMembers(_2014_12.PartitionManagement.GetMembersBulkInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Same pattern as the bulk GetChildren: the 2014-12 pair with the 2011-06
                // GetMembersResponse.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201412_PORT_NAME, "GetMembers", PARTITIONMANAGEMENT_201412_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (GetMembersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2014_12.PartitionManagement.GetRealizedPartitionsResponse GetRealizedPartitions(_2014_12.PartitionManagement.GetRealizedPartitionsInputData[] OperationInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { OperationInput };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201412_PORT_NAME, "GetRealizedPartitions", PARTITIONMANAGEMENT_201412_INTERFACE, arg0);
                // The response is cast directly here, with no ServiceException test.
                return (_2014_12.PartitionManagement.GetRealizedPartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.PartitionManagement.UpdateMembersResponse ReparentPartition(_2014_12.PartitionManagement.PartitionReparentingInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Sent through the 2014-12 pair, while the result is read as the 2011-06
                // UpdateMembersResponse.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201412_PORT_NAME, "ReparentPartition", PARTITIONMANAGEMENT_201412_INTERFACE, arg0);
                if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                {
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
                }
                return (_2011_06.PartitionManagement.UpdateMembersResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2015_10.PartitionManagement.GetMappedPartitionsResponse GetMappedPartitions(_2015_10.PartitionManagement.GetMappedPartitionsInputData[] OperationInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { OperationInput };
                // First use of the 2015-10 pair. Like the other two 2015-10 operations, this one
                // casts the response without a ServiceException test.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201510_PORT_NAME, "GetMappedPartitions", PARTITIONMANAGEMENT_201510_INTERFACE, arg0);
                return (_2015_10.PartitionManagement.GetMappedPartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2015_10.PartitionManagement.GetOwningPartitionsResponse GetOwningPartitions(_2015_10.PartitionManagement.GetOwningPartitionsInputData[] OperationInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { OperationInput };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201510_PORT_NAME, "GetOwningPartitions", PARTITIONMANAGEMENT_201510_INTERFACE, arg0);
                // Same 2015-10 pair and direct cast as GetMappedPartitions.
                return (_2015_10.PartitionManagement.GetOwningPartitionsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData UnmapPartitions(_2015_10.PartitionManagement.UnmapPartitionsInputData[] OperationInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { OperationInput };
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201510_PORT_NAME, "UnmapPartitions", PARTITIONMANAGEMENT_201510_INTERFACE, arg0);
                // Returns ServiceData directly from the 2015-10 call.
                return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2018_06.PartitionManagement.GetParentsBulkResponse GetParents(_2018_06.PartitionManagement.GetParentBulkInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // The operation name matches the 2011-06 GetParents, but the 2018-06 pair sends
                // the call to a different port. The overload is picked by the
                // GetParentBulkInputInfo argument type.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201806_PORT_NAME, "GetParents", PARTITIONMANAGEMENT_201806_INTERFACE, arg0);
                return (_2018_06.PartitionManagement.GetParentsBulkResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2018_06.PartitionManagement.WherePartitionedResponse2 WherePartitioned2(_2011_06.PartitionManagement.WherePartitionedInputInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] arg0 = { Inputs };
                // Uses the 2018-06 pair with the 2011-06 input type, and casts the response
                // directly.
                object response = restSender.Invoke2(PARTITIONMANAGEMENT_201806_PORT_NAME, "WherePartitioned2", PARTITIONMANAGEMENT_201806_INTERFACE, arg0);
                return (_2018_06.PartitionManagement.WherePartitionedResponse2)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
