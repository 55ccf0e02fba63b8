/*
 * Carries form data used as import or export options: a name, a description, a type, the form,
 * parent and relation objects, and an attribute map.
 */
using System;
using System.Collections;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class FormInfo
    {
        public string Name = "";
        public string Description = "";
        public string FormType = "";
        public ModelObject FormObject = null;
        public ModelObject ParentObject = null;
        public ModelObject RelationName = null;
        /// <summary>
        /// Hashtable accepts any key and value, so this attribute records the intended shape of the
        /// map: string keys mapped to string arrays.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
        public Hashtable AttributesMap = new Hashtable() ;
    }
}
