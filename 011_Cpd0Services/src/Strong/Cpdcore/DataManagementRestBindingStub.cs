/*
 * Implements each abstract operation of DataManagementService by forwarding it to a remote service
 * through the connection's sender. Each method follows the same steps. It pushes a request id,
 * packs its parameters into an object array, and calls Invoke2 with the port name and interface
 * type for its version. It then casts the untyped result to the declared response type and pops
 * the request id in a finally block. Operations are grouped under six pairs of static port-name
 * and interface fields, one pair per dated namespace. Overloads that share a name differ only in
 * the namespace of their argument types.
 */
using Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement;
using Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement;
using Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement;
using Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement;
using Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement;
using Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement;
using System;

namespace Cpd0.Services.Strong.Cpdcore
{
    /// <summary>
    /// REST implementation returned by DataManagementService.getService. Several type names occur
    /// in more than one imported namespace, such as DataManagement and
    /// SubstituteAsReuseDesignElementResponse. Signatures therefore name them through a dated
    /// prefix like _2011_06.DataManagement, which resolves inside Cpd0.Services.Strong.Cpdcore;
    /// writing the bare name would be ambiguous.
    /// </summary>
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// Taken from the connection in the constructor. Every operation below calls PushRequestId,
        /// Invoke2 and PopRequestId on this one object, and the stub itself keeps no request-id
        /// field.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public DataManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast requires the connection's ModelManager to be a PopulateModel (or null). Any
            // other type makes construction throw InvalidCastException before
            // StrongObjectFactory.Init runs.
            this.modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
            // Called on every construction, so creating several stubs repeats this call.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// This port name and interface type travel together into Invoke2 and select the 2011-06
        /// version of the service. The 2011_06 methods below use this pair, and each later dated
        /// group declares its own pair just above its methods. A new operation for a version must
        /// reuse that version's pair.
        /// </summary>
        private static string DATAMANAGEMENT_201106_PORT_NAME = "CpdCore-2011-06-DataManagement";
        private static Type DATAMANAGEMENT_201106_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.DataManagement);
		//Deprecated as of Garsato 9.1.1
        [Obsolete("As of Garsato 9.1.1, use the createOrUpdateDesignControlElements operation from the _2012_06 namespace.")]
        public override _2011_06.DataManagement.CreateOrUpdateDesignControlElementsResponse CreateOrUpdateDesignControlElements(_2011_06.DataManagement.DesignControlElementsInfo[] ElementInfos)
        {
            // Push and pop bracket the call in try/finally, so every push is matched by a pop even
            // when Invoke2 or the cast throws. Without the finally, a failed call would leave an
            // unmatched push on the sender.
            try
            {
                restSender.PushRequestId();
                // Arguments go in declared parameter order as one object array. The array has one
                // element even when ElementInfos is null.
                object[] args = new object[] {ElementInfos} ; 
                // Invoke2 receives the port, the operation name as a string, the interface type
                // and the packed arguments, and returns an untyped object.
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CreateOrUpdateDesignControlElements", DATAMANAGEMENT_201106_INTERFACE, args) ;
                // A result of any other type throws InvalidCastException here; the finally block
                // still pops the request id afterwards.
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignControlElementsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Overloaded by the CreateOrUpdateDesignElements method in the 2014_10 group. This one
        /// takes the 2011_06 info type and is sent to the 2011-06 port.
        /// </summary>
        public override _2011_06.DataManagement.CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(_2011_06.DataManagement.CreateOrUpdateDesignElementsInfo Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {Input} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CreateOrUpdateDesignElements", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignElementsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2011_06.DataManagement.DesignFeatureInfo[] FeatureInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {FeatureInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CreateOrUpdateDesignFeatures", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.DataManagement.CreateOrUpdateDesignSubsetElementsResponse CreateOrUpdateDesignSubsetElements(_2011_06.DataManagement.DesignSubsetElementInfo[] SubsetInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubsetInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "CreateOrUpdateDesignSubsetElements", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignSubsetElementsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes two arguments, packed as ConfigurationContext then InputObjects.
        /// QueryRelatedSecondaryObjects below sends the same pair and returns the same response
        /// type, differing only in the operation name.
        /// </summary>
        public override _2011_06.DataManagement.RelatedObjectsResponse QueryRelatedPrimaryObjects(Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, _2011_06.DataManagement.RelatedObjectInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {ConfigurationContext, InputObjects} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "QueryRelatedPrimaryObjects", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.RelatedObjectsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.DataManagement.RelatedObjectsResponse QueryRelatedSecondaryObjects(Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, _2011_06.DataManagement.RelatedObjectInput[] InputObjects)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {ConfigurationContext, InputObjects} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "QueryRelatedSecondaryObjects", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.RelatedObjectsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// SubstituteAsReuseDesignElement2 in the 2012_06 group takes the same 2011_06 input but
        /// returns a different response type from a different port.
        /// </summary>
        public override _2011_06.DataManagement.SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement(_2011_06.DataManagement.ReuseDesignElementInfo[] SubstituteInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubstituteInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "SubstituteAsReuseDesignElement", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.SubstituteAsReuseDesignElementResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2011_06.DataManagement.SubstituteAsShapeDesignElementResponse SubstituteAsShapeDesignElement(_2011_06.DataManagement.ShapeDesignElementInfo[] SubstituteInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubstituteInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201106_PORT_NAME, "SubstituteAsShapeDesignElement", DATAMANAGEMENT_201106_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.SubstituteAsShapeDesignElementResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pair for the 2012-06 port, used by the two methods whose names end in 2.
        /// </summary>
        private static string DATAMANAGEMENT_201206_PORT_NAME = "CpdCore-2012-06-DataManagement";
        private static Type DATAMANAGEMENT_201206_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement.DataManagement);
        /// <summary>
        /// Takes the 2011_06 input type but goes to the 2012-06 port and returns the 2012_06
        /// Response2 type. The distinct method name, not the parameter type, separates it from the
        /// obsolete 2011_06 operation.
        /// </summary>
        public override _2012_06.DataManagement.CreateOrUpdateDesignControlElementsResponse2 CreateOrUpdateDesignControlElements2(_2011_06.DataManagement.DesignControlElementsInfo[] ElementInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {ElementInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201206_PORT_NAME, "CreateOrUpdateDesignControlElements2", DATAMANAGEMENT_201206_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement.CreateOrUpdateDesignControlElementsResponse2) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The response type has the same simple name as the 2011_06 one. Only the _2012_06 prefix
        /// selects the newer type, and the cast must use the same full name.
        /// </summary>
        public override _2012_06.DataManagement.SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement2(_2011_06.DataManagement.ReuseDesignElementInfo[] SubstituteInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubstituteInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201206_PORT_NAME, "SubstituteAsReuseDesignElement2", DATAMANAGEMENT_201206_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement.SubstituteAsReuseDesignElementResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pair for the 2014-10 port.
        /// </summary>
        private static string DATAMANAGEMENT_201410_PORT_NAME = "CpdCore-2014-10-DataManagement";
        private static Type DATAMANAGEMENT_201410_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement.DataManagement);
        /// <summary>
        /// Same name and return type as the 2011_06 overload. C# picks this one only when the
        /// argument is the _2014_10 CreateOrUpdateDesignElementsInfo, and the call then goes to the
        /// 2014-10 port. The response is still cast to the 2011_06 type.
        /// </summary>
        public override _2011_06.DataManagement.CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(_2014_10.DataManagement.CreateOrUpdateDesignElementsInfo Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {Input} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "CreateOrUpdateDesignElements", DATAMANAGEMENT_201410_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignElementsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Second of three CreateOrUpdateDesignFeatures overloads. The element type of FeatureInfos
        /// (2011_06, 2014_10 or 2015_07) decides the port, while all three return the 2011_06
        /// response type.
        /// </summary>
        public override _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2014_10.DataManagement.DesignFeatureInfo[] FeatureInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {FeatureInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "CreateOrUpdateDesignFeatures", DATAMANAGEMENT_201410_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Unlike CreateOrUpdateDesignSubsetElements, both the input and the response types here
        /// come from 2014_10.
        /// </summary>
        public override _2014_10.DataManagement.CreateOrUpdateDesignSubsetElementsResponse2 CreateOrUpdateDesignSubsetElements2(_2014_10.DataManagement.DesignSubsetElementInfo2[] SubsetInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubsetInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "CreateOrUpdateDesignSubsetElements2", DATAMANAGEMENT_201410_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement.CreateOrUpdateDesignSubsetElementsResponse2) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2014_10.DataManagement.ModelToModelInstantiationResponse CreateOrUpdateModelToModelInstantiation(_2014_10.DataManagement.ModelToModelInstantiationInfo InstantiationInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {InstantiationInfo} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201410_PORT_NAME, "CreateOrUpdateModelToModelInstantiation", DATAMANAGEMENT_201410_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement.ModelToModelInstantiationResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pair for the 2015-07 port.
        /// </summary>
        private static string DATAMANAGEMENT_201507_PORT_NAME = "CpdCore-2015-07-DataManagement";
        private static Type DATAMANAGEMENT_201507_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.DataManagement);
        /// <summary>
        /// Third CreateOrUpdateDesignFeatures overload, selected by a _2015_07 DesignFeatureInfo
        /// array and sent to the 2015-07 port.
        /// </summary>
        public override _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2015_07.DataManagement.DesignFeatureInfo[] FeatureInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {FeatureInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "CreateOrUpdateDesignFeatures", DATAMANAGEMENT_201507_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2015_07.DataManagement.CreateOrUpdateDesignSubsetResponse CreateOrUpdateDesignSubsets(_2015_07.DataManagement.DesignSubsetsInfo[] SubsetInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubsetInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "CreateOrUpdateDesignSubsets", DATAMANAGEMENT_201507_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.CreateOrUpdateDesignSubsetResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2015_07.DataManagement.VariantCriteriaResponse GetProductConfigurations(string ProductName, string ProductNameSpace)
        {
            try
            {
                restSender.PushRequestId();
                // Both strings are packed as given, ProductName first. A null for either one still
                // yields a two-element array.
                object[] args = new object[] {ProductName, ProductNameSpace} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201507_PORT_NAME, "GetProductConfigurations", DATAMANAGEMENT_201507_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.VariantCriteriaResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pair for the 2016-10 port.
        /// </summary>
        private static string DATAMANAGEMENT_201610_PORT_NAME = "CpdCore-2016-10-DataManagement";
        private static Type DATAMANAGEMENT_201610_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement.DataManagement);
        public override _2016_10.DataManagement.Create4GDPreviewFromMappingResponse Create4GDPreviewFromMapping(_2016_10.DataManagement.Create4GDPreviewFromMappingInfo Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {Input} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201610_PORT_NAME, "Create4GDPreviewFromMapping", DATAMANAGEMENT_201610_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement.Create4GDPreviewFromMappingResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData Create4GObjectsFromPreview(Garsato.Soa.Client.Model.Strong.Dataset[] PreviewDatasets)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {PreviewDatasets} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201610_PORT_NAME, "Create4GObjectsFromPreview", DATAMANAGEMENT_201610_INTERFACE, args) ;
                // Returns the library ServiceData type directly rather than a dated response
                // class, so the cast targets Garsato.Soa.Client.Model.ServiceData.
                return (Garsato.Soa.Client.Model.ServiceData) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Pair for the 2017-05 port, used only by CreateOrUpdateSubsetItems.
        /// </summary>
        private static string DATAMANAGEMENT_201705_PORT_NAME = "CpdCore-2017-05-DataManagement";
        private static Type DATAMANAGEMENT_201705_INTERFACE = typeof(Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement.DataManagement);
        public override _2017_05.DataManagement.SubsetItemsResponse CreateOrUpdateSubsetItems(_2017_05.DataManagement.SubsetItemInfo[] SubsetItemInfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {SubsetItemInfos} ; 
                Object result = restSender.Invoke2(DATAMANAGEMENT_201705_PORT_NAME, "CreateOrUpdateSubsetItems", DATAMANAGEMENT_201705_INTERFACE, args) ;
                return (Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement.SubsetItemsResponse) result ;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }

}
