using Garsato.Soa.Internal.Client.Parse;
namespace Garsato.Services.Strong.Manufacturing._2018_11.StructureManagement
{
    /// <summary>
    /// The copies made by CopyRecursively.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2018-11/StructureManagement")]
    public class CopyRecursivelyResponse
    {
        /// <summary>
        /// The returned objects and partial errors.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Created and future revisions come back in separate arrays, both empty when nothing was created.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] CreatedIcRevs = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
        public Garsato.Soa.Client.Model.Strong.WorkspaceObject[] CreatedFutureIcRevs = new Garsato.Soa.Client.Model.Strong.WorkspaceObject[0];
    }
}
