using System;
using Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public abstract class AlignmentManagementService : Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement.AlignmentManagement
    {
        /// <summary>
        /// This method creates the service instance with the specified Connection.
        /// </summary>
        public static AlignmentManagementService getService( Garsato.Soa.Client.Connection connection )
        {
          // The binding name is compared case-insensitively, so "rest" and "REST" both select the
          // REST stub. A null Binding throws NullReferenceException here, before the
          // unsupported-binding check is reached.
          if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
          {
             // Each call builds a new stub, and each stub caches this connection's sender and
             // model manager.
             return new AlignmentManagementRestBindingStub(connection);
          }
          // REST is the only binding handled here. Any other binding name ends in this exception,
          // with the parameter name set to "connection".
          throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Certain production process planning applications instantiate and align  CAD objects 
        /// when a shopfloor user works on controlling the manufacturability of a final assembly 
        /// at the manufacturing work instruction (MWI) level. Usually, a manufacturing application
        /// populates the automotive workinstruction (AWI) lines in an assembly sheet. The
        /// CAD lines that correspond to the lines in the assembly sheet are not loaded in a 
        /// window. However, these CAD objects are needed for computing occurrence paths of the assembly
        /// sheet lines as well as for creating SCO objects for MFG attribute management.
        /// 
        /// The getReferenceRoot input argument that is passed to the service must be set to true during 
        /// first pass from various source applications such as Weld, Assembly, or Paint process planning
        /// application, as the root of the BOM Line in the Window is a Reference/Master Bom. This root
        /// bom line will be aligned to the root Proxy Bom Line being passed in, before which a Writable/
        /// Revision bom will be produced. The getReferenceRoot input argument should be set to false when
        /// this service is called for the subsequent calls.
        /// 
        /// This service will be called after the user selects a sheet from the assembly sheet view.
        /// Manufacturing applications such as Process Layout need to find CAD BOM line nodes that
        /// represent the closure of variants that go into the work instruction. To do so, applications 
        /// would need to pass in an array of structures of type ActLineInput. Each element of this array 
        /// contains several inputs to the service. The different input fields of the ActLineInput structure, 
        /// validations and their description. 
        /// </summary>
        public abstract FindAlignedCadResponse FindAlignedCadForACT(ActLineInput[] InputData);
    }
}
