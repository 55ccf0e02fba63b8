/*
 * Abstract Realization contract covering the 2011-06 and 2017-05 interfaces. Its factory returns
 * the REST stub only when the connection's binding equals SoaConstants.REST, ignoring case, and
 * throws ArgumentOutOfRangeException for any other binding.
 */
using Cpd0.Services.Strong.Cpdcore._2011_06.Realization;
using Cpd0.Services.Strong.Cpdcore._2017_05.Realization;
using System;

namespace Cpd0.Services.Strong.Cpdcore
{
    public abstract class RealizationService : Cpd0.Services.Strong.Cpdcore._2011_06.Realization.Realization, Cpd0.Services.Strong.Cpdcore._2017_05.Realization.Realization
    {

        public static RealizationService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new RealizationRestBindingStub(connection);
            }

            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Calls to this member produce a compiler warning naming UpdateSubsetsContent as the
        /// replacement.
        /// </summary>
        [Obsolete("As of Garsato 11.2.3, operation 'updateWorksetSubsetContent' is deprecated. Please use the replacement operation 'updateSubsetsContent'.")]
        public abstract _2011_06.Realization.UpdateWorksetSubsetContentResponse UpdateWorksetSubsetContent(_2011_06.Realization.UpdateWorksetSubsetContentInfo[] Input);
        public abstract _2017_05.Realization.SubsetContentsResponse UpdateSubsetsContent(_2017_05.Realization.SubsetContentInfo[] SubsetContentInfos);

    }

}
