/*
 * Names an object together with an item, an item revision and an operation string, plus a
 * string-to-string table of extra details.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class IdInfo
    {
        /// <summary>
        /// All three object references start null; Operation starts empty.
        /// </summary>
        public ModelObject Id = null;
        public Item Item = null;
        public ItemRevision ItemRev = null;
        public String Operation = "";
        /// <summary>
        /// Declares string keys and string values; the table exists from construction, so it is
        /// never null at first.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable IdAdditionalInfo = new Hashtable();
    }
}
