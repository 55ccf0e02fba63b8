using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Changemanagement._2015_10.ChangeManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Changemanagement._2015_10.ChangeManagement
{
    /// <summary>
    /// Defines the methods of this release offered by ChangeManagementService implementations.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/ChangeManagement/2015-10/ChangeManagement" )]
    public interface ChangeManagement
    {
        ///<summary>
        /// This operation is used to create change lineages between the given change requests/change notices according to the is_change_stage_a flags
        ///</summary>
        /// <param name="Input">Description not available.</param>
        ///<returns> The return type.
        ///</returns>
        CreateChangeLineageResponse CreateChangeLineage( Garsato.Services.Strong.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageInputData[] Input );

        ///<summary>
        /// This operation is used to delete the given change lineages.
        ///</summary>
        /// <param name="Inputs">Description not available.</param>
        ///<returns> The return type not available.</returns>
        ServiceData DeleteChangeLineage( Garsato.Services.Strong.Changemanagement._2015_10.ChangeManagement.DeleteChangeLineageInputData[] Inputs );

    }

}
