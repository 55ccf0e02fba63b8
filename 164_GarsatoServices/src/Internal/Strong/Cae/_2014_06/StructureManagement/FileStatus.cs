/*
 * One progress heading of a monitor response, with a heading and a dataset type.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public class FileStatus
    {
                 public String Heading = "";
                 public String Dstype = "";
                 /// <summary>
                 /// Found out of total, e.g. 3 of 5; both start at zero.
                 /// </summary>
                 public Int32 FoundCount;
                 public Int32 TotalCount;
        
    }
}
