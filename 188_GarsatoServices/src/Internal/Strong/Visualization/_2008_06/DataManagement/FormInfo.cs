/*
 * Describes a form by name, description and type, plus a map of attribute values and a save flag.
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
    public class FormInfo
    {
        public String Name = "";
        public String Description = "";
        public String FormType = "";
        /// <summary>
        /// Each key is a string and each value a string array, so one attribute can hold several
        /// values.
        /// </summary>
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public Hashtable AttributesMap = new Hashtable();
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool SaveDB = false;
    }
}
