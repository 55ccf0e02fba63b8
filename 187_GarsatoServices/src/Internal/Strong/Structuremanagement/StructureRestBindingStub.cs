using System;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
using Garsato.Services.Strong.Core;
using Garsato.Soa;
using SchemaService = Garsato.Schemas.Services;
using tchar = System.Char;
using tint = System.Int32;
using tdouble = System.Double;
using tlong = System.Int64;
using tfloat = System.Single;
using tshort = System.Int16;
using tsize_t = System.Int32;
using tstring = System.String;
using tboolean = System.Boolean;
using talreadyLoadedPropertyMap = System.Collections.Generic.Dictionary<string, Garsato.Soa.Client.Model.ModelObject>;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>SOA REST client binding stub implementation for service 
    /// <code>Internal-StructureManagement-2008-06-Structure</code> 
    /// </summary>
    public class StructureRestBindingStub : StructureService
    {
        /// <summary>
        /// This is the shared sender for all Structure operations across the five interface
        /// versions.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The connection's model manager, cast to PopulateModel; it is unused by these operations.
        /// </summary>
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>Constructor</summary>
        /// <param name="connection">The client connection object.</param>
        public StructureRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            // The connection is kept, but only its Sender and ModelManager are used.
            localConnection = connection;
            restSender = connection.Sender;
            // This hard cast fails with InvalidCastException for any other model manager type.
            modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before responses holding strong-model objects are cast.
            StrongObjectFactory.Init();
        }
        
        ///<summary>
        ///Moves the position of the selected BOMLine(s) before the line at position indicated under the parent BOMLine indicated.
        ///</summary>
        ///
        ///<param name="Input">
        ///This parameter defines the BOMLine(s) that must be moved and the BOMLine where it must be moved to.
        ///</param>
        ///<returns>Returns the status of the service call performed.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override ServiceData Resequence(Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure.ReSequenceParameter[] Input)
        {
            // The request id pushed in this try is popped in finally, whatever the outcome.
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{Input};
                // This is the 2008-03 Resequence. A second overload, differing only in its 2010-09
                // parameter type, uses a different port. Resequence(null) does not compile because
                // it is ambiguous between the two overloads.
                object rs = restSender.Invoke2(STRUCTURE_200803_PORT_NAME, "Resequence", STRUCTURE_200803_INTERFACE, inputArgs);
                return (ServiceData)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///Creates a set of Occurrence Groups. The occurrences specified in each Occurrence Group will be mutually exclusive and require to have
        ///the same quantity.
        ///</summary>
        ///
        ///<param name="Input">
        ///This parameter defines the BOMLines(s) for which Occurrence Group is created and BOMLine to which the new Occurrence Group is to be
        ///applied.
        ///</param>
        ///<returns>Returns the status of the service call performed.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override ServiceData SyncAlignedOccurrences(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure.BOMLinePair[] Input)
        {
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{Input};
                // Sent to the 2008-05 port, which carries only this operation in this stub.
                object rs = restSender.Invoke2(STRUCTURE_200805_PORT_NAME, "SyncAlignedOccurrences", STRUCTURE_200805_INTERFACE, inputArgs);
                return (ServiceData)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///Finds the maximum find number from a set of root assemblies of structure revisions.
        ///</summary>
        ///
        ///<param name="Input">
        ///This input contains all the information necessary to find maximum find number.
        ///</param>
        ///<returns>Returns the structure containing the information about the maximum find number.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput[] Input)
        {
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{Input};
                // Shares the 2008-06 port with CopyRecursively.
                object rs = restSender.Invoke2(STRUCTURE_200806_PORT_NAME, "FindHighestFindNumberInExpand", STRUCTURE_200806_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.FindHighestFindNumberInExpandResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///This service clones an already selected item revision at the all levels till the leaf nodes using the copy rule and also update the
        ///already created clone of the selected item revision in the target structure.
        ///</summary>
        ///
        ///<param name="ObjectToClone">
        ///Selected item revision from the alternate structure
        ///</param>
        ///
        ///<param name="CopyActionRulesKey">
        ///Copy action rule key name
        ///</param>
        ///
        ///<param name="TemplateBOMWindow">
        ///BOMWindow in which product configuration is applied in the target structure.
        ///</param>
        ///
        ///<param name="WindowOfSelectedLine">
        ///The  BOMWindow of the selected BOMLine.
        ///</param>
        ///
        ///<param name="NewName">
        ///The new Name  for the clone of BOMLine 
        ///</param>
        ///
        ///<param name="NewDescription">
        ///An optional description for the new BOMLine's Item revision
        ///</param>
        ///
        ///<param name="NewId">
        ///An optional ID for the new BOMLine's Item revision
        ///</param>
        ///
        ///<param name="NewRevId">
        ///An optional revision ID
        ///</param>
        ///
        ///<param name="CopyFutureEffectivities">
        ///If TRUE then clone the future effectivities of the Occurrences of the Structure Manager Plant BOM Line at all levels of the structure;
        ///ELSE none of them. The Bill of Materials option &quot;Copy Future Effectivities&quot; is for clone business object option &quot;Do not copy
        ///Future Effectivities&quot;
        ///</param>
        ///<returns>Populated CopyRecursivelyResponse.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.CopyRecursivelyResponse CopyRecursively(Garsato.Soa.Client.Model.Strong.WorkspaceObject ObjectToClone, string CopyActionRulesKey, Garsato.Soa.Client.Model.Strong.BOMWindow TemplateBOMWindow, Garsato.Soa.Client.Model.Strong.BOMWindow WindowOfSelectedLine, string NewName, string NewDescription, string NewId, string NewRevId, bool CopyFutureEffectivities)
        {
            try
            {
                // Paired with the pop in finally, so it is popped even when the clone call fails.
                restSender.PushRequestId();
                // The nine values are positional and must keep exactly the declared parameter
                // order. The two BOMWindow arguments and the four strings share types, so swapping
                // them is not caught by the compiler. The bool is boxed into the array.
                object[] inputArgs = new object[]{ObjectToClone, CopyActionRulesKey, TemplateBOMWindow, WindowOfSelectedLine, NewName, NewDescription, NewId, NewRevId, CopyFutureEffectivities};
                // Sent to the 2008-06 port, the same one FindHighestFindNumberInExpand uses.
                object rs = restSender.Invoke2(STRUCTURE_200806_PORT_NAME, "CopyRecursively", STRUCTURE_200806_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.CopyRecursivelyResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///Moves the position of the selected BOMLine(s) before the line at position indicated under the parent BOMLine indicated.
        ///</summary>
        ///
        ///<param name="Input">
        ///This parameter defines the BOMLine(s) that must be moved and the BOMLine where it must be moved to.
        ///</param>
        ///<returns>Returns the status of the service call performed.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override ServiceData Resequence(Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure.ReSequenceParameter[] Input)
        {
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{Input};
                // This is the 2010-09 Resequence. It has the same operation name as the 2008-03
                // overload, but its port and parameter type differ.
                object rs = restSender.Invoke2(STRUCTURE_201009_PORT_NAME, "Resequence", STRUCTURE_201009_INTERFACE, inputArgs);
                return (ServiceData)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///This service creates the PSBOMViewRevision.
        ///</summary>
        ///
        ///<param name="CreateOrSavePSBOMViewRevisionInputs">
        ///Input structure with PSBOMViewRevision attributes.
        ///</param>
        ///<returns>Created Object and ServiceData object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs)
        {
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{CreateOrSavePSBOMViewRevisionInputs};
                // Shares the 2011-06 port with GetAvailableViewTypes.
                object rs = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "CreateOrSavePSBOMViewRevision", STRUCTURE_201106_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        ///<summary>
        ///This service gets the list of available view types in given context.
        ///</summary>
        ///
        ///<param name="GetAvailableViewTypesInputs">
        ///Input structure with relevant information.
        ///</param>
        ///<returns>The list of view types.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.GetAvailableViewTypesResponse GetAvailableViewTypes(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs)
        {
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{GetAvailableViewTypesInputs};
                // The input element type is GetAllAvailableViewTypesInput, while the operation
                // name is GetAvailableViewTypes.
                object rs = restSender.Invoke2(STRUCTURE_201106_PORT_NAME, "GetAvailableViewTypes", STRUCTURE_201106_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.GetAvailableViewTypesResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2008-03-Structure]
        /// </summary>
        private static readonly string STRUCTURE_200803_PORT_NAME = "Internal-StructureManagement-2008-03-Structure";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURE_200803_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure.Structure);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2008-05-Structure]
        /// </summary>
        private static readonly string STRUCTURE_200805_PORT_NAME = "Internal-StructureManagement-2008-05-Structure";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURE_200805_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure.Structure);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2008-06-Structure]
        /// </summary>
        private static readonly string STRUCTURE_200806_PORT_NAME = "Internal-StructureManagement-2008-06-Structure";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURE_200806_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.Structure);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2010-09-Structure]
        /// </summary>
        private static readonly string STRUCTURE_201009_PORT_NAME = "Internal-StructureManagement-2010-09-Structure";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURE_201009_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure.Structure);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2011-06-Structure]
        /// </summary>
        private static readonly string STRUCTURE_201106_PORT_NAME = "Internal-StructureManagement-2011-06-Structure";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURE_201106_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.Structure);
    }
}
