/*
 * Client-side REST stub that carries out every operation of both content-management interfaces by
 * forwarding it to the connection's sender. Each public method wraps its single array argument in
 * an object array, calls Invoke2 with a port name, the operation name and an interface type, and
 * casts the returned object to the declared response type. Each call is bracketed by PushRequestId
 * and PopRequestId on the sender, with the pop in a finally block so the two stay paired whether
 * the call succeeds or throws. getService in ContentManagementService creates this stub for a REST
 * connection.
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
    public class ContentManagementRestBindingStub : ContentManagementService
    {
        /// <summary>
        /// Port name and interface type passed together to Invoke2 by the eight operations of the
        /// older interface.
        /// </summary>
        private static readonly string CONTENTMANAGEMENT_201106_PORT_NAME = "ContMgmtBase-2011-06-ContentManagement";
        private static readonly System.Type CONTENTMANAGEMENT_201106_INTERFACE = typeof(Garsato.Services.Strong.Contmgmtbase._2011_06.ContentManagement.ContentManagement);
        /// <summary>
        /// The same pair for the newer interface, used only by DecomposeContentWithMetaData.
        /// </summary>
        private static readonly string CONTENTMANAGEMENT_201610_PORT_NAME = "ContMgmtBase-2016-10-ContentManagement";
        private static readonly System.Type CONTENTMANAGEMENT_201610_INTERFACE = typeof(Garsato.Services.Strong.Contmgmtbase._2016_10.ContentManagement.ContentManagement);

        /// <summary>
        /// Sender taken from the connection; every operation goes through its Invoke2, bracketed by
        /// its PushRequestId and PopRequestId.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Caches the connection, its sender and its model manager. The cast of ModelManager to
        /// PopulateModel throws InvalidCastException if the connection supplies another kind.
        /// StrongObjectFactory.Init runs on every construction, before any operation can be called.
        /// </summary>
        public ContentManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;

            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override ComposeResponse ComposeContent(ComposeInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                // The whole input array sits in a one-element object array, so Invoke2 receives
                // one argument rather than one per input element.
                object[] args = new object[1] { Input };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "ComposeContent", CONTENTMANAGEMENT_201106_INTERFACE, args);
                // A ServiceException that comes back as a value is thrown here. Without this check
                // the cast below would fail with InvalidCastException instead.
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (ComposeResponse)result;
            }
            finally
            {
                // Runs on success, on the rethrown ServiceException and on a failed cast, so each
                // push is matched by exactly one pop.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the BOM window requests through the older port. A returned ServiceException is
        /// rethrown as in ComposeContent.
        /// </summary>
        public override BomWindowResponse CreateBomWindow(BomWindowInfo[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "CreateBomWindow", CONTENTMANAGEMENT_201106_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (BomWindowResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the decompose inputs through the older port and rethrows a returned
        /// ServiceException before casting.
        /// </summary>
        public override DecomposeResponse DecomposeContent(DecomposeInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "DecomposeContent", CONTENTMANAGEMENT_201106_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (DecomposeResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the graphic import inputs through the older port and casts the reply directly to
        /// ImportGraphicResponse.
        /// </summary>
        public override ImportGraphicResponse ImportGraphicOption(ImportGraphicInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "ImportGraphicOption", CONTENTMANAGEMENT_201106_INTERFACE, args);
                return (ImportGraphicResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the publish preparation requests through the older port and casts the reply
        /// directly to PreparePublishResponse.
        /// </summary>
        public override PreparePublishResponse PreparePublish(PreparePublishRequestArgs[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "PreparePublish", CONTENTMANAGEMENT_201106_INTERFACE, args);
                return (PreparePublishResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the translation delivery inputs through the older port and casts the reply
        /// directly to TranslationDeliveryResponse.
        /// </summary>
        public override TranslationDeliveryResponse PrepareTranslationDelivery(TranslationDeliveryInput[] Input)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Input };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "PrepareTranslationDelivery", CONTENTMANAGEMENT_201106_INTERFACE, args);
                return (TranslationDeliveryResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the save inputs through the older port and casts the reply directly to
        /// SavePublishOutputResponse.
        /// </summary>
        public override SavePublishOutputResponse SavePublishOutput(SavePublishInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "SavePublishOutput", CONTENTMANAGEMENT_201106_INTERFACE, args);
                return (SavePublishOutputResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sets BOM window top lines through the older port, rethrowing a returned ServiceException
        /// before the cast.
        /// </summary>
        public override SetBomWindowTopLineResponse SetBomWindowTopLine(SetBomWindowTopLineInfo[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201106_PORT_NAME, "SetBomWindowTopLine", CONTENTMANAGEMENT_201106_INTERFACE, args);
                if (result is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (SetBomWindowTopLineResponse)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Only operation routed to the newer port and interface. It takes the older DecomposeInput
        /// type but returns DecomposeResponse2.
        /// </summary>
        public override DecomposeResponse2 DecomposeContentWithMetaData(DecomposeInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[1] { Inputs };
                object result = this.restSender.Invoke2(CONTENTMANAGEMENT_201610_PORT_NAME, "DecomposeContentWithMetaData", CONTENTMANAGEMENT_201610_INTERFACE, args);
                return (DecomposeResponse2)result;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    }
}
