/*
 * One request entry naming a dataset, one of its files and an original file name, tagged with a
 * client id.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class GetLatestFileReadTicketsInfo
    {
        /// <summary>
        /// GetLatestFileReadTicketsOutput carries a ClientId field too, so each result can be
        /// matched back to this entry.
        /// </summary>
        public String ClientId = "";
        public Dataset Dataset = null;
        public ImanFile NamedRef = null;
        public String OriginalFilename = "";
    }
}
