using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// One scope (Product, Site, Plant or Process) whose physical attachments are wanted.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetPhysicalAttachmentsInput
    {
        /// <summary>
        /// The scope to search.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Scope = null;
    }
}
