/*
 * Response of GetCAEPropertyComparisonDetails.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Internal.Strong.Cae._2013_05.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2013-05/StructureManagement")]
    public class GetCAEPropertyComparisonDetailsResponse
    {
                 /// <summary>
                 /// Service data returned alongside the result.
                 /// </summary>
                 public Garsato.Soa.Client.Model.ServiceData ServiceData;
                 /// <summary>
                 /// Result text, which defaults to empty.
                 /// </summary>
                 public String Result = "";
        
    }
}
