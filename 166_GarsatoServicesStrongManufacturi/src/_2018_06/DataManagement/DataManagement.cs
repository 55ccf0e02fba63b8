using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
namespace Garsato.Services.Strong.Manufacturing._2018_06.DataManagement
{
    /// <summary>
    /// This service is used for getting and setting kinematics information on occurrences.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation gets the list of kinematic attachments for a product
        /// </summary>
        /// <param name="OccKinematicsInfoinput"> list of kinematics attachment objects for product</param>
        GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(GetOccKinematicsInfoInput[] OccKinematicsInfoinput);

        /// <summary>
        /// This operation takes in the unique identifier of the Kinematics object and the Occurrence unique identifier for the kinematic binding
        /// </summary>
        /// <param name="OccInfoInputMap"> list of unique identifiers of kinematics attachment objects for product</param>
        Garsato.Soa.Client.Model.ServiceData SetOccurrenceKinematicsInformation(System.Collections.Hashtable OccInfoInputMap);
    }
}
