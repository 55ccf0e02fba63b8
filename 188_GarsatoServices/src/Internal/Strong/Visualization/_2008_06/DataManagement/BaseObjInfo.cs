/*
 * Pairs a model object with a string-to-string property table as one serializable record with no
 * behaviour of its own.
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
    public class BaseObjInfo
    {
        /// <summary>
        /// Starts null, so readers must check it before use.
        /// </summary>
        public ModelObject BaseObj = null;
        /// <summary>
        /// The attribute records the key and value types that the non-generic Hashtable cannot
        /// express itself; both are strings here, and the table starts empty rather than null.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public Hashtable PropertiesInfo = new Hashtable();
    }
}
