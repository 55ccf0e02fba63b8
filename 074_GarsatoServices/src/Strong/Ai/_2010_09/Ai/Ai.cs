namespace Garsato.Services.Strong.Ai._2010_09.Ai {
    
    
    /// <summary>
    /// This operation is used to generate structure and evaluate the Application references and recursively update the
    /// status
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Ai/2010-09/Ai")]
    public interface Ai {
        
        /// <summary>
        /// Unlike the 2008_06 and 2009_06 generators, this takes an XML file name and XPath strings
        /// instead of an integer server mode.
        /// </summary>
        GenerateAndEvaluateStructureResponse GenerateAndEvaluateStructure(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths);
    }
}
