using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>The SavedReferencedObjectInfo object contains information of the  referenced object that is saved by method
    ///saveWorkInstructionDoc .
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class SavedReferencedObjectInfo
    {
        ///<summary> Initialized to "".
        ///</summary>
        public string TransientId = "";

        ///<summary>the saved referenced object. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject ReferencedObject = null;

    }
}
