using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// This service provides operations for manufacturing structure management use cases.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        /// <summary>
        /// Copies each input structure, descending through its children, and returns the copies in
        /// the response.
        /// </summary>
        CopyRecursivelyResponse CopyRecursively(CopyRecursivelyInputInfo[] CopyInput);
        /// <summary>
        /// Pastes duplicates of the inputs using the copy rules named by CopyRulesKey; NotifyEvents
        /// controls whether events are raised.
        /// </summary>
        PasteDuplicateStructureResponse PasteDuplicateStructure(PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents);
    }
}
