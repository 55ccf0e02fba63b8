/*
 * Carries conversion results: the response pairs ServiceData with ClassicBOMLineInfo entries. Each
 * entry holds the converted line, its Lwb children, and an int input index that reads 0 when not
 * set, the same as the first input position.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion {
    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureLiteConversion")]
    public class ClassicBOMLineInfo {
        public RuntimeBusinessObject ConvertedBOMLine = null;
        public RuntimeBusinessObject[] LwbChildren = new RuntimeBusinessObject[]{};
        public int InputLWBIndex;
    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2017-05/StructureLiteConversion")]
    public class ConversionResponse {
        public ServiceData ServiceData;
        public ClassicBOMLineInfo[] ConvertedBOMLines = new ClassicBOMLineInfo[]{};
    }
}
