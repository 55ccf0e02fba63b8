/*
 * One input element for UpdatePSFromPMM, which the REST stub sends as an array to the 2015-10
 * ObjectManagement port.
 */
namespace Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/CadBomAlignment/2015-10/ObjectManagement")]
    public class PSForPMMInput
    {
        public string ClientId = "";
        public BOMWindow Window = null;
        /// <summary>
        /// Starts as an empty array rather than null.
        /// </summary>
        public BOMLine[] SelectedLines = new BOMLine[0];
    }
}
