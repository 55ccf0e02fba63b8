using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2010_09.WorkInstructions
{
    ///<summary>SavedSTXInfo structure receives data from
    ///a document instance user datum and the dataset file that
    ///defines the document instance user datum.
    ///Data from SavedSTXInfo is used, via the services, to save changes
    ///to a Garsato-native file (work instruction document) that has
    ///been loaded into a client application. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2010-09/WorkInstructions")]
    public class SavedSTXInfo
    {
        ///<summary>The document instance transient id. Initialized to "".
        ///</summary>
        public string TransientId = "";

        ///<summary>The document instance Model object. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject StxObjectData = null;

    }
}
