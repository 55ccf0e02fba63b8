/*
 * Request for VerifyObjectCoverageByRule: objects to check, context objects, a closure rule, a
 * depth and an optional other structure. Arrays start empty and Depth defaults to zero.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2010_09.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2010-09/StructureManagement")]
	public class ObjectCoverageInput
	{
        public int Depth;
		public Garsato.Soa.Client.Model.ModelObject[] Contexts = new Garsato.Soa.Client.Model.ModelObject[0];
		public Garsato.Soa.Client.Model.ModelObject[] ObjectsToCheck = new Garsato.Soa.Client.Model.ModelObject[0];
		public String ClosureRule = "";
		public Garsato.Soa.Client.Model.ModelObject OtherStructure = null;
	} //class
} //namespace
