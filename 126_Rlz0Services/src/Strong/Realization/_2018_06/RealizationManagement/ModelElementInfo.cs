/*
 * Pairs a client id string with one model element and forms each entry of the array sent by the
 * 2018-06 GetSourceItemConfigInfo call.
 */
namespace Rlz0.Services.Strong.Realization._2018_06.RealizationManagement
{
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://rlz0.com/Schemas/Realization/2018-06/RealizationManagement")]
    public class ModelElementInfo
    {
        public string ClientId = "";

        public Mdl0ModelElement ModelElement = null;
    }
}
