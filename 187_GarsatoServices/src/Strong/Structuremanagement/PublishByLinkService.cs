/*
 * Abstract base for publish-by-link clients that implements the 2007-06, 2012-09 and 2016-09
 * interfaces at once and builds a concrete client from the connection's binding. Callers obtain an
 * instance through getService, which either returns the REST stub or throws. Every operation here
 * is a virtual default that throws NotImplementedException, so a subclass supplies behavior by
 * overriding. The REST stub overrides all twelve operations, so none of these defaults is reached
 * through it.
 */
using System;

namespace Garsato.Services.Strong.Structuremanagement
{
    public abstract class PublishByLinkService : Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishByLink, Garsato.Services.Strong.Structuremanagement._2012_09.PublishByLink.PublishByLink, Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.PublishByLink
    {
        /// <summary>
        /// Upper-cases both the binding and the REST constant before comparing them, so the match
        /// ignores case. A null connection or a null Binding throws a NullReferenceException here.
        /// Any other binding yields an ArgumentOutOfRangeException whose parameter name is
        /// connection and whose message includes the binding text.
        /// </summary>
        public static PublishByLinkService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub and runs its constructor, including the factory
                // initialization; no instance is cached.
                return new PublishByLinkRestBindingStub(connection);
            }
            else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishByLink extensions
        /// <summary>
        /// Default for every operation in this region: a subclass that does not override it throws
        /// NotImplementedException when the operation is called.
        /// </summary>
        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse AddTargets(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.SourceAndTargets[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckResponse CompletenessCheck(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.CompletenessCheckInputData[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse CreateLinks(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinkInfo[] LinkInfos)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindSourceResponse FindSourceInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.FindTargetsResponse FindTargetsInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse PublishData(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.PublishDataInfo[] PublishDataInfos)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Soa.Client.Model.ServiceData DeleteLinkForSource(Garsato.Soa.Client.Model.Strong.BOMLine[] Sources)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Soa.Client.Model.ServiceData DeleteTargetsFromLink(Garsato.Soa.Client.Model.Strong.BOMLine[] Targets)
        {
            throw new NotImplementedException();
        }

        public virtual Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.GetSourceTopLevelResponse GetSourceTopLevel(Garsato.Soa.Client.Model.Strong.BOMLine[] Targets)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region Garsato.Services.Strong.Structuremanagement._2012_09.PublishByLink.PublishByLink extensions
        /// <summary>
        /// The only 2012-09 operation; it stays a throwing default unless a subclass overrides it.
        /// </summary>
        public virtual Garsato.Soa.Client.Model.ServiceData DeleteLinksForSource2(Garsato.Soa.Client.Model.Strong.BOMLine[] SourceBOMLines, String DataToUnpublish)
        {
            throw new NotImplementedException();
        }
        #endregion

        #region Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.PublishByLink extensions
        /// <summary>
        /// The 2016-09 operation reuses the 2007-06 LineAndWindow input type but returns the
        /// 2016-09 response type.
        /// </summary>
        public virtual Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink.FindSourcesResponse FindSourcesInWindow(Garsato.Services.Strong.Structuremanagement._2007_06.PublishByLink.LineAndWindow[] Input)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
