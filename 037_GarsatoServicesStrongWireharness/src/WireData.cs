/*
 * Wire data record: the wire object, null by default, with arrays of lengths and colors and a wire
 * properties object created empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class WireData
    {
        public ModelObject Wire = null;
        public LengthData[] LengthData = new LengthData[0];
        public ColorData[] ColorData = new ColorData[0];
        public WireProperties Properties = new WireProperties();
    }
}
