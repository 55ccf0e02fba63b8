/*
 * One table cell's entry. Row and Col give its position and are 0 by default. The domain element
 * name, description and value are empty strings by default.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class TableCellSEDInfo
    {
        public int Row;
        public int Col;
        public string DomainElementName = "";
        public string Description = "";
        public string Value = "";
    }
}
