using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// REST client for the 2016-10 unit-effectivity operations.
    /// </summary>
    public class EffectivityRestBindingStub : EffectivityService
    {
        /// <summary>
        /// Must match the server port for the 2016-10 interface.
        /// </summary>
        private const string EFFECTIVITY_201610_PORT_NAME = "Internal-StructureManagement-2016-10-Effectivity";
        /// <summary>
        /// Interface used to type the requests and responses.
        /// </summary>
        private static System.Type EFFECTIVITY_201610_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity.Effectivity);
        /// <summary>
        /// Shared sender; request ids are pushed and popped around each call.
        /// </summary>
        private Sender restSender = null;

        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// Throws if the model manager is not a PopulateModel.
        /// </summary>
        public EffectivityRestBindingStub(Connection connection)
        {
            // Acquire the REST sender from the Connection.
            localConnection = connection;
            // Kept for the stub's lifetime.
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
            
            // Acquire Model Manager from the Connection.

            StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation is used to Cutback/Reduce the unit effectivity on a file of Occurrence.
        ///
        /// @param The Representation of Cutback for one or more occurrences in a file along with the unit range to cutback.*
        /// 
        /// @return The populated response of Cutback service which contains the map of ItemRevision and Effectivity with its respective service data.*
        /// 
        /// </summary>
        public override CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(OccEffCutbackInfo[] OccEffCutbacks)
        {
            // finally pops the id even if the cutback call fails.
            try
            {
                // Paired with the pop in finally.
                restSender.PushRequestId();

                // The cutback array is sent as one argument.
                object[] myInput = { OccEffCutbacks };
                 // Operation name must match the server exactly.
                 object soaResponse = restSender.Invoke2(EFFECTIVITY_201610_PORT_NAME, "CutbackUnitOccurrenceEffectivity", EFFECTIVITY_201610_INTERFACE, myInput);

                // Throws if the result is not a CutbackUnitEffectivityResponse.
                CutbackUnitEffectivityResponse returnCutbackUnitEffectivityResponse = (CutbackUnitEffectivityResponse)soaResponse;

                return returnCutbackUnitEffectivityResponse;
                
            }
            finally
            {
                // Balances the push above.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is to Get the Net Unit effectivity(To Unit) of one or more occurrence file. The result of this operation is the Net effectivity of line present in the input Bom Window. There is no cutback in effectivity of the lines. If the structure has locked cut then the effectivity of last line of the object should be written to 'toUnit' inside the configObject.
        ///
        /// @param The bom lines of the file for which net values are to be found.*
        /// 
        /// @return The net configured "from" and "to" unit effectivity values for the line(s).*
        /// 
        /// </summary>
        public override NetEffectivityResponse GetUnitNetOccurrenceEffectivity(BOMLine[] Bomlines)
        {
            // The same guarantee applies to this read operation.
            try
            {
                // Paired with the pop below.
                restSender.PushRequestId();

                // The line array is one argument; an empty array is still sent.
                object[] myInput = { Bomlines };
                 // Same port and interface as the cutback call.
                 object soaResponse = restSender.Invoke2(EFFECTIVITY_201610_PORT_NAME, "GetUnitNetOccurrenceEffectivity", EFFECTIVITY_201610_INTERFACE, myInput);

                // Throws if the server returns another type.
                NetEffectivityResponse returnNetEffectivityResponse = (NetEffectivityResponse)soaResponse;

                return returnNetEffectivityResponse;
                
            }
            finally
            {
                // Always runs.
                restSender.PopRequestId();
            }
        }

    }
}
