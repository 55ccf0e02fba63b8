/*
 * Describes one hierarchy to create in a Library, as data only; CreateHierarchies takes an array
 * of these. ClientID has a field of the same name in CreateHierarchiesOutput.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Lbr0.Services.Strong.Librarymanagement._2014_10.LibraryManagement
{

    [XMLNamespace("http://lbr0.com/Schemas/LibraryManagement/2014-10/LibraryManagement")]
    public class CreateHierarchiesIn
    {
        public string ClientID = "";
        public string BoName = "";
        public string Id = "";
        public string Name = "";
        public string Description = "";
        public Garsato.Soa.Client.Model.Strong.Lbr0Library Library = null;
        /// <summary>
        /// Starts empty rather than null, so it can be sent without being set.
        /// </summary>
        public string[] AllowedMemberTypes = new string[0];
        /// <summary>
        /// A Hashtable is untyped, so this attribute states the intended shape: string keys mapped
        /// to string arrays. Entries of other types do not match that shape.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalProperties = new Hashtable();
    }
}
