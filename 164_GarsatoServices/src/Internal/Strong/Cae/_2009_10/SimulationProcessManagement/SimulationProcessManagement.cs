/*
 * Declares the single operation of the internal 2009-10 simulation process release.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cae._2009_10.SimulationProcessManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2009-10/SimulationProcessManagement")]
    public interface SimulationProcessManagement
    {
        /// <summary>
        /// Users and groups are each a single string, not arrays.
        /// </summary>
        Boolean NotifyUser(String Message, String Users, String Groups);
    }
}
