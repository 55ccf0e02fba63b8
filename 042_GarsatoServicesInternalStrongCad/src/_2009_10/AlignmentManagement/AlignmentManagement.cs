using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement

{
	/// <summary>
	/// Version 2009-10; the interface is bound by namespace, so the name and signature must match
	/// the server.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement")]
	public interface AlignmentManagement
	{
        /// <summary>
        /// This operation performs a search against the TCEng system using the PBOM information held within the supplied ActLines. For each ActLine passed into the operation a set of zero to many results will be returned embedded within a regular ServiceData structure.
        /// </summary>
        /// <param name="InputData">An array of parameter structures that contain the ClubActLines and client ids from which the search queries are to be built from. Client ids are used as response groupings only and are free format.
        ///Use errors: 
        ///171032 - No ActLine provided in input.
        ///171004 - Insufficient data provided to perform the search.
        ///171025 - Invalid UID passed in.
        ///This message corresponded to two exceptions depending on the passed in values.
        ///171026 - Name validation failed.
        ///171027 - Registration Code string not of required length.
        ///171012 - Failed to obtain necessary licensing token.
        ///171013 - Failed to validate the supplied license against the required license types.
        ///171051 - Failed to query Garsato Engineering System.
        ///171033 - Operation will only traverse a maximum of 20 levels.</param>
        FindAlignedCadResponse FindAlignedCadForACT(ActLineInput[] InputData);
    }
}
