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
    /// <code>Internal-StructureManagement-2013-05-StructureExpansionLite</code> 
    /// </summary>
    public abstract class StructureExpansionLiteService : Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.StructureExpansionLite, Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.StructureExpansionLite, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.StructureExpansionLite
    {
        /// <summary>
        /// This factory is the only place that chooses the binding. Only REST yields a stub; any
        /// other binding throws.
        /// </summary>
        public static StructureExpansionLiteService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so the match ignores case. A null Binding throws
            // NullReferenceException here rather than ArgumentOutOfRangeException.
            if( connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub, which also runs StrongObjectFactory.Init again.
                return new StructureExpansionLiteRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        ///<summary>
        ///Partially expands a structure bsed on list of input occurrences and their paths. If any occurrences have already been loaded, these
        ///structures will not be collapsed or refreshed. This is the same as structure expansion based on property filtering.
        ///</summary>
        ///
        ///<param name="LinePaths">
        ///A list of top-level lines and the list of occurrences to expand given the top line. This list of occurrences are considered a path through the structure the service exandes.
        ///</param>
        ///
        ///<param name="Controls">
        ///Includes input property expansion criteria and saving to the database preferences. 
        ///</param>
        ///<returns>Populated expansion reponse object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        [Obsolete("As of Garsato 10.1.1, expandBasedOnOccurrenceList2 replaces this functionality.")]
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse ExpandBasedOnOccurrenceList(Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls);
        
        ///<summary>
        ///Expands the specified lines in the input based on the configurations passed in the controls. This service will check to see which
        ///occurrence are delivered to the client and will return the undelivered ones. If the caller would like the service to return all the
        ///occurrences, please indicate this in the control structures. This service will not expand the already loaded occurrences. To expand
        ///such occurrences, please collapse them and re-expand (by calling this service method again).
        ///</summary>
        ///
        ///<param name="LinesToExpand">
        ///The lines to be expanded by the service. The lines in the input are already expanded by client, but the part objects of the lines
        ///havent been loaded yet.
        ///</param>
        ///
        ///<param name="Controls">
        ///The client has to input the control parameters to the service
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        [Obsolete("As of Garsato 10.1.1, expandNext2 replaces this functionality.")]
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse ExpandNext(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);
        
        ///<summary>
        ///Gets the previously undelivered lines for the given input. When lines are expanded and saved to database, these actions will mark all
        ///the loaded &amp; undelivered lines. This service will find all the undelivered lines for the input parents and will deliver them to the
        ///client.
        ///</summary>
        ///
        ///<param name="UndeliveredLineUids">
        ///The parents of the undelivered lines.
        ///</param>
        ///
        ///<param name="Controls">
        ///The client has to input the control parameters to the service
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        [Obsolete("As of Garsato 10.1.1, getUndelivered2 replaces this functionality.")]
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);
        
        ///<summary>
        ///This operation unloads the passed bom lines in the passed bom window. The remaining bom lines of the parents of the passed bom lines
        ///are then updated based upon which children remain. Thus, these parents appear collapsed.
        ///</summary>
        ///
        ///<param name="Lines">
        ///Collection of neighbouring child lines.
        ///</param>
        ///<returns>Populated service data object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        [Obsolete("As of Garsato 10.1.1, unloadBelow2 replaces this functionality.")]
        public abstract ServiceData UnloadBelow(Garsato.Soa.Client.Model.Strong.Fnd0BOMLineLite[] Lines);
        
        ///<summary>
        ///Partially expands a structure bsed on list of input occurrences and their paths. If any occurrences have already been loaded, these
        ///structures will not be collapsed or refreshed. This is the same as structure expansion based on property filtering.
        ///</summary>
        ///
        ///<param name="LinePaths">
        ///A list of top-level lines and the list of occurrences to expand given the top line. This list of occurrences are considered a path through the structure the service exandes.
        ///</param>
        ///
        ///<param name="Controls">
        ///Includes input property expansion criteria and saving to the database preferences. 
        ///</param>
        ///<returns>Populated expansion reponse object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 ExpandBasedOnOccurrenceList2(Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls);
        
        ///<summary>
        ///Expands the specified lines in the input based on the configurations passed in the controls. This service will check to see which
        ///occurrence are delivered to the client and will return the undelivered ones. If the caller would like the service to return all the
        ///occurrences, please indicate this in the control structures. This service will not expand the already loaded occurrences. To expand
        ///such occurrences, please collapse them and re-expand (by calling this service method again).
        ///</summary>
        ///
        ///<param name="LinesToExpand">
        ///The lines to be expanded by the service. The lines in the input are already expanded by client, but the part objects of the lines
        ///havent been loaded yet.
        ///</param>
        ///
        ///<param name="Controls">
        ///The client has to input the control parameters to the service
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 ExpandNext2(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);
        
        ///<summary>
        ///Gets the previously undelivered lines for the given input. When lines are expanded and saved to database, these actions will mark all
        ///the loaded &amp; undelivered lines. This service will find all the undelivered lines for the input parents and will deliver them to the
        ///client.
        ///</summary>
        ///
        ///<param name="UndeliveredLineUids">
        ///The parents of the undelivered lines.
        ///</param>
        ///
        ///<param name="Controls">
        ///The client has to input the control parameters to the service
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 GetUndelivered2(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls);
        
        ///<summary>
        ///This operation unloads the passed bom lines in the passed bom window. The remaining bom lines of the parents of the passed bom lines
        ///are then updated based upon which children remain. Thus, these parents appear collapsed.
        ///</summary>
        ///
        ///<param name="Lines">
        ///Collection of neighbouring child lines.
        ///</param>
        ///<returns>Populated service data object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract ServiceData UnloadBelow2(RuntimeBusinessObject[] Lines);
        
        ///<summary>
        ///Expands the specified lines in the input based on the configurations passed in the controls.
        ///</summary>
        ///
        ///<param name="LinesToExpand">
        ///The lines to be expanded by the service.
        ///</param>
        ///
        ///<param name="Controls">
        ///The control parameters for the expansion.
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3 ExpandNext3(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.Controls2 Controls);
        
        ///<summary>
        ///Gets the previously undelivered lines for the given parent lines.
        ///</summary>
        ///
        ///<param name="UndeliveredLineUids">
        ///The parents of the undelivered lines.
        ///</param>
        ///
        ///<param name="Controls">
        ///The control parameters for the service.
        ///</param>
        ///<returns>Populated expansion response object.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.Controls3 Controls);
    }
}
