using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>ObjectReferenced object is used as input to the loadWorkInstructionDoc operation. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class ObjectsReferenced
    {
        ///<summary>The work instruction context.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetContext = null;

        ///<summary>The object to which the work instruction is attached.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetObject = null;

    }
}
