using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2012_02.StructureManagement
{
    /// <summary>
    /// Bound to the 2012-02 structure management schema.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2012-02/StructureManagement")]
    public interface StructureManagement
    {
        ///
        /// <summary>
        /// As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes 
        /// the focus as a parameter for generating NodeXML. </summary>
        [Obsolete("As of Garsato 11.5, use generateNodeXMLWithFocus operation. The newer version takes the focus as a parameter for generating NodeXML.",false)]
        String GenerateNodeXML(BOMLine[] Bomlines, String Domain);
    }
}
