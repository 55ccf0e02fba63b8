/*
 * Describes one column of the 2014-12 QueryManagement schema; its string fields start as empty
 * strings rather than null.
 */
namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement
{
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class Column
    {
        /// <summary>
        /// Width starts at zero until set.
        /// </summary>
        public int Width;
        public string Name = "";
        public string Datatype = "";
        public string Table = "";
        public string LogicalName = "";
    }
}
