/*
 * Implements the structure verification service over a REST binding by handing each operation to
 * the connection's Sender. The constructor copies the Sender and model manager out of a Connection
 * and runs StrongObjectFactory.Init, and only after that can the operation methods be called. Each
 * operation follows one pattern: push a request id, pack its parameters into an object array, call
 * Invoke2 with a port name, the operation name and an interface type, cast the result to its
 * response type, and pop the request id in a finally block. The port name and interface type come
 * from static pairs keyed by a version such as 2014-12, and each operation uses the pair whose
 * version matches its response type's namespace.
 */
#pragma warning disable 1591

using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    public class StructureVerificationRestBindingStub : StructureVerificationService
    {

		/// <summary>
		/// Each port name is paired with the interface type on the next line, and both are passed
		/// together to Invoke2. A new version needs both a name and a type, and the operations that
		/// belong to it must reference that pair and not a neighbouring one.
		/// </summary>
		private static readonly String STRUCTUREVERIFICATION_201202_PORT_NAME = "Internal-StructureManagement-2012-02-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201202_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.StructureVerification);
		private static readonly String STRUCTUREVERIFICATION_201209_PORT_NAME = "Internal-StructureManagement-2012-09-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201209_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.StructureVerification);
		private static readonly String STRUCTUREVERIFICATION_201412_PORT_NAME = "Internal-StructureManagement-2014-12-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201412_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.StructureVerification);
		private static readonly String STRUCTUREVERIFICATION_201603_PORT_NAME = "Internal-StructureManagement-2016-03-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201603_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.StructureVerification);
		private static readonly String STRUCTUREVERIFICATION_201705_PORT_NAME = "Internal-StructureManagement-2017-05-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification.StructureVerification);
		private static readonly String STRUCTUREVERIFICATION_201811_PORT_NAME = "Internal-StructureManagement-2018-11-StructureVerification";
		private static readonly Type STRUCTUREVERIFICATION_201811_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification.StructureVerification);

        /// <summary>
        /// Taken from the connection at construction and shared by every operation; all pushes,
        /// invokes and pops go through this one Sender.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Runs once per stub instance, so StructureVerificationService.getService runs
        /// StrongObjectFactory.Init again each time it builds a stub.
        /// </summary>
        public StructureVerificationRestBindingStub(Connection connection) : base()
        {
            localConnection = connection;

            restSender = connection.Sender;

            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails before any operation can run.
            modelManager = (PopulateModel)connection.ModelManager;

		    // Runs after the fields are set and before the stub is returned, so the factory has
		    // been initialised before the first Invoke2 call.
		    StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sent on the 2012-02 port, as its response type is in the _2012_02 namespace; the
        /// criteria object goes as the second argument.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines2[] EquivalentObjects, Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria2 ComparisonCriteria) 
        {
            try
            {
                // Pushed before the try body can throw, and every path out of the try reaches the
                // matching pop in finally.
                restSender.PushRequestId();
                // Parameters go in their declared order, and Invoke2 receives them only by
                // position, so reordering this array changes what each argument is sent as.
                object[] args = new object[]{EquivalentObjects, ComparisonCriteria};
                
                // If Invoke2 returns an object of another type, the cast throws
                // InvalidCastException; the finally block still pops the request id.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201202_PORT_NAME, "GetActivitiesComparisonDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201202_INTERFACE, args);
            }
            finally
            {
                // Runs on success and on any exception, keeping pushes and pops balanced so a
                // failed call leaves no extra request id behind.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes plain ModelObject arrays, not versioned structures; the source and target arrays
        /// are sent as two separate arguments, not merged.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.ToolRequirementComparisonResult GetToolRequirementComparisonDetails(Garsato.Soa.Client.Model.ModelObject[] SourceObjects, Garsato.Soa.Client.Model.ModelObject[] TargetObjects) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{SourceObjects, TargetObjects};
                
                // The operation name string is fixed and independent of the C# method name, so
                // renaming this method does not change what is requested.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification.ToolRequirementComparisonResult)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201202_PORT_NAME, "GetToolRequirementComparisonDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201202_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// The only operation on the 2012-09 port.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.GetValidCriteriaResponse GetValidCriteria(Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.ValidCriteriaInput[] Inputscope) 
        {
            try
            {
                restSender.PushRequestId();
                // Wrapping the array in a new object array makes it a single argument; passing
                // Inputscope itself as args would let the array covariance of C# treat each
                // ValidCriteriaInput as a separate argument.
                object[] args = new object[]{Inputscope};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification.GetValidCriteriaResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201209_PORT_NAME, "GetValidCriteria", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201209_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// First of six operations that share the 2014-12 port; each takes a single array, which is
        /// wrapped as one element of args as in GetValidCriteria.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdatePropagationDetailsIn[] Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "CreateOrUpdatePropagationDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same 2014-12 port as CreateOrUpdatePropagationDetails; only the operation name and the
        /// input and response types differ.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdateReviewStatusIn[] Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "CreateOrUpdateReviewStatus", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent on the 2014-12 port with one FindReviewStatusIn array as its only argument.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.FindReviewStatusResponse FindReviewStatus(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.FindReviewStatusIn[] Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.FindReviewStatusResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "FindReviewStatus", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The operation name is GetPropertyPropagationStatusDetails even though the input and
        /// response type names shorten it to GetProp.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetPropPropagationStatusDetailsIn[] Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{Input};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetPropPropagationStatusDetailsResp)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "GetPropertyPropagationStatusDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent on the 2014-12 port; the DetailsElements array travels as one argument.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeDetailsResponse GetStructureChangeDetails(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement[] DetailsElements) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{DetailsElements};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeDetailsResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "GetStructureChangeDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The parameter has the same name as its element type, ImpactedLinesCriteria; inside this
        /// method the name refers to the parameter.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria[] ImpactedLinesCriteria) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{ImpactedLinesCriteria};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_PORT_NAME, "GetStructureChangeImpactedLines", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201412_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the 2016-03 pair; AlignMatchedCandidates and FindMatchingCandidates accept the same
        /// AdditionalData type as their second argument, so one instance can be passed to both.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidatesResp AlignMatchedCandidates(Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem[] InputObjects, Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AdditionalData AdditionalInfo) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects, AdditionalInfo};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidatesResp)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201603_PORT_NAME, "AlignMatchedCandidates", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201603_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent on the 2016-03 port with its candidate array first and AdditionalInfo second.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.FindMatchingCandidatesResp FindMatchingCandidates(Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems[] InputObjects, Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.AdditionalData AdditionalInfo) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{InputObjects, AdditionalInfo};
                
                return (Garsato.Services.Internal.Strong.Structuremanagement._2016_03.StructureVerification.FindMatchingCandidatesResp)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201603_PORT_NAME, "FindMatchingCandidates", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201603_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Its parameters come from the non-internal _2012_02 and _2012_10 namespaces, but the call
        /// goes to the internal 2017-05 port, matching the namespace of its response type.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification.AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{EquivalentObjects, PartialMatchCriteria};

                // The reply is cast to AttachmentComparisonDetailsResponse, whose Details array
                // starts empty when the type is constructed.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureVerification.AttachmentComparisonDetailsResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201705_PORT_NAME, "GetAttachmentComparisonDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201705_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Takes exactly the same parameter types as GetAttachmentComparisonDetails, but is sent on
        /// the 2018-11 port and returns a MountAttachComparisonsResponse.
        /// </summary>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification.MountAttachComparisonsResponse GetMountAttachComparisonDetails(Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria) 
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[]{EquivalentObjects, PartialMatchCriteria};

                // The only operation that uses the 2018-11 pair.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2018_11.StructureVerification.MountAttachComparisonsResponse)restSender.Invoke2 (StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201811_PORT_NAME, "GetMountAttachComparisonDetails", StructureVerificationRestBindingStub.STRUCTUREVERIFICATION_201811_INTERFACE, args);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
