using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
namespace Mes0.Services.Strong.Mes._2012_09.WorkInstructions
{
    ///<summary>LoadedSTXInfo structure is used to return document instance information
    ///from an opened native format file via the loadWorkInstrunctionDoc service operation. 
    ///</summary>
    [XMLNamespace("http://mes0.com/Schemas/MES/2012-09/WorkInstructions")]
    public class LoadedSTXInfo
    {
        ///<summary>The document instance transient identifier. Initialized to "".
        ///</summary>
        public string TransientId = "";

        ///<summary>The external ID used to identify the work instruction document in external systems. Initialized to "".
        ///</summary>
        public string ExternalId = "";

        ///<summary>The work instruction document file ticket. Initialized to "".
        ///</summary>
        public string WorkInstructionFile = "";

        ///<summary>The document instance file model object. Initialized to null.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject StxObjectData = null;

        ///<summary>An array of symbol model objects in the passed in structure. Initialized to an empty array.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Symbols = new Garsato.Soa.Client.Model.ModelObject[0];

    }
}
