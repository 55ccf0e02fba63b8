/*
 * Abstract print and render contract that implements both the older and the newer print-or-render
 * interfaces. Its factory returns the REST stub when the connection's binding matches REST in any
 * letter case and throws ArgumentOutOfRangeException otherwise.
 */
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender;
using Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class PrintOrRenderService : Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender.PrintOrRender, Garsato.Services.Strong.Documentmanagement._2018_11.PrintOrRender.PrintOrRender
    {
        public static PrintOrRenderService getService(Garsato.Soa.Client.Connection connection)
        {
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new PrintOrRenderRestBindingStub( connection );
            }
            else
            {
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        public abstract PrinterDefinitionResponse GetPrinterDefinitions();

        public abstract SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input);

        public abstract SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input);

        /// <summary>
        /// Declared with the unaliased ContainsRenderableFilesResponse; the stub's override returns
        /// this same type through its alias to the newer namespace.
        /// </summary>
        public abstract ContainsRenderableFilesResponse ContainsRenderableFiles(ModelObject[] SelectedObjects, string RenderFormat);

        public abstract ServiceData RenderFilesSubmitRequest(ModelObject[] SelectedObjects, string RenderFormat, bool SaveRenderedFiles);
    }
}
