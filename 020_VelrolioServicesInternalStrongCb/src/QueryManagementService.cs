/*
 * Declares the abstract query contract, which joins four dated QueryManagement interfaces into one
 * type, plus a factory that returns the REST stub for a REST binding. Because the interfaces share
 * operation names, two names are overloaded here. ExecuteSpatialSearch is overloaded by the
 * 2014-12 or 2016-03 input array. FindAlignedACTLinesForDesigns is overloaded by BomLineType[]
 * with 2014-12 details or by BOMLine[] with 2015-10 details.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Velrolio.Services.Internal.Strong.Cbaext
{
    /// <summary>
    /// Each abstract member below satisfies one of the four interfaces, and a subclass must
    /// override all of them before it can be instantiated.
    /// </summary>
    public abstract class QueryManagementService : Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement.QueryManagement, Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.QueryManagement, Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement.QueryManagement, Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement.QueryManagement
    {
        public static QueryManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // SoaConstants.REST is compared after upper-casing both sides, so letter case in the
            // binding does not matter; a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new QueryManagementRestBindingStub(connection);
            }

            // Any binding other than REST ends here, with the binding's text in the message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2013_05.QueryManagement.FindAlignedACTResponse FindAlignedACTForCAD(BOMLine[] BomLines, BOMWindow ActBomWindow );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForACTResponse FindAlignedDesignsForACT(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.ActLineInput[] InputACTData );

        /// <summary>
        /// Overload chosen when the caller passes 2014-12 SpatialSearchInput elements; passing the
        /// 2016-03 type selects the overload at the end of this class.
        /// </summary>
        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse ExecuteSpatialSearch(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchInput[] Input );

        /// <summary>
        /// Marked Obsolete with false, so calls compile with a warning; the abstract declaration
        /// and the stub's override carry the same attribute text.
        /// </summary>
        [Obsolete(@"As of Garsato 10.1.5, this SOA operation is deprecated.The new SOA operation for findAlignedACTLinesForDesigns has defined which takes the Garsato::BOMLine and preciseEffectivityDetails[tc10000.1.5] as inputs.", false)]
        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.BomLineType[] Designs, Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.PreciseEffectivityDetails PreciseEffectivityDetails );

        /// <summary>
        /// Same parameter and return types as FindAlignedDrawingForPart; implementations tell them
        /// apart only by operation name.
        /// </summary>
        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse FindAlignedCADForPart(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn PmmParts );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsForSolutionsResponse FindAlignedDesignsForSolutions(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn Solutions );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedDesignsResponse FindAlignedDrawingForPart(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.RowColumn PmmParts );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse FindAlignedPartForCAD(ItemRevision[] Designs );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartsResponse FindAlignedPartForDrawing(ItemRevision[] Designs );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedPartForProxyResponse FindAlignedPartForDrawingProxy(Garsato.Soa.Client.Model.Strong.TcUsageProxy[] DesignProxies );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedSolutionsForDesignsResponse FindAlignedSolutionsForDesigns(Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.BomLineType[] Designs );

        /// <summary>
        /// Differs from the obsolete overload by its BOMLine[] input and its 2015-10 effectivity
        /// type, while returning the same 2014-12 response type.
        /// </summary>
        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.FindAlignedACTLinesForDesignsResponse FindAlignedACTLinesForDesigns(BOMLine[] Bomlines, Velrolio.Services.Internal.Strong.Cbaext._2015_10.QueryManagement.PreciseEffectivityDetails PreciseEffectivityDetails );

        public abstract Velrolio.Services.Internal.Strong.Cbaext._2014_12.QueryManagement.SpatialSearchResponse ExecuteSpatialSearch(Velrolio.Services.Internal.Strong.Cbaext._2016_03.QueryManagement.SpatialSearchInput[] Input );
    }
}
