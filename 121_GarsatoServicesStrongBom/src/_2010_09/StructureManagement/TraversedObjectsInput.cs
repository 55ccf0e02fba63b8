/*
 * Request for GetTraversedObjectsByRule: scope objects, a closure rule, a depth and an optional
 * other structure, defaulting to an empty array, an empty rule and zero depth.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2010_09.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2010-09/StructureManagement")]
	public class TraversedObjectsInput
	{
        public int Depth;
		public Garsato.Soa.Client.Model.ModelObject[] ScopeObjects = new Garsato.Soa.Client.Model.ModelObject[0];
		public String ClosureRule = "";
		public Garsato.Soa.Client.Model.ModelObject OtherStructure = null;
	} //class
} //namespace
