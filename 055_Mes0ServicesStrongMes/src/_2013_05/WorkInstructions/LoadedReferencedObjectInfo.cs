using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>The LoadedReferencedObjectInfo object contains information of the  referenced object that is loaded by method
    ///loadWorkInstructionDoc .
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class LoadedReferencedObjectInfo
    {
        ///<summary> Initialized to "".
        ///</summary>
        public string TransientId = "";

        ///<summary>the laoded referenced object. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject ReferencedObject = null;

    }
}
