using System;
using Garsato.Soa.Client;
using Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity;
using Garsato.Soa;
using System.Reflection.Emit;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>
    /// There are operations available in this service to get net effectivity of multiple occurrence and to cut back the effectivities of multiple occurrences.
    /// 
    /// 
    /// @param input Input provided for Unit effectivity get one or more occurrences 
    /// @return The net configured “from” and “to” unit effectivity values for the lines. 
    /// 
    /// 
    /// 
    /// 
    /// </summary>
    public abstract class EffectivityService : Garsato.Services.Internal.Strong.Structuremanagement._2016_10.Effectivity.Effectivity
    {
        /// <summary>
        /// This method returns a service for the given connection.
        /// </summary>

        public static EffectivityService getService(Connection connection)
        {
            // Only REST is supported; the comparison ignores case, and anything else throws
            // ArgumentOutOfRangeException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
                return new EffectivityRestBindingStub(connection);
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This operation is used to Cutback/Reduce the unit effectivity on a file of Occurrence.
        ///
        /// @param The Representation of Cutback for one or more occurrences in a file along with the unit range to cutback.*
        /// 
        /// @return The populated response of Cutback service which contains the map of ItemRevision and Effectivity with its respective service data.*
        /// 
        /// </summary>
        public abstract CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(OccEffCutbackInfo[] OccEffCutbacks);

        /// <summary>
        /// This operation is to Get the Net Unit effectivity(To Unit) of one or more occurrence file. The result of this operation is the Net effectivity of line present in the input Bom Window. There is no cutback in effectivity of the lines. If the structure has locked cut then the effectivity of last line of the object should be written to 'toUnit' inside the configObject.
        ///
        /// @param The bom lines of the file for which net values are to be found.*
        /// 
        /// @return The net configured "from" and "to" unit effectivity values for the line(s).*
        /// 
        /// </summary>
        public abstract NetEffectivityResponse GetUnitNetOccurrenceEffectivity(Soa.Client.Model.Strong.BOMLine[] Bomlines);

    }
}
