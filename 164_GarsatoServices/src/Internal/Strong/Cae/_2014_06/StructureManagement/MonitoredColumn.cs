/*
 * One cell of a monitored row: heading, value, and an image flag.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public class MonitoredColumn
    {
                 public String ColumnHeading = "";
                 /// <summary>
                 /// Marks the cell as an image rather than plain text.
                 /// </summary>
                 public Boolean IsImage;
                 public String Value = "";
        
    }
}
