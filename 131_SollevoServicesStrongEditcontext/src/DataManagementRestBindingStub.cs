/*
 * Sends each edit-context operation to the server over the connection's REST sender and returns
 * the typed response. Each public method packs its arguments into an object array and passes them
 * to Invoke2. It pairs them with the port name and interface type of the dated interface that
 * declares the operation, then casts the returned object to that operation's response type. Every
 * call is bracketed by PushRequestId and PopRequestId in try/finally, so the pop runs even when
 * Invoke2 throws.
 */
namespace Sollevo.Services.Strong.Editcontext
{
	using System;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	using EditContext_2014_12_DataManagement = Sollevo.Services.Strong.Editcontext._2014_12.DataManagement;
	using EditContext_2015_07_DataManagement = Sollevo.Services.Strong.Editcontext._2015_07.DataManagement;
	using EditContext_2016_04_DataManagement = Sollevo.Services.Strong.Editcontext._2016_04.DataManagement;
	using EditContext_2016_10_DataManagement = Sollevo.Services.Strong.Editcontext._2016_10.DataManagement;
	public class DataManagementRestBindingStub : DataManagementService
	{
        private global::Garsato.Soa.Internal.Client.Sender restSender;
        private global::Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private global::Garsato.Soa.Client.Connection localConnection;
        public DataManagementRestBindingStub(global::Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so construction fails before any operation can be called.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Runs on every construction, before any response has to be built into strong model
            // objects.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
		/// <summary>
		/// Each port name goes with the interface type on the line after it. An operation must use
		/// the pair of the dated interface that declares it, or Invoke2 is asked for the wrong
		/// service port.
		/// </summary>
		private static readonly System.String DATAMANAGEMENT_201412_PORT_NAME = "EditContext-2014-12-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201412_INTERFACE = typeof(EditContext_2014_12_DataManagement.DataManagement);
		private static readonly System.String DATAMANAGEMENT_201507_PORT_NAME = "EditContext-2015-07-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201507_INTERFACE = typeof(EditContext_2015_07_DataManagement.DataManagement);
		private static readonly System.String DATAMANAGEMENT_201604_PORT_NAME = "EditContext-2016-04-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201604_INTERFACE = typeof(EditContext_2016_04_DataManagement.DataManagement);
		private static readonly System.String DATAMANAGEMENT_201610_PORT_NAME = "EditContext-2016-10-DataManagement";
		private static readonly System.Type DATAMANAGEMENT_201610_INTERFACE = typeof(EditContext_2016_10_DataManagement.DataManagement);

        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        public override ServiceData SetEditContext (Fnd0EditContext Context, POM_object[] Objects)
        {
            try
            {
                 // The request id is pushed before Invoke2 and popped in the finally block, so the
                 // push and pop stay balanced on both success and failure.
                 restSender.PushRequestId();
                object[] parameters = new object[] {Context, Objects};
                // The parameter array order must match the declared parameter order of the
                // interface method, Context then Objects.
                object o = this.restSender.Invoke2(DATAMANAGEMENT_201412_PORT_NAME, "SetEditContext", DATAMANAGEMENT_201412_INTERFACE, parameters);
                return (ServiceData) o;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Sollevo.Services.Strong.Editcontext._2015_07.DataManagement.ReferencerEditContextsResponse  GetReferencerEditContexts (WorkspaceObject[] InputObjects)
        {
            try
            {
                 restSender.PushRequestId();
		        object[] parameters = new object[] {InputObjects};
                object o = this.restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetReferencerEditContexts", DATAMANAGEMENT_201507_INTERFACE, parameters);
                // The cast throws InvalidCastException if Invoke2 returns an object of any other
                // type.
                return (Sollevo.Services.Strong.Editcontext._2015_07.DataManagement.ReferencerEditContextsResponse) o;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        [Obsolete("As of Garsato 11.2.3, use setChangeContext2 service operation instead.", false)]
        public override Sollevo.Services.Strong.Editcontext._2016_04.DataManagement.SetChangeContextResponse  SetChangeContext (System.Collections.Hashtable Inputs)
        {
            try
            {
                 restSender.PushRequestId();
                object[] parameters = new object[] {Inputs};
                // The 2016-04 port and interface are used because SetChangeContext is declared
                // only in the 2016-04 interface.
                object o = this.restSender.Invoke2(DATAMANAGEMENT_201604_PORT_NAME, "SetChangeContext", DATAMANAGEMENT_201604_INTERFACE, parameters);
                return (Sollevo.Services.Strong.Editcontext._2016_04.DataManagement.SetChangeContextResponse) o;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Sollevo.Services.Strong.Editcontext._2016_10.DataManagement.SetChangeContextResponse2  SetChangeContext2 (System.Collections.Hashtable Inputs)
        {
            try
            {
                 restSender.PushRequestId();
		        object[] parameters = new object[] {Inputs};
                // SetChangeContext2 goes to the 2016-10 port, a different port from
                // SetChangeContext, even though both take a single Hashtable.
                object o = this.restSender.Invoke2(DATAMANAGEMENT_201610_PORT_NAME, "SetChangeContext2", DATAMANAGEMENT_201610_INTERFACE, parameters);
                return (Sollevo.Services.Strong.Editcontext._2016_10.DataManagement.SetChangeContextResponse2) o;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
	}
}
