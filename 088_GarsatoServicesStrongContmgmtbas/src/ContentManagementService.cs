/*
 * Abstract entry point that joins both content-management interfaces into one type and picks a
 * concrete stub for a connection. Callers obtain an instance from getService and can then call any
 * of the nine abstract operations, which ContentManagementRestBindingStub implements.
 */
using Garsato.Services.Strong.Contmgmtbase._2011_06.ContentManagement;
using Garsato.Services.Strong.Contmgmtbase._2016_10.ContentManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Garsato.Services.Strong.Contmgmtbase
{
    public abstract class ContentManagementService : Garsato.Services.Strong.Contmgmtbase._2011_06.ContentManagement.ContentManagement, Garsato.Services.Strong.Contmgmtbase._2016_10.ContentManagement.ContentManagement
    {
        /// <summary>
        /// Compares the binding with SoaConstants.REST after upper-casing both, so a binding that
        /// differs only in letter case still matches. Any other binding raises
        /// ArgumentOutOfRangeException naming it, and a null Binding fails in ToUpper with
        /// NullReferenceException.
        /// </summary>
        public static ContentManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new ContentManagementRestBindingStub(connection);
            }
            else throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ComposeResponse ComposeContent(ComposeInput[] Input);

        public abstract BomWindowResponse CreateBomWindow(BomWindowInfo[] Inputs);

        public abstract DecomposeResponse DecomposeContent(DecomposeInput[] Inputs);

        public abstract ImportGraphicResponse ImportGraphicOption(ImportGraphicInput[] Inputs);

        public abstract PreparePublishResponse PreparePublish(PreparePublishRequestArgs[] Inputs);

        public abstract TranslationDeliveryResponse PrepareTranslationDelivery(TranslationDeliveryInput[] Input);

        public abstract SavePublishOutputResponse SavePublishOutput(SavePublishInput[] Inputs);

        public abstract SetBomWindowTopLineResponse SetBomWindowTopLine(SetBomWindowTopLineInfo[] Inputs);

        /// <summary>
        /// Belongs to the newer interface; the eight methods above serve the older one.
        /// </summary>
        public abstract DecomposeResponse2 DecomposeContentWithMetaData(DecomposeInput[] Inputs);
    }
}
