/*
 * Implements the print and render operations over the REST binding using two ports. The older port
 * carries the printer definitions and the print and render submit requests, and the newer port
 * carries the renderable-file check and the render-files submit request. Each method packs its
 * parameters into an object array in declaration order, sends it through the connection's sender
 * with the matching port name and interface type, and casts the reply to its declared result.
 * PushRequestId precedes every send and PopRequestId runs in finally, which keeps the pair
 * balanced when the send throws.
 */
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender;
using Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender;
using IContainsRenderableFilesResponse = Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse;

namespace Garsato.Services.Strong.Documentmanagement
{
    public class PrintOrRenderRestBindingStub : PrintOrRenderService
    {
        /// <summary>
        /// Each port name constant is always sent together with the interface type declared after
        /// it.
        /// </summary>
        private readonly static string PRINTORRENDER_201312_PORT_NAME = "DocumentManagement-2013-12-PrintOrRender";
        private readonly static System.Type PRINTORRENDER_201312_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender.PrintOrRender );
        private readonly static string PRINTORRENDER_201811_PORT_NAME = "DocumentManagement-2018-11-PrintOrRender";
        private readonly static System.Type PRINTORRENDER_201811_INTERFACE = typeof( Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender.PrintOrRender );
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Caches the sender and model manager from the connection; the PopulateModel cast throws
        /// InvalidCastException if the connection holds another model manager type.
        /// </summary>
        public PrintOrRenderRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        public override PrinterDefinitionResponse GetPrinterDefinitions()
        {
            try
            {
                restSender.PushRequestId();
                // GetPrinterDefinitions takes no parameters, so an empty array is sent.
                object[] args = new object[0];
                
                object responseObj = restSender.Invoke2( PRINTORRENDER_201312_PORT_NAME, "GetPrinterDefinitions", PRINTORRENDER_201312_INTERFACE, args );
                return (PrinterDefinitionResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Input;
                object responseObj = restSender.Invoke2( PRINTORRENDER_201312_PORT_NAME, "PrintSubmitRequest", PRINTORRENDER_201312_INTERFACE, args );
                return (SubmitRequestResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[1];
                
                args[0] = Input;
                // Render requests share the print request's port and response type; only the
                // operation name and the input type differ.
                object responseObj = restSender.Invoke2( PRINTORRENDER_201312_PORT_NAME, "RenderSubmitRequest", PRINTORRENDER_201312_INTERFACE, args );
                return (SubmitRequestResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override IContainsRenderableFilesResponse ContainsRenderableFiles(ModelObject[] SelectedObjects, string RenderFormat)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[2];
                
                args[0] = SelectedObjects;
                args[1] = RenderFormat;
                // Switches to the newer port and interface pair, with the selected objects in slot
                // 0 and the format in slot 1.
                object responseObj = restSender.Invoke2( PRINTORRENDER_201811_PORT_NAME, "ContainsRenderableFiles", PRINTORRENDER_201811_INTERFACE, args );
                return (IContainsRenderableFilesResponse)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override ServiceData RenderFilesSubmitRequest(ModelObject[] SelectedObjects, string RenderFormat, bool SaveRenderedFiles)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[3];
                
                args[0] = SelectedObjects;
                args[1] = RenderFormat;
                // The bool is boxed into the third slot, and the reply is cast to ServiceData
                // instead of a dedicated response type.
                args[2] = SaveRenderedFiles;
                object responseObj = restSender.Invoke2( PRINTORRENDER_201811_PORT_NAME, "RenderFilesSubmitRequest", PRINTORRENDER_201811_INTERFACE, args );
                return (ServiceData)responseObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
