/*
 * Abstract service that joins the 2008-06 and 2010-09 structure-management interfaces into one
 * class, so a caller holds one object for all five operations. Callers get an instance from
 * getService, which chooses an implementation from the connection's binding. The abstract members
 * only restate the interface methods for a subclass to override.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Bom._2008_06.StructureManagement;
using Garsato.Services.Strong.Bom._2010_09.StructureManagement;

namespace Garsato.Services.Strong.Bom
{
	public abstract class StructureManagementService: Garsato.Services.Strong.Bom._2008_06.StructureManagement.StructureManagement, Garsato.Services.Strong.Bom._2010_09.StructureManagement.StructureManagement
	{
		public static StructureManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still selects the REST stub; a null Binding throws
            // NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected with no default, and its name appears in the
                // exception message.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Garsato.Services.Strong.Bom._2008_06.StructureManagement.BaselineResponse CreateBaseline(BaselineInput[] Inputs);
        public abstract Garsato.Services.Strong.Bom._2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(AddOrUpdateChildrenToParentLineInfo[] Inputs);
        public abstract Garsato.Services.Strong.Bom._2008_06.StructureManagement.RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(BOMLine[] Bomlines);
        public abstract Garsato.Services.Strong.Bom._2010_09.StructureManagement.TraversedObjectsResponse GetTraversedObjectsByRule(Garsato.Services.Strong.Bom._2010_09.StructureManagement.TraversedObjectsInput Input);
        public abstract Garsato.Services.Strong.Bom._2010_09.StructureManagement.ObjectCoverageResponse VerifyObjectCoverageByRule(Garsato.Services.Strong.Bom._2010_09.StructureManagement.ObjectCoverageInput Input);
	} //class
} //namespace
