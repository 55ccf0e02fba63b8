/*
 * Groups Column entries under a table name; both fields start empty, so an unset instance holds no
 * columns.
 */
namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement
{
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class ColumnSet
    {
        public Column[] Column = new Column[0];
        public string Table = "";
    }
}
