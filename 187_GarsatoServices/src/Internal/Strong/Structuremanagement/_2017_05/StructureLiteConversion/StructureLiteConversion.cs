/*
 * Declares one conversion operation bound to an XML namespace. It takes lines as
 * RuntimeBusinessObject and returns a ConversionResponse listing the converted lines.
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
namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureLiteConversion")]
    public interface StructureLiteConversion
    {
        ConversionResponse LiteBOMLinesToBOMLines(RuntimeBusinessObject[] LinesToConvert);
    }
}
