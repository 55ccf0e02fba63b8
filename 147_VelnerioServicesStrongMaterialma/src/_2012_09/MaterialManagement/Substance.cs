/*
 * Holds one substance entry with a mass range, an in-range flag, a unit tag, a name and a CAS
 * number.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Velnerio.Services.Strong.Materialmanagement._2012_09.MaterialManagement
{
    [XMLNamespace("http://velnerio.com/Schemas/MaterialManagement/2012-09/MaterialManagement")]
    public class Substance
    {
        /// <summary>
        /// Null by default, while the three strings start empty.
        /// </summary>
        public WorkspaceObject SubstanceRef = null;
        /// <summary>
        /// Both masses default to 0 and SubstanceMassInRange to false. The flag is stored as given
        /// and is not computed from the masses here.
        /// </summary>
        public double SubstanceMinMass;
        public double SubstanceMaxMass;
        public bool SubstanceMassInRange;
        public string SubstanceUOMTag = "";
        public string SubstanceName = "";
        public string SubstanceCASNumber = "";
        
        public Substance()
        {
        }

    }
}
