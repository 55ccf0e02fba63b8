namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    /// <summary>
    /// The service matches this namespace URI against the XML messages it sends and receives, so
    /// changing it breaks the binding to the 2008-06 WireHarness operations even if every method
    /// signature stays the same. Each batch operation takes an array of inputs and returns one
    /// response for the whole batch. Failures for single inputs are reported as partial errors in
    /// that response's service data, not as a thrown exception, so callers have to check the
    /// response even when the call returns normally.
    /// </summary>
    [global::Garsato.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public interface WireHarness
    {
        /// <summary>
        /// This operation create or update a route.
        /// This operation enables the caller to update the route information. If the updated route  contains components with internal bend points then the port names are also changed according to the route information.
        /// Use cases
        /// Use Case 1: Update Internal bend points for components:
        /// With the help of this method the client can update the internal bend points for a components. The input should be a route for components. The attribute theInternalBendPoints should have value 1.This indicates that the bend points are internal to components
        /// Following attributes need to be set of the same length theFromNodes, theToNodes, theFromPorts, theToPorts,  theBendRadius, theHarnessQuantity and  theInternaBendPoints where all attributes values for specified fromport, toport, fromcomponent, tocomponent are to be set.
        /// If you need to change the ports along with internal bend points again you can use the same method with new port name as the “theFromPort” attribute  would possess the same value as the one shown with the name of last port
        /// Use Case 2: Update existing route between two components
        /// With the help of this method the caller can create a new route between the components. The attribute theInternalBendPoints should have value 0.This indicates that the bend points are not internal to components
        /// Following attributes need to be set of the same length theFromNodes, theToNodes, theFromPorts, theToPorts,  theBendRadius,  and theHarnessQuantity  where all attributes are set except theInternalBendPoints which defaults to false value.A new port gets created if it does not exist with a default name and returned by the service in response if there is no value provided for the input argument  “theFromPort” or “theToPort”.Instead of that if the input argument “theFromPort” and/or  “theToPort” contains a value, then that new port is used in creation of respective route, although the returned list should have a different port name for that port.Reusing the  existing route in Use Case 1 with computed output of this case as input in different permutations and combinations of elements other than internal bend points will create new  ports in addition to the internal bend points for the components.
        /// Use Case 3: Update existing route between component and container
        /// With the help of this method the caller can create a new route between the component and container. The attribute theInternalBendPoints should have value 0.This indicates that the bend points are not internal to components
        /// Following attributes need to be set of the same length theFromNodes, theToNodes, theFromPorts, theToPorts, theContainer theRelationship, theBendRadius theHarnessQuantity where all attributes are set except theInternalBendPoints which defaults to false value.A new port gets created if it does not exist with a default name and returned by the service in response if there is no value provided for the input argument  “theFromPort” or “theToPort”. Instead of that if the input argument “theFromPort” and/or  “theToPort” contains a value, then that new port is used in creation of respective route, although the returned list should have a different port name for that port.
        /// It will get reflected in the routes
        /// Use Case 4: Clone the route
        /// With the help of this method the client can clone an existing route by providing the existing route to the update configuration option.
        /// If the route with an input configuration does not exists. Then a new route will be created with the given attributes
        /// Exceptions:
        /// Service Data will contain partal errors is raised in the following case 
        /// 1) The component id for the component occurrence of from node to the to node is different from the one for input component occurrences. If the occurrences are not found in the BOM view revision for the OCC context, then a partial error with error code 501002 is raised.This indicates that the component occurrence id does not exist
        /// 2) If the clone operation is not supported on the input component occurrence types then a partial errors  with error code 501013.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.RouteInfo[] Inputs);
        
        /// <summary>
        /// Create locations at the specified bend points.
        /// Different controls are maintained for the relations between the given container and the newly created location objects. PROCESS_MATERIAL groups the new locations together under the context process-material to be taken into bill-of-materials(BOM) view revision of materials. FWBundleList groups the new locations under the context empty bundle list.
        /// Use cases
        /// Use Case 1 : Create locations for bend points of routes
        /// Create locations for the bend points using the attribute values as follows,               theContainer with Process and theRelType with 'WhsPMLocations'
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.CreateRouteLocationsResponse CreateRouteLocations(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.RouteLocationProperties[] Properties, Garsato.Soa.Client.Model.ModelObject Container, string RelationType);
        
        /// <summary>
        /// This operation deletes a route or delete a segment.
        /// This operation deletes a route or delete a segment. If intermediate components were added to the route, then these components are also deleted. Nodes connected to ports that are no more part of any route are re-used if deleted. Otherwise nodes are deleted.
        /// Use cases
        /// Use Case 1: Delete a route
        /// With the help of this operation the caller can delete a route without deleting the the segments contained in it. The attribute keepOrphanSegments should be passed as true. The tool does not delete the nodes connected to any component if there are other route’s attached to it. If not attached to any other route, the node gets removed
        /// Use Case 2: Delete a segment
        /// With the help of this method the caller can delete a specified as route and the segments. In addition to the input of Use Case 1 the value passed to keepOrphanSegments should  be false. This will delete the routes as well as the segments with the help of the given input.
        /// Use Case 3: Delete segments for given range
        /// With the help of this method the caller can delete specific segments contained by the input route.This as done with the help of from and to node indexes passed as an input. The other inputs should be similar to use case 1.This method will  break the route to two routes and will give back the output
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.DeleteRouteObjectsResponse DeleteRouteObjects(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.DeleteRouteObjectsInfo[] Inputs);
        
        /// <summary>
        /// This service associate wireProtection to the segments for the wire occurrences.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.WireProtectionData[] Inputs);
        
        /// <summary>
        /// This operation create or update a Harness.
        /// This operation create a new Harness if thetargetHarnessRev tag is null else an exisitng Harness will be retrurned and its propereties will be updated accroding to the input.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.CreateOrUpdateHarnessResponse CreateOrUpdateHarness(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.HarnessInfo[] Inputs, string BomViewTypeName, bool Precise);
        
        /// <summary>
        /// This operation creates new Wires or update existing Wire Wires if the tagtarget is not null else it creates new.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.CreateOrUpdateWireDataResponse CreateOrUpdateWireData(Garsato.Services.Strong.Wireharness._2008_06.WireHarness.WireData[] Inputs);
        
        /// <summary>
        /// This operation deletes the Wire Class objects.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.DeleteWireDataResponse DeleteWireData(Garsato.Soa.Client.Model.ModelObject[] Wires);
        
        /// <summary>
        /// This operation gets the Wire Class References.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.GetWireDataResponse GetWireData(Garsato.Soa.Client.Model.ModelObject[] Wires);
        
        /// <summary>
        /// This method finds the protection segment for the given input wire OCCS.
        /// The services searches the protetion segment for the wire occurenes and return the wire protection segment line and wire occurrences.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.GetWireProtectionSegmentResponse GetWireProtectionSegments(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs);
        
        /// <summary>
        /// This removes the link between wire protection and route segments for the given BOM
        /// lines. It is the counterpart of AssociateWireProtectionToSegments, and
        /// GetWireProtectionSegments can be used beforehand to see which segments are currently
        /// linked. Whether other links to the same protection survive the call is decided by the
        /// service, so nothing here should assume the protection object itself is kept or deleted.
        /// Adding, renaming or reordering members of this interface changes the contract that
        /// client stubs and the service rely on, so the operation names and parameter types need to
        /// stay in step with the 2008-06 schema named in the attribute above.
        /// </summary>
        Garsato.Services.Strong.Wireharness._2008_06.WireHarness.RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(Garsato.Soa.Client.Model.Strong.BOMLine[] Inputs);
    }
}
