using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2015_10.ObjectManagement

{
	/// <summary>
	/// Updates existing BOMLines in place from PMM data; it does not create new lines.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2015-10/ObjectManagement")]
    public interface ObjectManagement
    {
        /// <summary>
        /// This operation take PP input provided from PMM to update the BOMLine with BOMLine properties.
        /// The existing BOMLine will be updated with variant rule, packed configuration ,opened window, expanded , occurrence and packable properties. 
        /// </summary>
        /// <param name="PsForPMMInput">The input PS BOMLines with the required properties.
        ///Use errors: 
        ///172021 - Packable properties are NULL.
        ///172022 - Item Revision is NULL.
        ///172023 - BOMLine properties are either NULL or empty.
        ///172024 - Invalid BOMLine.</param>
        ServiceData UpdatePSFromPMM(PSForPMMInput[] PsForPMMInput);
    }
}
