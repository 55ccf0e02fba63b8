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
    /// <code>Internal-StructureManagement-2013-05-StructureExpansionLite</code> 
    /// </summary>
    public class StructureExpansionLiteRestBindingStub : StructureExpansionLiteService
    {
        /// <summary>
        /// Sends every request for this stub; all operations share it, so the request-id push and
        /// pop below act on one shared sender.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Stored as the connection's model manager cast to PopulateModel; no operation in this
        /// class reads it.
        /// </summary>
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>Constructor</summary>
        /// <param name="connection">The client connection object.</param>
        public StructureExpansionLiteRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            // The connection is kept, but only its Sender and ModelManager are used here.
            localConnection = connection;
            restSender = connection.Sender;
            // This is a hard cast, so a connection whose ModelManager is not a PopulateModel fails
            // here with InvalidCastException before any operation can be called.
            modelManager = (PopulateModel)connection.ModelManager;
            // Runs on every construction, before any call can return strong-model objects such as
            // Fnd0BOMLineLite or ExpansionResponse.
            StrongObjectFactory.Init();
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse ExpandBasedOnOccurrenceList(Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls)
        {
            // Every operation below follows the same pattern: push a request id, invoke, cast, and
            // pop the id in finally.
            try
            {
                // Paired with PopRequestId in the finally block, so the id is removed even when
                // Invoke2 or the cast throws. Moving this push outside the try would leave an
                // unmatched pop on failure.
                restSender.PushRequestId();
                // Arguments are passed by position. Their order must match the operation's
                // parameter order: first the paths, then the controls.
                object[] inputArgs = new object[]{LinePaths, Controls};
                // This obsolete 2013-05 operation must go to the 2013-05 port and interface. The
                // operation name is a literal that must match the server operation exactly.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandBasedOnOccurrenceList", STRUCTUREEXPANSIONLITE_201305_INTERFACE, inputArgs);
                // A direct cast, so a result of a different type raises InvalidCastException
                // rather than returning null.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse)rs;
            }
            finally
            {
                // Runs on success and on failure alike, which keeps the sender's request-id stack
                // balanced across calls.
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse ExpandNext(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
        {
            try
            {
                // Same push and pop pairing as the other operations; the finally block pops this
                // id.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{LinesToExpand, Controls};
                // The 2013-05 ExpandNext is routed to the 2013-05 port. ExpandNext2 takes the same
                // Controls type but goes to the 2013-12 port.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "ExpandNext", STRUCTUREEXPANSIONLITE_201305_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
        {
            try
            {
                // Pushed before invoking and popped in finally, so a failed call does not leak a
                // request id.
                restSender.PushRequestId();
                // The UIDs are plain strings, not model objects. Their order must match the
                // operation's parameters: first the UIDs, then the controls.
                object[] inputArgs = new object[]{UndeliveredLineUids, Controls};
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "GetUndelivered", STRUCTUREEXPANSIONLITE_201305_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override ServiceData UnloadBelow(Garsato.Soa.Client.Model.Strong.Fnd0BOMLineLite[] Lines)
        {
            try
            {
                // Same request-id bracketing as every other operation in this stub.
                restSender.PushRequestId();
                // The single array is wrapped in an object[] so that it stays one argument.
                // Passing the array itself would spread its lines as separate arguments.
                object[] inputArgs = new object[]{Lines};
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201305_PORT_NAME, "UnloadBelow", STRUCTUREEXPANSIONLITE_201305_INTERFACE, inputArgs);
                // Only ServiceData is returned; the unloaded lines are not returned separately.
                return (ServiceData)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 ExpandBasedOnOccurrenceList2(Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths[] LinePaths, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls)
        {
            try
            {
                // Push and pop bracket the 2013-12 call in the same way as the 2013-05 calls.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{LinePaths, Controls};
                // The input types are the 2013-05 ones, but the call goes to the 2013-12 port and
                // interface. Only the response type, ExpansionResponse2, differs from the obsolete
                // version.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201312_PORT_NAME, "ExpandBasedOnOccurrenceList2", STRUCTUREEXPANSIONLITE_201312_INTERFACE, inputArgs);
                // Casts to the 2013-12 ExpansionResponse2, not the 2013-05 ExpansionResponse.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 ExpandNext2(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
        {
            try
            {
                // The request id is bracketed the same way as in the other operations.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{LinesToExpand, Controls};
                // Uses the 2013-12 port even though Controls is the 2013-05 type. Keep the port,
                // interface and operation name together when editing.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201312_PORT_NAME, "ExpandNext2", STRUCTUREEXPANSIONLITE_201312_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2 GetUndelivered2(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
        {
            try
            {
                // The push here is matched by the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{UndeliveredLineUids, Controls};
                // Goes to the 2013-12 port. The obsolete GetUndelivered with identical parameters
                // goes to the 2013-05 port.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201312_PORT_NAME, "GetUndelivered2", STRUCTUREEXPANSIONLITE_201312_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override ServiceData UnloadBelow2(RuntimeBusinessObject[] Lines)
        {
            try
            {
                // The push here is matched by the pop in finally.
                restSender.PushRequestId();
                // This version accepts any RuntimeBusinessObject, where the obsolete UnloadBelow
                // accepts only Fnd0BOMLineLite. The array is still wrapped as a single argument.
                object[] inputArgs = new object[]{Lines};
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201312_PORT_NAME, "UnloadBelow2", STRUCTUREEXPANSIONLITE_201312_INTERFACE, inputArgs);
                return (ServiceData)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3 ExpandNext3(RuntimeBusinessObject[] LinesToExpand, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.Controls2 Controls)
        {
            try
            {
                // The push here is matched by the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{LinesToExpand, Controls};
                // The 2017-05 operation uses Controls2 and must be sent to the 2017-05 port and
                // interface.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201705_PORT_NAME, "ExpandNext3", STRUCTUREEXPANSIONLITE_201705_INTERFACE, inputArgs);
                return (Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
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
        public override Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.Controls3 Controls)
        {
            try
            {
                // The push here is matched by the pop in finally.
                restSender.PushRequestId();
                object[] inputArgs = new object[]{UndeliveredLineUids, Controls};
                // Controls3 belongs to this call, while ExpandNext3 takes Controls2. Both share
                // the 2017-05 port.
                object rs = restSender.Invoke2(STRUCTUREEXPANSIONLITE_201705_PORT_NAME, "GetUndelivered3", STRUCTUREEXPANSIONLITE_201705_INTERFACE, inputArgs);
                // Casts to ExpansionResponse3; a mismatched server result throws here.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.ExpansionResponse3)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2013-05-StructureExpansionLite]
        /// </summary>
        private static readonly string STRUCTUREEXPANSIONLITE_201305_PORT_NAME = "Internal-StructureManagement-2013-05-StructureExpansionLite";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTUREEXPANSIONLITE_201305_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2013_05.StructureExpansionLite.StructureExpansionLite);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2013-12-StructureExpansionLite]
        /// </summary>
        private static readonly string STRUCTUREEXPANSIONLITE_201312_PORT_NAME = "Internal-StructureManagement-2013-12-StructureExpansionLite";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTUREEXPANSIONLITE_201312_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2013_12.StructureExpansionLite.StructureExpansionLite);
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2017-05-StructureExpansionLite]
        /// </summary>
        private static readonly string STRUCTUREEXPANSIONLITE_201705_PORT_NAME = "Internal-StructureManagement-2017-05-StructureExpansionLite";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTUREEXPANSIONLITE_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite.StructureExpansionLite);
    }
}
