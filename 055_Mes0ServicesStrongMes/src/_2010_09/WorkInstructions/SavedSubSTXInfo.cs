using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2010_09.WorkInstructions
{
    ///<summary>SavedSubSTXInfo structure is used to carry dataset context datum, persistent frame, or
    ///a document instance object properties. This structure is used by saveWorkInstructionDoc
    ///service operation input parameter.
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2010-09/WorkInstructions")]
    public class SavedSubSTXInfo
    {
        ///<summary>The DCD, PF, or STX transient id. Initialized to "".
        ///</summary>
        public string TransientId = "";

        ///<summary>The persistent identifier of the dataset that this object corresponds to. If no persistent ID is specified, a new object (DCD without user datum object, PF, or a custom
        ///document instance) is created; otherwise the existing DCD without user datum object, PF, or document instance is replaced with this structure data. Initialized to "".
        ///</summary>
        public string PersistentId = "";

        ///<summary>The document instance (work instructions document, DCD, or PF) transient identifier. Work instruction document instance transient ID can only be specified
        ///for dataset context datum define with a user data; otherwise
        ///empty work instruction instance transient ID is used when a
        ///dataset context datum defined without any user data, or persistent frame object
        ///is defined. Initialized to "".
        ///</summary>
        public string OwningObjectTransientId = "";

        ///<summary>The information of the object used to create a new dataset context datum, persistent frame dataset, or document instance. Initialized to
        ///a new instance.
        ///</summary>
        public CreateInput ObjectData = new CreateInput();

    }
}
