/*
 * One result entry made only of strings: a client id, a named reference UID, an original file name
 * and a read ticket.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsOutput
    {
        /// <summary>
        /// Every field defaults to an empty string, so a missing value reads as empty, not null.
        /// </summary>
        public String ClientId = "";
        public String NamedRefUID = "";
        public String OriginalFilename = "";
        public String ReadTicket = "";
    }
}
