using System;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement;
using Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service performs various operations related to the Process Management Model(PMM) domain. 
    /// Please use the following Services Specification for this Service. Services Specification 
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public abstract class ObjectManagementService : Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.ObjectManagement, Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.ObjectManagement, Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement.ObjectManagement
    {
        /// <summary>
        /// This method creates the service instance with the specified Connection.
        /// </summary>
        public static ObjectManagementService getService( Garsato.Soa.Client.Connection connection )
        {
          // The binding match ignores case. Any binding other than REST throws
          // ArgumentOutOfRangeException, and a null Binding throws NullReferenceException first.
          if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
          {
             // This stub serves all three interface versions (2013-12, 2014-12 and 2015-10)
             // through one instance.
             return new ObjectManagementRestBindingStub(connection);
          }
          // The error message includes the rejected binding name, so the unsupported value is
          // visible to the caller.
          throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Creates or updates the configuration criteria for the given BOM lines.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaResponse CreateOrUpdateSearchCriteria( Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput [] CriteriaInputVector);

        /// <summary>
        /// Deletes the configuration criteria for the given BOM lines.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaResponse DeleteSearchCriteria( Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput [] CriteriaInput);

        /// <summary>
        /// Retrieves the configuration criteria for the given BOM lines.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.GetSearchCriteriaResponse GetSearchCriteria( Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput [] CriteriaInput);

        /// <summary>
        /// Adds Component objects for the given CAD occurrences under the given Layout objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMAddToLayoutResponse AddCADOccurrencesToLayout( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput [] Inputs);

        /// <summary>
        /// Creates or updates PMM SCO objects under the given Process Recipe objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOResponse CreatePMMSCO( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo [] Input);

        /// <summary>
        /// Returns the PMM SCO information in PLMXML form for the given Process Recipe objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.GetPLMXMLFromPMMSCORecipeResponse GetPLMXMLFromPMMSCORecipe( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo [] Input);

        /// <summary>
        /// Returns the PMM SCO information in structured form for the given Process Recipe objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMSCOInfoResponse GetPMMSCOInfo( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMSCOInfoInput [] PmmscoInputs);

        /// <summary>
        /// Adds the selected content to the given layouts.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMAddSelectionToLayoutResponse PmmAddSelectionToLayout( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.AddSelectionToLayoutInput [] Inputs);

        /// <summary>
        /// Adds CAD occurrences selected from a CAD BOM window to Process Recipe objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.PMMAddToLayoutResponse PmmAddToLayout( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.AddToLayoutInput [] Inputs);

        /// <summary>
        /// Saves or clones the SCO, CAD design files and paint spot files of the given Process Recipe objects.
        /// </summary>
        public abstract Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesResponse SaveOrClonePMMSCOWithFiles( Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesInputInfo [] Inputs);

        /// <summary>
        /// Updates the product structure from the selected BOP lines.
        /// </summary>
        public abstract ServiceData UpdatePSFromPMM( Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput [] PsForPMMInput);
    }
}
