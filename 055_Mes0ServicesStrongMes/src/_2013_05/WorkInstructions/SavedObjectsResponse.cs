using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>SavedObjectsResponse structure provides a list of saved objects and
    ///service data in case of partial error(s). 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class SavedObjectsResponse
    {
        ///<summary>The service data.
        ///</summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

    }
}
