/*
 * Forwards every query operation to the server through the connection's REST sender, choosing
 * among four dated ports. The constructor takes the sender and model manager from the connection
 * and calls StrongObjectFactory.Init. Each operation pushes a request id and packs its parameters
 * into an object array in declared order. It then calls Invoke2 with a port name, its operation
 * name and the matching interface type, casts the returned object to its declared response type,
 * and pops the request id in a finally block. ExecuteSpatialSearch and
 * FindAlignedACTLinesForDesigns each appear twice as overloads that differ by input type and go to
 * different ports under the same operation name.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    public class QueryManagementRestBindingStub : QueryManagementService
    {
        /// <summary>
        /// Port name and interface type for the 2013-05 version; only FindAlignedACTForCAD uses
        /// this pair.
        /// </summary>
        private static readonly string QUERYMANAGEMENT_201305_PORT_NAME = "Internal-ZalvonorExt-2013-05-QueryManagement";
        private static readonly System.Type QUERYMANAGEMENT_201305_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement.QueryManagement);
        /// <summary>
        /// The 2014-12 pair carries most operations in this stub, including the older overloads of
        /// ExecuteSpatialSearch and FindAlignedACTLinesForDesigns.
        /// </summary>
        private static readonly string QUERYMANAGEMENT_201412_PORT_NAME = "Internal-ZalvonorExt-2014-12-QueryManagement";
        private static readonly System.Type QUERYMANAGEMENT_201412_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.QueryManagement);
        /// <summary>
        /// Used only by the FindAlignedACTLinesForDesigns overload that takes BOMLine[] and the
        /// 2015-10 PreciseEffectivityDetails.
        /// </summary>
        private static readonly string QUERYMANAGEMENT_201510_PORT_NAME = "Internal-ZalvonorExt-2015-10-QueryManagement";
        private static readonly System.Type QUERYMANAGEMENT_201510_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement.QueryManagement);
        /// <summary>
        /// Used only by the ExecuteSpatialSearch overload whose input is the 2016-03
        /// SpatialSearchInput array.
        /// </summary>
        private static readonly string QUERYMANAGEMENT_201603_PORT_NAME = "Internal-ZalvonorExt-2016-03-QueryManagement";
        private static readonly System.Type QUERYMANAGEMENT_201603_INTERFACE = typeof(Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement.QueryManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        
        private Garsato.Soa.Client.Connection localConnection;

        public QueryManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException here if the connection's model manager
            // is not a PopulateModel.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

            StrongObjectFactory.Init();
        }

        public override Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement.FindAlignedACTResponse FindAlignedACTForCAD(BOMLine[] BomLines, BOMWindow ActBomWindow )
        {
            try
            {
                // Each push is undone by the PopRequestId in the finally block, so a failing
                // Invoke2 or result cast does not leave an extra request id on the sender.
                restSender.PushRequestId();
                // Arguments go in declared parameter order, BomLines then ActBomWindow, as one
                // object array; Invoke2 receives no parameter names, so order alone matches them.
                object[] args = { BomLines, ActBomWindow };
                // The returned object is cast to the 2013-05 response type; a result of another
                // type throws InvalidCastException, after which the finally block still pops the
                // request id.
                object result = restSender.Invoke2(QUERYMANAGEMENT_201305_PORT_NAME, "FindAlignedACTForCAD", QUERYMANAGEMENT_201305_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement.FindAlignedACTResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Packs the whole ActLineInput array as one argument for the 2014-12 port.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForACTResponse FindAlignedDesignsForACT(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.ActLineInput[] InputACTData )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { InputACTData };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedDesignsForACT", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForACTResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Overload for the 2014-12 SpatialSearchInput array; the overload for the 2016-03 input
        /// type has the same operation name but goes to the 2016-03 port, while both return the
        /// 2014-12 SpatialSearchResponse.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse ExecuteSpatialSearch(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchInput[] Input )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "ExecuteSpatialSearch", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The Obsolete attribute with false gives callers a compiler warning, not an error; the
        /// replacement is the overload taking BOMLine[] further down.
        /// </summary>
        [Obsolete(@"As of Garsato 10.1.5, this SOA operation is deprecated.The new SOA operation for findAlignedACTLinesForDesigns has defined which takes the Garsato::BOMLine and preciseEffectivityDetails[tc10000.1.5] as inputs.", false)]
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.BomLineType[] Designs, Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.PreciseEffectivityDetails PreciseEffectivityDetails )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Designs, PreciseEffectivityDetails };
                // Goes to the 2014-12 port even though the replacement overload sends the same
                // operation name to the 2015-10 port.
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedACTLinesForDesigns", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares its input type RowColumn and response type FindAlignedDesignsResponse with
        /// FindAlignedDrawingForPart; only the operation name passed to Invoke2 tells the two
        /// apart.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse FindAlignedCADForPart(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn PmmParts )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { PmmParts };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedCADForPart", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the same RowColumn input type as the part lookups but returns its own
        /// FindAlignedDesignsForSolutionsResponse.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForSolutionsResponse FindAlignedDesignsForSolutions(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn Solutions )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Solutions };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedDesignsForSolutions", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForSolutionsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Drawing counterpart of FindAlignedCADForPart, with the same RowColumn input and
        /// FindAlignedDesignsResponse result.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse FindAlignedDrawingForPart(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn PmmParts )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { PmmParts };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedDrawingForPart", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same signature and response type as FindAlignedPartForDrawing; the server operation is
        /// selected only by the name string.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse FindAlignedPartForCAD(ItemRevision[] Designs )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Designs };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedPartForCAD", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse FindAlignedPartForDrawing(ItemRevision[] Designs )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Designs };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedPartForDrawing", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes usage proxies instead of item revisions and returns the separate
        /// FindAlignedPartForProxyResponse type.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartForProxyResponse FindAlignedPartForDrawingProxy(Garsato.Soa.Client.Model.Strong.TcUsageProxy[] DesignProxies )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { DesignProxies };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedPartForDrawingProxy", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartForProxyResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the same BomLineType array as the obsolete FindAlignedACTLinesForDesigns overload
        /// but no effectivity details.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedSolutionsForDesignsResponse FindAlignedSolutionsForDesigns(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.BomLineType[] Designs )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Designs };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201412_PORT_NAME, "FindAlignedSolutionsForDesigns", QUERYMANAGEMENT_201412_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedSolutionsForDesignsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This replacement overload takes BOMLine[] plus the 2015-10 PreciseEffectivityDetails and
        /// is sent to the 2015-10 port. Its result is still cast to the 2014-12
        /// FindAlignedACTLinesForDesignsResponse, so callers of either overload handle one response
        /// type.
        /// </summary>
        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(BOMLine[] Bomlines, Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement.PreciseEffectivityDetails PreciseEffectivityDetails )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Bomlines, PreciseEffectivityDetails };
                object result = restSender.Invoke2(QUERYMANAGEMENT_201510_PORT_NAME, "FindAlignedACTLinesForDesigns", QUERYMANAGEMENT_201510_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse ExecuteSpatialSearch(Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement.SpatialSearchInput[] Input )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { Input };
                // Same operation name as the 2014-12 overload; only the port and interface differ,
                // and the result is cast to the 2014-12 response type.
                object result = restSender.Invoke2(QUERYMANAGEMENT_201603_PORT_NAME, "ExecuteSpatialSearch", QUERYMANAGEMENT_201603_INTERFACE, args);
                return (Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
