/*
 * Declares two lite structure expansion operations bound to an XML namespace. Both return
 * ExpansionResponse3, but ExpandNext3 takes runtime line objects with Controls2, while
 * GetUndelivered3 takes uid strings with the smaller Controls3.
 */
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.LocalObjects;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Soap;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureExpansionLite
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public interface StructureExpansionLite
    {
        ExpansionResponse3 ExpandNext3(RuntimeBusinessObject[] LinesToExpand, Controls2 Controls);
        ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, Controls3 Controls);
    }
}
