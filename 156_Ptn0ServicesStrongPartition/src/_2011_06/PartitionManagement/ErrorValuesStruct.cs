using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.PartitionManagement
{
    /// <summary>
    /// Holds one diagnostic entry for a failed partition operation. Level is a free string, so
    /// callers should compare it to the names listed below rather than assume an enumeration.
    /// </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/PartitionManagement")]
    public class ErrorValuesStruct
    {
       /// <summary>Error Code Id </summary>
       public int Code;
       /// <summary>Localized error message </summary>
       public string Message = "";
       /// <summary>Indicates the severity of the error
       /// It can be following
       /// <UL>
       /// <LI>ERROR      : It is an error message</LI>
       /// <LI>WARING     : It is a warning.</LI>
       /// <LI>INFORMATION: It is a information</LI>
       /// <LI>UNDEFINED  : It is unknown</LI>
       /// </UL>
       /// </summary>
       public string Level = "";
    }
}
