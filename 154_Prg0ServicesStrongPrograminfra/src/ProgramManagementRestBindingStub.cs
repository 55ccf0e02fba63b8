/*
 * Client-side REST stub that turns each program-management call into a remote invocation through
 * the connection's sender. Every operation follows the same steps: push a request id, wrap its
 * single array argument in a one-element object array, call Invoke2 with a port name, operation
 * name and interface type, then cast the untyped result to the expected response class. The pop in
 * each finally block matches the push, so the sender's request-id state is restored even when
 * Invoke2 or the cast throws. The three 2016-04 operations share one port and interface pair, and
 * the 2016-10 clone uses the other. The constructor takes the sender and model manager from the
 * connection, and calls rely on that setup.
 */
namespace Prg0.Services.Strong.Programinfra {
  using System;
  using Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement;
  using Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement;
  using Garsato.Soa.Client.Model;
  using Garsato.Soa.Client.Model.Strong;
  using Garsato.Soa.Internal.Client.Model;
  using Garsato.Soa.Internal.Client;

public class ProgramManagementRestBindingStub : ProgramManagementService  {
        
        
        /// <summary>
        /// Port name passed to Invoke2 for 2016-04 operations. It is always sent together with the
        /// interface type below.
        /// </summary>
        private const string PROGRAMMANAGEMENT_201604_PORT_NAME = "ProgramInfra-2016-04-ProgramManagement";
        
        
        private static readonly Type PROGRAMMANAGEMENT_201604_INTERFACE = typeof(Prg0.Services.Strong.Programinfra._2016_04.ProgramManagement.ProgramManagement);

        
        /// <summary>
        /// Port name for the 2016-10 operation. It pairs with the 2016-10 interface type below.
        /// </summary>
        private const string PROGRAMMANAGEMENT_201610_PORT_NAME = "ProgramInfra-2016-10-ProgramManagement";
        
        
        private static readonly Type PROGRAMMANAGEMENT_201610_INTERFACE = typeof(Prg0.Services.Strong.Programinfra._2016_10.ProgramManagement.ProgramManagement);

        
        
        /// <summary>
        /// Sender shared by every call on this stub. It is taken from the connection once and never
        /// replaced.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        
        
        public ProgramManagementRestBindingStub (Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so the stub cannot be built for such a connection.
            modelManager = (PopulateModel)connection.ModelManager;
  
           //Need to initialize the strongly typed factory in case we are in a client that is only using the services
           Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        
        
        public override ClonePlanHierarchyResponse ClonePlanHierarchy (ClonePlanHierarchyInputInfo[] InputInfo) {
          try {
            // Must stay paired with the PopRequestId in the finally block below. Moving it out of
            // the try would leave a push without a pop if it threw.
            this.restSender.PushRequestId();
			
			// Invoke2 takes positional arguments. The whole array is one argument, so an empty or
			// null InputInfo is still passed as inputs[0].
			object[] inputs = new object[1];  
			inputs[0] = InputInfo;
            
			object obj = this.restSender.Invoke2( PROGRAMMANAGEMENT_201604_PORT_NAME, "ClonePlanHierarchy", PROGRAMMANAGEMENT_201604_INTERFACE, inputs );
			// A result of another type throws InvalidCastException. A null result passes through
			// as null.
			return (ClonePlanHierarchyResponse) obj;
			
		  }
          finally {
             this.restSender.PopRequestId();
          }
        }
        
        
        public override GetEventsResponse GetEvents (Prg0AbsPlan[] OperationInput) {
          try {
            this.restSender.PushRequestId();
			
			object[] inputs = new object[1];  
			inputs[0] = OperationInput;
            
			object obj = this.restSender.Invoke2( PROGRAMMANAGEMENT_201604_PORT_NAME, "GetEvents", PROGRAMMANAGEMENT_201604_INTERFACE, inputs );
			return (GetEventsResponse) obj;
			
		  }
          finally {
             this.restSender.PopRequestId();
          }
        }
        
        
        public override GetPlanHierarchyResponse GetPlanHierarchy (Prg0AbsPlan[] OperationInput) {
          try {
            this.restSender.PushRequestId();
			
			object[] inputs = new object[1];  
			inputs[0] = OperationInput;
            
			object obj = this.restSender.Invoke2( PROGRAMMANAGEMENT_201604_PORT_NAME, "GetPlanHierarchy", PROGRAMMANAGEMENT_201604_INTERFACE, inputs );
			return (GetPlanHierarchyResponse) obj;
			
		  }
          finally {
             this.restSender.PopRequestId();
          }
        }
        
        /// <summary>
        /// Uses the 2016-10 port and interface but returns the 2016-04 ClonePlanHierarchyResponse,
        /// so its callers read results the same way as ClonePlanHierarchy.
        /// </summary>
        public override ClonePlanHierarchyResponse ClonePlanHierarchyWithProject (ClonePlanHierarchyProjectInput[] CloneInfoInput) {
          try {
            this.restSender.PushRequestId();
			
			object[] inputs = new object[1];  
			inputs[0] = CloneInfoInput;
            
			object obj = this.restSender.Invoke2( PROGRAMMANAGEMENT_201610_PORT_NAME, "ClonePlanHierarchyWithProject", PROGRAMMANAGEMENT_201610_INTERFACE, inputs );
			return (ClonePlanHierarchyResponse) obj;
			
		  }
          finally {
             this.restSender.PopRequestId();
          }
        }
}
}
