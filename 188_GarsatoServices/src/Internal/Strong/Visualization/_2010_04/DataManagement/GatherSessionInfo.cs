/*
 * Describes a session by one discriminator string plus a string-to-string table of extra details.
 */
using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-04/DataManagement")]
    public class GatherSessionInfo
    {
        /// <summary>
        /// Empty by default.
        /// </summary>
        public String SessionDescriminator = "";
        /// <summary>
        /// Both keys and values declared as strings; starts empty, not null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable SessionAdditionalInfo = new Hashtable();
    }
}
