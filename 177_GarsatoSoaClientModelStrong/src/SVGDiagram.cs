using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strongly modeled business object for 'SVGDiagram'.
    /// </summary>
    public class SVGDiagram : Dataset
    {
        /// <summary>
        /// This Dataset subclass adds no members; it only gives the server type its own class.
        /// </summary>
        public SVGDiagram(SoaType type, String uid)
            : base(type, uid)
            {
            }
    }
}
