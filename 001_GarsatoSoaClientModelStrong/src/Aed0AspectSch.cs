/*
 * Extends Asp0AspectScheme with four navigation properties, each fetched by name through
 * GetProperty whenever its getter runs.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AspectSch : Asp0AspectScheme
    {
        public Aed0AspectSch(SoaType type, string uid) : base(type, uid) { }
        public string Aed0NavUID { get { return GetProperty("aed0NavUID").StringValue; } }
        /// <summary>
        /// Read through IntValue; the icon and display name beside it are strings.
        /// </summary>
        public int Aed0NavTabIndex { get { return GetProperty("aed0NavTabIndex").IntValue; } }
        public string Aed0NavTabIcon { get { return GetProperty("aed0NavTabIcon").StringValue; } }
        public string Aed0NavDisplayName { get { return GetProperty("aed0NavDisplayName").StringValue; } }
    }
}
