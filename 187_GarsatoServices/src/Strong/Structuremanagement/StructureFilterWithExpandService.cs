/*
 * Abstract base for the 2014-06 filter-with-expand interface. Its factory returns a new REST stub
 * when the connection's binding matches the REST constant, ignoring case, and otherwise throws an
 * ArgumentOutOfRangeException that names the binding.
 */
using System;

namespace Garsato.Services.Strong.Structuremanagement
{
    public abstract class StructureFilterWithExpandService : Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.StructureFilterWithExpand
    {
        public static StructureFilterWithExpandService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new StructureFilterWithExpandRestBindingStub(connection);
            }
            else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        #region Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.StructureFilterWithExpand extensions
        /// <summary>
        /// Throws NotImplementedException unless a subclass overrides it, as the REST stub does.
        /// </summary>
        public virtual Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.ExpandAndSearchResponse ExpandAndSearch(Garsato.Soa.Client.Model.Strong.BOMLine[] Lines, Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.SearchCondition[] SearchConditions)
        {
            throw new NotImplementedException();
        }
        #endregion
    }
}
