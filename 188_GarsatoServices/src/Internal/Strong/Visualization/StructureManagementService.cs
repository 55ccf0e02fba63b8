/*
 * Declares one abstract service type that implements the four dated StructureManagement interfaces
 * together, plus a factory that picks its concrete implementation from the connection's binding.
 * Callers get an instance through getService rather than constructing a subclass. They receive one
 * object that answers operations from all four namespaces.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using _2008_06_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement;
using _2010_09_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2010_09.StructureManagement;
using _2011_12_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement;
using _2018_11_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement;
using System;

namespace Garsato.Services.Internal.Strong.Visualization
{
    public abstract class StructureManagementService: _2008_06_StructureManagementStrong.StructureManagement,
        _2010_09_StructureManagementStrong.StructureManagement,
        _2011_12_StructureManagementStrong.StructureManagement,
        _2018_11_StructureManagementStrong.StructureManagement
    {
        /// <summary>
        /// Both sides are upper-cased before comparing, so a binding that differs from the REST
        /// constant only in letter case still yields a REST stub. Any other binding throws
        /// ArgumentOutOfRangeException with the binding in the message. A null connection or null
        /// Binding raises NullReferenceException before the comparison completes.
        /// </summary>
        public static Garsato.Services.Internal.Strong.Visualization.StructureManagementService getService(
            Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
        public abstract _2008_06_StructureManagementStrong.AreRecipesMergableResponse AreRecipesMergable(
            _2008_06_StructureManagementStrong.AreRecipesMergableInfo[] Info);
        
        public abstract _2008_06_StructureManagementStrong.CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(
            _2008_06_StructureManagementStrong.CreateBOMsFromRecipesInfo[] Info);
        
        public abstract _2008_06_StructureManagementStrong.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(
            _2008_06_StructureManagementStrong.CreateVisSCsFromBOMsInfo[] Info);
        
        /// <summary>
        /// This is overloaded with the 2011_12 declaration below. The namespaces of Info and Pref
        /// decide which overload the compiler binds, so arguments typed from some other namespace
        /// match neither.
        /// </summary>
        public abstract _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListInfo[] Info, _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListPref Pref);
        
        public abstract _2010_09_StructureManagementStrong.CreateVisSCResponse CreateVisSC(
            _2010_09_StructureManagementStrong.CreateVisSCInfo[] Info);
        
        public abstract _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListInfo[] Info, _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListPref Pref);
        
        /// <summary>
        /// Fulfils the 2018_11 interface; its input parameter is named after its element type.
        /// </summary>
        public abstract _2018_11_StructureManagementStrong.GetProductStructureIdResponse GetStructureIdFromRecipe(
            _2018_11_StructureManagementStrong.ProductStructureIdInput[] ProductStructureIdInput);
    }
}
