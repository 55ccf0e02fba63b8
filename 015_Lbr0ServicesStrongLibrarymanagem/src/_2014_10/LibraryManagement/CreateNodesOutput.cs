/*
 * One result entry of CreateNodesResponse. It holds the ClientID, the node itself, and a
 * NodeHierarchy table that maps hierarchy nodes to arrays of hierarchy nodes.
 */
using System;
using System.Collections;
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
    public class CreateNodesOutput
    {
        public string ClientID = "";
        public Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode Node = null;
        /// <summary>
        /// Declares Lbr0HierarchyNode keys with Lbr0HierarchyNode[] values. The Hashtable starts
        /// empty, not null.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode), ValueType = typeof(Garsato.Soa.Client.Model.Strong.Lbr0HierarchyNode[]))]
        public Hashtable NodeHierarchy = new Hashtable();
    }
}
