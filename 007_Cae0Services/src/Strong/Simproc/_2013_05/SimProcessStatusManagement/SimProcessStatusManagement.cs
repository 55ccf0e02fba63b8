/*
 * Declares create, read, update and delete operations for simulation process status records in the
 * public namespace.
 */
namespace Cae0.Services.Strong.Simproc._2013_05.SimProcessStatusManagement
{
    using System; 
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/SimProc/2013-05/SimProcessStatusManagement")] 
    public interface SimProcessStatusManagement
    {
        /// <summary>
        /// Attributes and Values are separate arrays, so nothing in the signature ties their
        /// lengths together.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData CreateSimProcessStatus(System.String[] Attributes, System.String[] Values);
        /// <summary>
        /// Delete and Update return a Boolean rather than ServiceData, unlike Create and Get.
        /// </summary>
        System.Boolean DeleteSimProcessStatus(System.String[] JobIds);
        Garsato.Soa.Client.Model.ServiceData GetSimProcessStatus(System.String Attribute, System.String Value);
        System.Boolean UpdateSimProcessStatus(System.String JobID, System.String[] Attributes, System.String[] Values);
    }
}
