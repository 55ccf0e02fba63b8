using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2010_09.WorkInstructions
{
    ///<summary>LoadedObjectInfo structure is used to return top level object and child
    ///object information for a Garsato native format file (work instruction document).
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2010-09/WorkInstructions")]
    public class LoadedObjectInfo
    {
        ///<summary>The work instruction context.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetContext = null;

        ///<summary>The object to which the work instruction is attached.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject TargetObject = null;

        ///<summary>The work instruction document file ticket. Initialized to "".
        ///</summary>
        public string WorkInstructionFile = "";

        ///<summary>The transient identifier of the whole work instruction document. Initialized to "".
        ///</summary>
        public string TargetObjectTransientId = "";

        ///<summary>The top level document display name.
        ///The format of display name is the work instruction document object type "WorkInstructions" plus the Target object name, for example "Part Number" (which is the Target object display name). Initialized to "".
        ///</summary>
        public string TopObjectDisplayName = "";

        ///<summary>An array of LoadedSubSTXInfo structures, containing information of the dataset context datum, each structure corresponding to a dataset context datum. Initialized to an empty array.
        ///</summary>
        public LoadedSubSTXInfo[] LoadedDCDs = new LoadedSubSTXInfo[0];

        ///<summary>An array of LoadedSubSTXInfo structures, containing information of the persistent frame, each structure corresponding to a persistent frame. Initialized to an empty array.
        ///</summary>
        public LoadedSubSTXInfo[] LoadedPFs = new LoadedSubSTXInfo[0];

        ///<summary>An array of symbols defined in a work instruction document. Initialized to an empty array.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Symbols = new Garsato.Soa.Client.Model.ModelObject[0];

        ///<summary>An array of LoadedSTXInfo structures, containing information of the document instances, each structure corresponding to a document instance. Initialized to an empty array.
        ///</summary>
        public LoadedSTXInfo[] LoadedSTXs = new LoadedSTXInfo[0];

    }
}
