/*
 * Client-side proxy that turns each publish-by-link call into a request on the connection's
 * sender. Every operation follows the same pattern: push a request id, pack the arguments in
 * parameter order into an object array, pass that array with a port name, an operation name and an
 * interface type to Invoke2, cast the result to the declared return type, and pop the request id
 * in a finally block. The port name and interface type pick the service version, so ten operations
 * go to the 2007-06 port, one goes to the 2012-09 port and one goes to the 2016-09 port. The
 * sender is taken from the connection at construction and is shared by all calls on an instance.
 */
using System;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class PublishByLinkRestBindingStub : PublishByLinkService
    {
        /// <summary>
        /// Port name paired with the 2007-06 interface type below; the first ten operations always
        /// pass the two together to Invoke2.
        /// </summary>
        private static readonly string PUBLISHBYLINK_200706_PORT_NAME = "StructureManagement-2007-06-PublishByLink";
        private static readonly Type PUBLISHBYLINK_200706_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishByLink);
        /// <summary>
        /// Sender shared by every operation, so every request-id push and pop and every invocation
        /// on this instance goes through the same object.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Held as the concrete PopulateModel type, so construction fails with an
        /// InvalidCastException if the connection's model manager is of another type.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        /// <summary>
        /// Reads the sender and the model manager from the connection once. A null connection is
        /// stored in localConnection and then makes the read of Sender throw a
        /// NullReferenceException. StrongObjectFactory.Init is called on every construction, not
        /// just the first.
        /// </summary>
        public PublishByLinkRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse AddTargets(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.SourceAndTargets[] Input)
        {
            try
            {
                // The push sits inside the try, so the matching pop in finally runs however the
                // block exits, including when Invoke2 throws or the cast fails.
                restSender.PushRequestId();
                // The single Input array becomes the only element of the argument array, so a null
                // Input is still packed as one null element rather than as an empty array.
                object[] objArray = new object[] { Input };
                // Invoke2 returns a plain object, and the response type is recovered only by the
                // cast on the next line.
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "AddTargets", PUBLISHBYLINK_200706_INTERFACE, objArray);
                // A result of any other type makes this cast throw an InvalidCastException, which
                // reaches the caller after finally has popped the request id.
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckResponse CompletenessCheck(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Input };
                // Same port and interface as AddTargets; only the operation name and the response
                // type of the cast differ.
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "CompletenessCheck", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse CreateLinks(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinkInfo[] LinkInfos)
        {
            try
            {
                restSender.PushRequestId();
                // LinkInfos is packed as the single argument, and the result is cast to the same
                // PublishLinksResponse type that AddTargets and PublishData return.
                object[] objArray = new object[] { LinkInfos };
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "CreateLinks", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Input };
                // FindLinesWithSameLogicalIdentity, FindSourceInWindow and FindTargetsInWindow all
                // send a LineAndWindow array to the 2007-06 port and differ only in operation name
                // and response cast.
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "FindLinesWithSameLogicalIdentity", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LogicallyEquivalentLinesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindSourceResponse FindSourceInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Input };
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "FindSourceInWindow", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindSourceResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindTargetsResponse FindTargetsInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Input };
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "FindTargetsInWindow", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindTargetsResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse PublishData(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishDataInfo[] PublishDataInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { PublishDataInfos };
                // Shares the PublishLinksResponse result type with AddTargets and CreateLinks, so
                // callers read all three results the same way.
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "PublishData", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData DeleteLinkForSource(Garsato.Soa.Client.Model.Strong.BOMLine[] Sources)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Sources };
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "DeleteLinkForSource", PUBLISHBYLINK_200706_INTERFACE, objArray);
                // Returns the general ServiceData type rather than an operation-specific response,
                // as DeleteTargetsFromLink does.
                return (Garsato.Soa.Client.Model.ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData DeleteTargetsFromLink(Garsato.Soa.Client.Model.Strong.BOMLine[] Targets)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Targets };
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "DeleteTargetsFromLink", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Soa.Client.Model.ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.GetSourceTopLevelResponse GetSourceTopLevel(Garsato.Soa.Client.Model.Strong.BOMLine[] Targets)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Targets };
                // Targets are BOM lines, and the reply is cast to the top-level source response of
                // the 2007-06 interface.
                object ret = restSender.Invoke2(PUBLISHBYLINK_200706_PORT_NAME, "GetSourceTopLevel", PUBLISHBYLINK_200706_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.GetSourceTopLevelResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Second port and interface pair, used only by DeleteLinksForSource2.
        /// </summary>
        private static readonly string PUBLISHBYLINK_201209_PORT_NAME = "StructureManagement-2012-09-PublishByLink";
        private static readonly Type PUBLISHBYLINK_201209_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2012_09.PublishByLink.PublishByLink);
        public override Garsato.Soa.Client.Model.ServiceData DeleteLinksForSource2(Garsato.Soa.Client.Model.Strong.BOMLine[] SourceBOMLines, String DataToUnpublish)
        {
            try
            {
                restSender.PushRequestId();
                // Two arguments, packed in parameter order: the source BOM lines first, then the
                // DataToUnpublish string.
                object[] objArray = new object[] { SourceBOMLines, DataToUnpublish };
                object ret = restSender.Invoke2(PUBLISHBYLINK_201209_PORT_NAME, "DeleteLinksForSource2", PUBLISHBYLINK_201209_INTERFACE, objArray);
                // Only this operation checks whether the result is a ServiceException object and
                // throws it as it is, so the caller receives that exception directly. The finally
                // block still pops the request id.
                if (ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)ret;
                return (Garsato.Soa.Client.Model.ServiceData)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Third port and interface pair, used only by FindSourcesInWindow.
        /// </summary>
        private static readonly string PUBLISHBYLINK_201609_PORT_NAME = "StructureManagement-2016-09-PublishByLink";
        private static readonly Type PUBLISHBYLINK_201609_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.PublishByLink);
        /// <summary>
        /// Takes the 2007-06 LineAndWindow input type but is sent to the 2016-09 port, and its
        /// result is cast to the 2016-09 FindSourcesResponse.
        /// </summary>
        public override Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.FindSourcesResponse FindSourcesInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] objArray = new object[] { Input };
                object ret = restSender.Invoke2(PUBLISHBYLINK_201609_PORT_NAME, "FindSourcesInWindow", PUBLISHBYLINK_201609_INTERFACE, objArray);
                return (Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.FindSourcesResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
