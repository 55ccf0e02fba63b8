using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2010_09.WorkInstructions
{
    ///<summary>SavedObjectInfo structure is used as input to saveWorkInstructionDoc service operation. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2010-09/WorkInstructions")]
    public class SavedObjectInfo
    {
        ///<summary>The work instruction document file ticket. Initialized to "".
        ///</summary>
        public string WorkInstructionFile = "";

        ///<summary>The object the work instruction is attached to. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetObject = null;

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified dataset that defines a dataset context datum in the work instruction document. Initialized to an empty array.
        ///</summary>
        public SavedSubSTXInfo[] ModifiedDCDs = new SavedSubSTXInfo[0];

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified persistent frame dataset that defines a persistent frame in the work instruction document. Initialized to an empty array.
        ///</summary>
        public SavedSubSTXInfo[] ModifiedPFs = new SavedSubSTXInfo[0];

        ///<summary>An array of symbols that are added, or modified in this document. Initialized to an empty array.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Symbols = new Garsato.Soa.Client.Model.ModelObject[0];

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified dataset that defines a document instance in the work instruction document. Initialized to an empty array.
        ///</summary>
        public SavedSTXInfo[] ModifiedSTXs = new SavedSTXInfo[0];

    }
}
