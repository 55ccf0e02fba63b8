/*
 * Selects route objects to delete within a context: separate arrays of routes, nodes, segments and
 * curves, plus a DeleteAll flag.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class DeleteRouteObjectsInfo
    {
        /// <summary>
        /// As an unassigned bool field this is false unless the caller sets it.
        /// </summary>
        public bool DeleteAll;
        public ModelObject Context = null;
        public ModelObject[] Routes = new ModelObject[0];
        public ModelObject[] Nodes = new ModelObject[0];
        public ModelObject[] Segments = new ModelObject[0];
        public ModelObject[] Curves = new ModelObject[0];
    }
}
