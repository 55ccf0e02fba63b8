/*
 * Reply to change validation for a mass update: service data and an array of outputs, each pairing
 * a change revision with its validity flag.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_10.MassUpdate{

    /// <summary>
    ///  Structure to hold change validation response
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ValidateChangeObjectForMassUpdateResponse
    {
        public ServiceData ServiceData = null ;
        public ValidateChangeObjectForMassUpdateOutput[] Output = new ValidateChangeObjectForMassUpdateOutput[0] ;
    }
}
