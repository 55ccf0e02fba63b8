/*
 * Declares one operation that deletes simulation process status objects.
 */
namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimProcessStatusManagement
{
    using System.Xml.Serialization; 
    using Garsato.Soa; 
    using Garsato.Soa.Internal.Client; 
    using Garsato.Soa.Internal.Client.Exceptions; 
    using Garsato.Soa.Internal.Client.Parse; 
    using Garsato.Soa.Internal.Client.Model; 
    using Garsato.Soa.Client; 
    using Garsato.Soa.Client.Model; 
    using Garsato.Soa.Client.Model.Strong; 

    [XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimProcessStatusManagement")] 
    public interface SimProcessStatusManagement
    {
        
        /// <summary>
        /// Takes no arguments, so the call names no specific status objects.
        /// </summary>
        Garsato.Soa.Client.Model.ServiceData DeleteSimProcessStatusObjects();
    }
}
