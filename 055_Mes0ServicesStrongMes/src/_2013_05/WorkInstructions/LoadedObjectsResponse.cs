using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>LoadedObjectsResponse provides the list of loaded object and service
    ///data in case of partial error(s). 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class LoadedObjectsResponse
    {
        ///<summary>The service data.
        ///</summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        ///<summary>An array of LoadedObjectInfo structure, each containing information on the top level object and child objects of a work instruction document. Initialized to an empty array.
        ///</summary>
        public LoadedObjectInfo[] LoadedObjects = new LoadedObjectInfo[0];

    }
}
