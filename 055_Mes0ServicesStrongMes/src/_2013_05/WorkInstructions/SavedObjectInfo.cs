using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Mes0.Services.Strong.Mes._2012_09.WorkInstructions;
namespace Mes0.Services.Strong.Mes._2013_05.WorkInstructions
{
    ///<summary>SavedObjectInfo structure is used as input to saveWorkInstructionDoc service operation. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2013-05/WorkInstructions")]
    public class SavedObjectInfo
    {
        ///<summary>The work instruction document file ticket. Initialized to "".
        ///</summary>
        public string WorkInstructionFileTicket = "";

        ///<summary>The object the work instruction is attached to. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetObject = null;

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified dataset that defines a dataset context datum in the work instruction document. Initialized to an empty array.
        ///</summary>
        public Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSubSTXInfo[] ModifiedDCDs = new Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSubSTXInfo[0];

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified persistent frame dataset that defines a persistent frame in the work instruction document. Initialized to an empty array.
        ///</summary>
        public Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSubSTXInfo[] ModifiedPFs = new Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSubSTXInfo[0];

        ///<summary>An array of symbols that are added, or modified in this document. Initialized to an empty array.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Symbols = new Garsato.Soa.Client.Model.ModelObject[0];

        ///<summary>An array of SavedStxInfo structure, each containing information of a modified dataset that defines a document instance in the work instruction document. Initialized to an empty array.
        ///</summary>
        public Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSTXInfo[] ModifiedSTXs = new Mes0.Services.Strong.Mes._2012_09.WorkInstructions.SavedSTXInfo[0];

        ///<summary>The saved referenced object info. Initialized to an empty array.
        ///</summary>
        public SavedReferencedObjectInfo[] ReferencedObjectInfo = new SavedReferencedObjectInfo[0];

    }
}
