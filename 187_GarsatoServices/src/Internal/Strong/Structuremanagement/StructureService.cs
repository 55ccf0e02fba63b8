using System;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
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

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>SOA client service stub implementation for service 
    /// <code>Internal-StructureManagement-2008-06-Structure</code> 
    /// </summary>
    public abstract class StructureService : Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure.Structure, Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure.Structure, Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.Structure, Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure.Structure, Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.Structure
    {
        /// <summary>
        /// Only the REST binding returns a stub; any other binding raises
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static StructureService getService(Garsato.Soa.Client.Connection connection)
        {
            // The comparison ignores case. A null Binding throws NullReferenceException before the
            // check can reject it.
            if( connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is created on each call and then serves all five Structure interface
                // versions.
                return new StructureRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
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
        public abstract ServiceData Resequence(Garsato.Services.Internal.Strong.Structuremanagement._2008_03.Structure.ReSequenceParameter[] Input);
        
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
        public abstract ServiceData SyncAlignedOccurrences(Garsato.Services.Internal.Strong.Structuremanagement._2008_05.Structure.BOMLinePair[] Input);
        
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
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput[] Input);
        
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
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure.CopyRecursivelyResponse CopyRecursively(WorkspaceObject ObjectToClone, string CopyActionRulesKey, BOMWindow TemplateBOMWindow, BOMWindow WindowOfSelectedLine, string NewName, string NewDescription, string NewId, string NewRevId, bool CopyFutureEffectivities);
        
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
        public abstract ServiceData Resequence(Garsato.Services.Internal.Strong.Structuremanagement._2010_09.Structure.ReSequenceParameter[] Input);
        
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
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs);
        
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
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.GetAvailableViewTypesResponse GetAvailableViewTypes(Garsato.Services.Internal.Strong.Structuremanagement._2011_06.Structure.GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs);
    }
}
