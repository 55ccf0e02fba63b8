/*
 * Declares node XML generation with a focus, a second file-details operation, and the
 * RemoveDuplicateCadJt operation on selected objects.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2018_06.SimStructureManagement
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

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement")] 
    public interface SimStructureManagement
    {
        
        /// <summary>
        /// Returns GenerateNodeXMLResponse from the earlier namespace, so its NodeXML string is
        /// read as before. Focus is the only added argument.
        /// </summary>
        Cae0.Services.Internal.Strong.Simproc._2015_03.SimStructureManagement.GenerateNodeXMLResponse GenerateNodeXMLWithFocus(Garsato.Soa.Client.Model.ModelObject[] Objects, System.String Domain, System.String Focus);
        Cae0.Services.Internal.Strong.Simproc._2018_06.SimStructureManagement.GetFileDetailsResponse2 GetFileDetails2(Garsato.Soa.Client.Model.ModelObject[] InputObjects);
        Cae0.Services.Internal.Strong.Simproc._2018_06.SimStructureManagement.RemoveDuplicateCadJtResponse RemoveDuplicateCadJt(Garsato.Soa.Client.Model.ModelObject[] SelectedObjects);
    }
}
