/*
 * Sends each structure-management call through the connection's sender, with one method per remote
 * operation across four dated schema namespaces. The constructor takes the sender and model
 * manager from the connection and initialises the strong-object factory. Each method then wraps
 * its arguments in an object array and passes them to Invoke2 together with a port name, an
 * operation name and an interface type. It casts the returned object to the response type of the
 * same namespace. Every call pushes a request id before the invoke and pops it in a finally block,
 * so each push is matched by a pop whether the call returns or throws.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using _2008_06_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement;
using _2010_09_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2010_09.StructureManagement;
using _2011_12_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2011_12.StructureManagement;
using _2018_11_StructureManagementStrong = Garsato.Services.Internal.Strong.Visualization._2018_11.StructureManagement;

namespace Garsato.Services.Internal.Strong.Visualization
{
    /// <summary>
    /// This is the concrete subclass that StructureManagementService.getService returns when the
    /// connection's binding matches the REST constant, and it overrides every abstract operation
    /// declared there.
    /// </summary>
    public class StructureManagementRestBindingStub: Garsato.Services.Internal.Strong.Visualization.StructureManagementService
    {
        /// <summary>
        /// Port names and interface types come in pairs, one pair per dated namespace. Every method
        /// passes the pair whose namespace matches its own parameter and response types, so the
        /// 2008_06 and 2011_12 ExpandPSFromOccurrenceList overloads send the same operation name to
        /// different ports.
        /// </summary>
        private static readonly string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Internal-Visualization-2008-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(_2008_06_StructureManagementStrong.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201009_PORT_NAME = "Internal-Visualization-2010-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201009_INTERFACE = typeof(_2010_09_StructureManagementStrong.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201112_PORT_NAME = "Internal-Visualization-2011-12-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201112_INTERFACE = typeof(_2011_12_StructureManagementStrong.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201811_PORT_NAME = "Internal-Visualization-2018-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(_2018_11_StructureManagementStrong.StructureManagement);
        
        /// <summary>
        /// Taken from connection.Sender in the constructor and shared by every call on this stub;
        /// all PushRequestId, Invoke2 and PopRequestId calls go through it.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        
        public StructureManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            // A null connection fails here with NullReferenceException, before the factory is
            // initialised.
            this.restSender = connection.Sender;
            // This is a direct cast, so a ModelManager that is not a PopulateModel makes
            // construction throw InvalidCastException, while a null ModelManager passes through as
            // null.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            //Init the fac to create the strong obj
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        public override _2008_06_StructureManagementStrong.AreRecipesMergableResponse AreRecipesMergable(
            _2008_06_StructureManagementStrong.AreRecipesMergableInfo[] Info)
        {
            // The push sits inside the try, so the finally's pop covers both the invoke and the
            // cast below; every method in this class repeats this pattern.
            try
            {
                restSender.PushRequestId();
                
                // The array holds the arguments in the method's parameter order, and a null Info
                // is placed in it as is rather than rejected here.
                object[] inputs = new object[]{Info};
                
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "AreRecipesMergable", STRUCTUREMANAGEMENT_200806_INTERFACE, inputs);
            // Cast from object: a null result returns null, a result of another type throws
            // InvalidCastException, and the finally still pops the request id in both cases.
            return (_2008_06_StructureManagementStrong.AreRecipesMergableResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2008_06_StructureManagementStrong.CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(
            _2008_06_StructureManagementStrong.CreateBOMsFromRecipesInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] inputs = new object[]{Info};
                
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateBOMsFromRecipes", STRUCTUREMANAGEMENT_200806_INTERFACE, inputs);
            return (_2008_06_StructureManagementStrong.CreateBOMsFromRecipesResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2008_06_StructureManagementStrong.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(
            _2008_06_StructureManagementStrong.CreateVisSCsFromBOMsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] inputs = new object[]{Info};
                
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_200806_INTERFACE, inputs);
            return (_2008_06_StructureManagementStrong.CreateVisSCsFromBOMsResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListInfo[] Info, _2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                // Two-argument operations put Info first and Pref second, matching the parameter
                // order.
                object[] inputs = new object[]{Info,Pref};
                
                // The operation name is the same as in the 2011_12 overload; only the port name,
                // interface type and argument types tell the two apart.
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSFromOccurrenceList", STRUCTUREMANAGEMENT_200806_INTERFACE, inputs);
            return (_2008_06_StructureManagementStrong.ExpandPSFromOccurrenceListResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2010_09_StructureManagementStrong.CreateVisSCResponse CreateVisSC(
            _2010_09_StructureManagementStrong.CreateVisSCInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] inputs = new object[]{Info};
                
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201009_PORT_NAME, "CreateVisSC", STRUCTUREMANAGEMENT_201009_INTERFACE, inputs);
            return (_2010_09_StructureManagementStrong.CreateVisSCResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        public override _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(
            _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListInfo[] Info, _2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListPref Pref)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] inputs = new object[]{Info,Pref};
                
                // This overload targets the 2011_12 port and returns the 2011_12 response type.
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201112_PORT_NAME, "ExpandPSFromOccurrenceList", STRUCTUREMANAGEMENT_201112_INTERFACE, inputs);
            return (_2011_12_StructureManagementStrong.ExpandPSFromOccurrenceListResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// The method name and the operation string sent are both GetStructureIdFromRecipe, while
        /// the response type is GetProductStructureIdResponse.
        /// </summary>
        public override _2018_11_StructureManagementStrong.GetProductStructureIdResponse GetStructureIdFromRecipe(
            _2018_11_StructureManagementStrong.ProductStructureIdInput[] ProductStructureIdInput)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] inputs = new object[]{ProductStructureIdInput};
                
                Object ret = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME, "GetStructureIdFromRecipe", STRUCTUREMANAGEMENT_201811_INTERFACE, inputs);
            return (_2018_11_StructureManagementStrong.GetProductStructureIdResponse) ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
