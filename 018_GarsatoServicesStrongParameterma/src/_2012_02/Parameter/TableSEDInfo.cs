/*
 * Input record for SetTableSEDProperties: a table object, its definition and its cells, each cell
 * placed by its own Row and Col. TableDefInfo is non-null and TableCells is empty on construction.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class TableSEDInfo
    {
        public ModelObject TableObject = null;
        public TableDefInfo TableDefInfo = new TableDefInfo() ;
        public TableCellSEDInfo[] TableCells = new TableCellSEDInfo[0] ;
    }
}
