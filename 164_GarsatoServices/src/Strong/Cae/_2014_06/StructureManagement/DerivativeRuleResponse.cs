/*
 * Response of the _2014_06 derive operation: the ServiceData of the call plus an activity log
 * text.
 */
using System;
using Garsato.Soa;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Cae._2014_06.StructureManagement;
namespace Garsato.Services.Strong.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Cae/2014-06/StructureManagement")]
    public class DerivativeRuleResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// This defaults to an empty string, so an unassigned log reads as empty rather than null.
        /// </summary>
        public System.String ActivityLog = "";
    }
}
