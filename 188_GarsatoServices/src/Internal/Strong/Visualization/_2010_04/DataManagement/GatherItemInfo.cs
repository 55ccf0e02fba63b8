/*
 * Describes an item and its revision purely by UID and name strings, with a list of tool
 * preference strings.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherItemInfo
    {
        /// <summary>
        /// All strings default to empty, so an absent UID reads as empty, not null.
        /// </summary>
        public String ItemUid = "";
        public String ItemName = "";
        public String ItemRevUid = "";
        public String ItemRevName = "";
        /// <summary>
        /// Starts as an empty array.
        /// </summary>
        public String[] ToolPreferences = new String[0];
    }
}
