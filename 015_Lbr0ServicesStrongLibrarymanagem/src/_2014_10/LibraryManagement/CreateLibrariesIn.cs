/*
 * Describes one library to create, as data only; CreateLibraries takes an array of these. Every
 * string starts empty and every array starts at zero length, so unset fields are sent as empty
 * values rather than null. Library is the only reference that starts null.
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
    public class CreateLibrariesIn
    {
        public string ClientID = "";
        public string BoName = "";
        public string Id = "";
        public string Name = "";
        public string Description = "";
        public string LibraryType = "";
        public string[] Disciplines = new string[0];
        /// <summary>
        /// Administrators are typed as the base POM_object, so any object of that model type fits
        /// here.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.POM_object[] Administrators = new Garsato.Soa.Client.Model.Strong.POM_object[0];
        public string[] AllowedMemberTypes = new string[0];
        /// <summary>
        /// Uses the same LibraryContextInfo pairs as AssignOrRemoveContextIn, so each context
        /// carries its own IsOwningContext flag.
        /// </summary>
        public LibraryContextInfo[] Contexts = new LibraryContextInfo[0];
        /// <summary>
        /// Declares string keys with string-array values for this untyped Hashtable, the same shape
        /// used by the other create inputs.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalProperties = new Hashtable();
    }
}
