/*
 * Declares one deprecated file-details operation for model objects.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimStructureManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Its replacement, GetFileDetails2, takes the same ModelObject array but returns
        /// GetFileDetailsResponse2 instead of GetFileDetailsResponse.
        /// </summary>
        [System.Obsolete("As of Garsato 11.5, use getFileDetails2 operation. The newer version provides additional information used to display target folder path for ImanFile.")]
        Cae0.Services.Internal.Strong.Simproc._2016_10.SimStructureManagement.GetFileDetailsResponse GetFileDetails(Garsato.Soa.Client.Model.ModelObject[] InputObjects);
    }
}
