/*
 * Epl0AttrForm is a Form with two read-only properties, a DateTime and a string, each fetched
 * through GetProperty by its lower-case name on every access.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0AttrForm' Form object.
    /// </summary>

    public class Epl0AttrForm : Form
    {
        public Epl0AttrForm(SoaType type, string uid): base (type, uid)
        {
        }

        public System.DateTime Epl0ecad_lmd { get { return GetProperty("epl0ecad_lmd").DateValue; } }

        public string Epl0ecad_version { get { return GetProperty("epl0ecad_version").StringValue; } }
    }
}
