/*
 * Epl0AttrFormStorage is a POM_object that exposes the same two read-only properties as
 * Epl0AttrForm, a DateTime and a string, each read through GetProperty on every access.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a 'Epl0AttrFormStorage' Business Object.
    /// </summary>

    public class Epl0AttrFormStorage : POM_object
    {
        public Epl0AttrFormStorage(SoaType type, string uid): base (type, uid)
        {
        }

        public System.DateTime Epl0ecad_lmd { get { return GetProperty("epl0ecad_lmd").DateValue; } }

        public string Epl0ecad_version { get { return GetProperty("epl0ecad_version").StringValue; } }
    }
}
