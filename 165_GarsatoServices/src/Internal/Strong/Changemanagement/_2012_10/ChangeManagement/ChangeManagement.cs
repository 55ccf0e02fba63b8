using System;
using Garsato.Soa.Client.Model;
using Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement
{
    /// <summary>
    /// Defines the methods of this release offered by ChangeManagementService implementations.
    /// </summary>  
    [XMLNamespace( "http://garsato.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement" )]
    public interface ChangeManagement
    {
        ///<summary>
        /// This operation returns a list of change/configuration item types, for each of the input data available in the input structure. 
        /// Use cases:
        /// Client will request context data for change object, case 1: it is recommended to use this interface prior to any Change Items/Configuration Item creation (change Object/Configuration Object is input), initialize client data cache.
        /// Case 2 : Alternately after creating Change Objects (includes changenotice/change request types or subtypes, changeline etc), applications are recommended to use this interface on initialization and cache the returned data.
        /// Cach data is recommended to be used for all subsequent create change/configuration item requests issued with the same change/configuration objects.
        /// Applications can request change item creation data using client data cache,  provided they have the valid context (change home/change line).
        ///</summary>
        /// <param name="Inputs">Collection of string Uid Objects</param>
        ///<returns> Returns the Change Items which are creatable from the Change Object </returns>
        Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.CreatableChangeTypesResponse GetCreatableChangeTypes( Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.ContextDataInput[] Inputs );

    }

}
