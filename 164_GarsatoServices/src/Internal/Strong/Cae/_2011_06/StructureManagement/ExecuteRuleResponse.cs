/*
 * Response of the rule-running operations.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Internal.Strong.Cae._2011_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2011-06/StructureManagement")]
    public class ExecuteRuleResponse
    {
                 /// <summary>
                 /// Service data returned alongside the log.
                 /// </summary>
                 public Garsato.Soa.Client.Model.ServiceData ServiceData;
                 /// <summary>
                 /// Defaults to an empty string, not null.
                 /// </summary>
                 public String ActivityLog = "";
        
    }
}
