/*
 * Provides the client-side entry point for four remote operations that validate, bulk-import,
 * fetch default values and deliver incrementally. `getService` checks the connection's binding and
 * hands back a REST stub, the only binding it accepts. Each stub method follows one pattern: push
 * a request id on the shared sender, pack its arguments into an object array, call `Invoke2` with
 * a fixed port name, interface type and operation name, cast the result, then pop the request id
 * in a `finally`. All calls go through the one sender captured when the stub is built.
 */
using System;
namespace Draromex.Services.Strong.Contmgmts1000d40 {
    public class ContMgmtS1000D40RestBindingStub : ContMgmtS1000D40Service {
        /// <summary>
        /// Taken from the connection once, in the constructor, and used by every operation both for
        /// request-id bookkeeping and for the remote call itself.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        /// <summary>
        /// The port name and interface type travel together on every `Invoke2` call, and all four
        /// operations share them, so changing either one affects every call.
        /// </summary>
        private static readonly System.String CONTMGMTS1000D40_201406_PORT_NAME = "ContMgmtS1000D40-2014-06-ContMgmtS1000D40";
        private static readonly System.Type CONTMGMTS1000D40_201406_INTERFACE = typeof(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.ContMgmtS1000D40);
        public ContMgmtS1000D40RestBindingStub(Garsato.Soa.Client.Connection connection) {
            this.localConnection = connection;
            restSender = connection.Sender;
            // The cast needs the connection's model manager to be a `PopulateModel`; any other
            // type makes construction throw `InvalidCastException`.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        /// <summary>
        /// The `finally` keeps `PushRequestId` and `PopRequestId` paired, so a call that throws
        /// inside `Invoke2` still reaches the pop.
        /// </summary>
        public override Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexResponse BrexValidation(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexInput[] Input, System.Boolean IsAsync) {
            try {
                this.restSender.PushRequestId();
                // Arguments are packed in parameter order, `Input` and then `IsAsync`. The
                // operation is named by a string literal, so renaming this C# method would not
                // change what is requested.
                object[] @__innerArgs = {Input, IsAsync};
                object __retVal = this.restSender.Invoke2(CONTMGMTS1000D40_201406_PORT_NAME, "BrexValidation", CONTMGMTS1000D40_201406_INTERFACE, @__innerArgs);
                // A null result passes through the cast as null. A result of any other type throws
                // `InvalidCastException` here, and the pop in `finally` still runs.
                return (Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexResponse) __retVal;
            } finally {
                this.restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Same push, invoke, cast and pop sequence as `BrexValidation`, with a one-element
        /// argument array.
        /// </summary>
        public override Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportResponse BulkImport(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportInputInfo[] Input) {
            try {
                this.restSender.PushRequestId();
                object[] @__innerArgs = {Input};
                object __retVal = this.restSender.Invoke2(CONTMGMTS1000D40_201406_PORT_NAME, "BulkImport", CONTMGMTS1000D40_201406_INTERFACE, @__innerArgs);
                return (Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportResponse) __retVal;
            } finally {
                this.restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Same sequence again, with the operation string "GetSNSDefaultValues".
        /// </summary>
        public override Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSResponse GetSNSDefaultValues(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSInput[] Input) {
            try {
                this.restSender.PushRequestId();
                object[] @__innerArgs = {Input};
                object __retVal = this.restSender.Invoke2(CONTMGMTS1000D40_201406_PORT_NAME, "GetSNSDefaultValues", CONTMGMTS1000D40_201406_INTERFACE, @__innerArgs);
                return (Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSResponse) __retVal;
            } finally {
                this.restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Same sequence, with the operation string "IncrementalDelivery".
        /// </summary>
        public override Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryResponse IncrementalDelivery(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryInputInfo[] Input) {
            try {
                this.restSender.PushRequestId();
                object[] @__innerArgs = {Input};
                object __retVal = this.restSender.Invoke2(CONTMGMTS1000D40_201406_PORT_NAME, "IncrementalDelivery", CONTMGMTS1000D40_201406_INTERFACE, @__innerArgs);
                return (Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryResponse) __retVal;
            } finally {
                this.restSender.PopRequestId();
            }
        }
    }
    /// <summary>
    /// Abstract base that callers obtain through `getService`; its four abstract members restate
    /// the interface operations for the stub to override.
    /// </summary>
    public abstract class ContMgmtS1000D40Service : Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.ContMgmtS1000D40 {
        public static ContMgmtS1000D40Service getService(Garsato.Soa.Client.Connection connection) {
            // Both sides are upper-cased before comparing, so a binding that differs from the
            // constant only in letter case, such as an all-lower-case spelling, still selects the
            // REST stub.
            if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper())) {
                return new ContMgmtS1000D40RestBindingStub(connection);
            } 
            // For a binding of "SOAP" the message reads "The SOAP binding is not supported.", with
            // "connection" given as the parameter name.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        public abstract Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexResponse BrexValidation(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexInput[] Input, System.Boolean IsAsync);
        public abstract Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportResponse BulkImport(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportInputInfo[] Input);
        public abstract Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSResponse GetSNSDefaultValues(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSInput[] Input);
        public abstract Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryResponse IncrementalDelivery(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryInputInfo[] Input);
    }
}
