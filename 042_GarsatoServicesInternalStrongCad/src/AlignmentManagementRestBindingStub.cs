using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;

using Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement;

namespace Garsato.Services.Internal.Strong.Cadbomalignment
{
    /// <summary>
    /// This service contains operation(s) related to both Product and Manufacturing domains.
    /// Please use the following Services Specification for this Service. Services Specification   
    /// :- Services_Cross_Application_GA_TC12.0_CadBomAlignmentSpecification.pdf
    /// </summary>
    public class AlignmentManagementRestBindingStub : AlignmentManagementService
    {
			/// <summary>
			/// The sender, model manager and connection are taken from the connection once, in the
			/// constructor, and reused by every operation on this stub.
			/// </summary>
			private Sender restSender;
			private PopulateModel modelManager;
			private Connection localConnection;

			/// <summary>
			/// The port name and interface type together address the 2009-10 AlignmentManagement
			/// operations. Both carry the same version, and a mismatch would route calls to a
			/// different service version.
			/// </summary>
			private static readonly string ALIGNMENTMANAGEMENT_200910_PORT_NAME = "Internal-CadBomAlignment-2009-10-AlignmentManagement";
			private static readonly System.Type ALIGNMENTMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Internal.Strong.Cadbomalignment._2009_10.AlignmentManagement.AlignmentManagement);
			/// <summary>
			/// The RestBindingStub constructor.
			/// </summary>
			/// <param name="connection">The Connection used to connect to the server.</param>
			public AlignmentManagementRestBindingStub(Connection connection)
			{
				// The connection is stored but not read by the code in this class.
				localConnection = connection;
				restSender = connection.Sender;
				// The cast throws InvalidCastException if the connection's model manager is not a
				// PopulateModel, so the stub cannot be built on such a connection.
				modelManager = (PopulateModel)connection.ModelManager;
				// This runs on every stub construction, not just the first one, so it is repeated
				// when several stubs are created.
				StrongObjectFactory.Init();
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
        public override FindAlignedCadResponse FindAlignedCadForACT(ActLineInput [] InputData)
        {
           // The value is assigned only inside the try block. If Invoke2 throws, no value is
           // returned and the exception propagates after the finally block runs.
           FindAlignedCadResponse returnValue;
           try
           {
	          // Push the service request ID.
	          restSender.PushRequestId();

              // The whole input array is sent as the single positional argument of the operation.
              Object[] paramValues = new Object[]{ InputData};

              // The cast fails with InvalidCastException if the server reply is not deserialized
              // as FindAlignedCadResponse.
              returnValue = (FindAlignedCadResponse) restSender.Invoke2(ALIGNMENTMANAGEMENT_200910_PORT_NAME, "FindAlignedCadForACT", ALIGNMENTMANAGEMENT_200910_INTERFACE, paramValues);

              // The push above is undone by the finally block on both the return path and the
              // exception path, which keeps the request-ID stack balanced.
              return returnValue;
           }
           finally
           {
	          // Pop the service request ID.
	          restSender.PopRequestId();
           }
        }
    }
}
