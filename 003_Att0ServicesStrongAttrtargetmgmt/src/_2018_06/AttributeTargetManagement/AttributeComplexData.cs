/*
 * Table model shared by the set and get operations. It holds a name, column headers, row headers
 * and rows of cells, and every field starts empty rather than null.
 */
using Garsato.Soa.Client.Model.Strong;
using System.Xml.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Att0.Services.Strong.Attrtargetmgmt._2018_06.AttributeTargetManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement")]
    public class AttributeComplexData
    {
        public string TableName = "";
        public AttrTableHeader[] ColumnHeaders = new AttrTableHeader[]{};
        public AttrTableHeader[] RowHeaders = new AttrTableHeader[]{};
        public AttrTableRow[] Rows = new AttrTableRow[]{};
    }
}
