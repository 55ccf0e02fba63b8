/*
 * Gives callers a weld-management client over a connection: getService checks the connection's
 * binding and returns a REST stub, the only binding handled here. Each of the stub's three
 * operations wraps its input array in a one-element argument array. It passes that array to the
 * connection's sender with a fixed port name, the operation's name and the 2012-02 interface type.
 * It then casts the returned object to the matching response type. Every call pushes a request id
 * on the shared sender before invoking and pops it in a finally block, so pushes and pops stay
 * paired.
 */
namespace Evtezo.Services.Strong.Weldmanagement
{
    using System;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Common;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    
    /// <summary>
    /// getService is the one place in this code that picks a concrete subclass, so obtaining
    /// instances through it runs the binding check first.
    /// </summary>
    public abstract class WeldManagementService : Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.WeldManagement
    {
        public static WeldManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are uppercased, so the match ignores case: a binding of "rest" or "Rest"
            // selects the stub. A null connection or a null Binding throws NullReferenceException
            // here, before any comparison.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new WeldManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails with the parameter name "connection" and the rejected
                // binding in the message, rather than returning null.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        
        public abstract Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.CreateWeldResp CreateUpdateWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.CreateWeldInput[] Inputs);
        
        public abstract Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.DeleteWeldResp DeleteWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.DeleteWeldInput[] Inputs);
        
        public abstract Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.FindWeldResp FindWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.FindWeldInput[] Inputs);
    }
    
    public class WeldManagementRestBindingStub : WeldManagementService
    {
        /// <summary>
        /// The port name and interface type go with every operation; the three methods differ only
        /// in the operation-name string and the response cast.
        /// </summary>
        private static readonly System.String WELDMANAGEMENT_201202_PORT_NAME = "WeldManagement-2012-02-WeldManagement";
        
        private static readonly System.Type WELDMANAGEMENT_201202_INTERFACE = typeof(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.WeldManagement);
        
        private Garsato.Soa.Internal.Client.Sender restSender;
        
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;
        
        public WeldManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException while the stub is being constructed if the
            // connection's model manager is of another type.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.CreateWeldResp CreateUpdateWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.CreateWeldInput[] Inputs)
        {
            try
            {
                // The id is pushed before the call and popped in finally, so an exception from
                // Invoke2 or from the cast below still pops it and keeps pushes and pops balanced.
                restSender.PushRequestId();
                // The whole Inputs array is a single argument, so a batch of inputs goes out in
                // one call; a null Inputs is passed on unchanged.
                System.Object[] args = new System.Object[] {
                        Inputs};
                System.Object ret = restSender.Invoke2(WELDMANAGEMENT_201202_PORT_NAME, "CreateUpdateWelds", WELDMANAGEMENT_201202_INTERFACE, args);
                // A null result casts to null; a result of any other type raises
                // InvalidCastException after the request id has still been popped.
                return (Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.CreateWeldResp)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.DeleteWeldResp DeleteWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.DeleteWeldInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] args = new System.Object[] {
                        Inputs};
                // Same pattern as CreateUpdateWelds; only the operation name and the response type
                // differ.
                System.Object ret = restSender.Invoke2(WELDMANAGEMENT_201202_PORT_NAME, "DeleteWelds", WELDMANAGEMENT_201202_INTERFACE, args);
                return (Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.DeleteWeldResp)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.FindWeldResp FindWelds(Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.FindWeldInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                System.Object[] args = new System.Object[] {
                        Inputs};
                System.Object ret = restSender.Invoke2(WELDMANAGEMENT_201202_PORT_NAME, "FindWelds", WELDMANAGEMENT_201202_INTERFACE, args);
                return (Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement.FindWeldResp)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
