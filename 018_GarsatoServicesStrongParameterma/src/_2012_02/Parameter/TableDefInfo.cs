/*
 * Describes a table's shape with Rows and Cols counts, a TableDefinition object, and row and
 * column label arrays. The label arrays start empty, and TableDef starts null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class TableDefInfo
    {
        public int Rows;
        public int Cols;
        public TableDefinition TableDef = null;
        public string[] RowLabels = new string[0] ;
        public string[] ColLabels = new string[0] ;
    }
}
