/*
 * Describes one node to create inside a Hierarchy, as data only; CreateNodes takes an array of
 * these. A node can name a ParentNode in the same hierarchy and a node from the classification
 * hierarchy. All three object references start null, and the strings start empty.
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
    public class CreateNodesIn
    {
        /// <summary>
        /// Has no initializer, so it is false unless the caller sets it.
        /// </summary>
        public bool ReplicateClsNodes;
        public string ClientID = "";
        public string BoName = "";
        public string Id = "";
        public string Name = "";
        public string Description = "";
        public string[] AllowedMemberTypes = new string[0];
        public Garsato.Soa.Client.Model.Strong.Lbr0Hierarchy Hierarchy = null;
        /// <summary>
        /// Typed as Lbr0HierarchyNode, unlike the next field, which holds a Cls0HierarchyNode.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode ParentNode = null;
        public Garsato.Soa.Client.Model.Strong.Cls0HierarchyNode ClassificatioNode = null;
        /// <summary>
        /// Declares string keys with string-array values for this untyped Hashtable.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable AdditionalProperties = new Hashtable();
    }
}
