/*
 * Declares the client-facing DataManagement contract as an abstract class that implements the six
 * dated DataManagement interfaces and offers a static factory. getService checks the connection's
 * binding and returns a DataManagementRestBindingStub, the only implementation it creates. Callers
 * work against this type, while every call ends in the stub's request-id and Invoke2 sequence.
 * Methods are listed by version, and repeated names are overloads told apart only by the dated
 * namespace of their parameters.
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
    /// Inherits all six interfaces at once, so one instance can be assigned to a variable of any of
    /// the dated DataManagement types.
    /// </summary>
    public abstract class DataManagementService : Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.DataManagement,
            Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement.DataManagement,
            Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement.DataManagement,
            Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.DataManagement,
            Cpd0.Services.Strong.Cpdcore._2016_10.DataManagement.DataManagement,
            Cpd0.Services.Strong.Cpdcore._2017_05.DataManagement.DataManagement
    {

        public static DataManagementService getService(Garsato.Soa.Client.Connection connection)
        {
            // Compares upper-cased strings, so a binding that differs from SoaConstants.REST only
            // in letter case still matches. A null Binding makes ToUpper throw
            // NullReferenceException before any comparison.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // Creates a new stub on every call. Stubs made from one connection take the same
                // sender from it.
                return new DataManagementRestBindingStub(connection);
            }

            // Any other binding throws ArgumentOutOfRangeException with the parameter name
            // connection and the binding value in the message; the factory offers no other
            // implementation.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
		
        //Deprecated as of Garsato 9.1.1		
        [Obsolete("As of Garsato 9.1.1, use the createOrUpdateDesignControlElements operation from the _2012_06 namespace.")]
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignControlElementsResponse CreateOrUpdateDesignControlElements(_2011_06.DataManagement.DesignControlElementsInfo[] ElementInfos);
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(_2011_06.DataManagement.CreateOrUpdateDesignElementsInfo Input);
        /// <summary>
        /// Overloaded twice more below, with 2014_10 and 2015_07 DesignFeatureInfo arrays. All
        /// three return the 2011_06 response type, so the result type does not reveal which version
        /// handled the call.
        /// </summary>
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2011_06.DataManagement.DesignFeatureInfo[] FeatureInfos);
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignSubsetElementsResponse CreateOrUpdateDesignSubsetElements(_2011_06.DataManagement.DesignSubsetElementInfo[] SubsetInfos);
        public abstract _2011_06.DataManagement.RelatedObjectsResponse QueryRelatedPrimaryObjects(Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, _2011_06.DataManagement.RelatedObjectInput[] InputObjects);
        public abstract _2011_06.DataManagement.RelatedObjectsResponse QueryRelatedSecondaryObjects(Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, _2011_06.DataManagement.RelatedObjectInput[] InputObjects);
        public abstract _2011_06.DataManagement.SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement(_2011_06.DataManagement.ReuseDesignElementInfo[] SubstituteInfos);
        public abstract _2011_06.DataManagement.SubstituteAsShapeDesignElementResponse SubstituteAsShapeDesignElement(_2011_06.DataManagement.ShapeDesignElementInfo[] SubstituteInfos);
        /// <summary>
        /// The 2012_06 members take 2011_06 inputs. They differ from their 2011_06 counterparts by
        /// the name suffix 2 and by return type.
        /// </summary>
        public abstract _2012_06.DataManagement.CreateOrUpdateDesignControlElementsResponse2 CreateOrUpdateDesignControlElements2(_2011_06.DataManagement.DesignControlElementsInfo[] ElementInfos);
        public abstract _2012_06.DataManagement.SubstituteAsReuseDesignElementResponse SubstituteAsReuseDesignElement2(_2011_06.DataManagement.ReuseDesignElementInfo[] SubstituteInfos);
        /// <summary>
        /// Shares its name and return type with the 2011_06 overload above. A literal null argument
        /// is ambiguous between the two, so callers must give it a typed value.
        /// </summary>
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignElementsResponse CreateOrUpdateDesignElements(_2014_10.DataManagement.CreateOrUpdateDesignElementsInfo Input);
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2014_10.DataManagement.DesignFeatureInfo[] FeatureInfos);
        public abstract _2014_10.DataManagement.CreateOrUpdateDesignSubsetElementsResponse2 CreateOrUpdateDesignSubsetElements2(_2014_10.DataManagement.DesignSubsetElementInfo2[] SubsetInfos);
        public abstract _2014_10.DataManagement.ModelToModelInstantiationResponse CreateOrUpdateModelToModelInstantiation(_2014_10.DataManagement.ModelToModelInstantiationInfo InstantiationInfo);
        public abstract _2011_06.DataManagement.CreateOrUpdateDesignFeaturesResponse CreateOrUpdateDesignFeatures(_2015_07.DataManagement.DesignFeatureInfo[] FeatureInfos);
        public abstract _2015_07.DataManagement.CreateOrUpdateDesignSubsetResponse CreateOrUpdateDesignSubsets(_2015_07.DataManagement.DesignSubsetsInfo[] SubsetInfos);
        public abstract _2015_07.DataManagement.VariantCriteriaResponse GetProductConfigurations(string ProductName, string ProductNameSpace);
        public abstract _2016_10.DataManagement.Create4GDPreviewFromMappingResponse Create4GDPreviewFromMapping(_2016_10.DataManagement.Create4GDPreviewFromMappingInfo Input);
        /// <summary>
        /// Returns the library ServiceData instead of a dated response class.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData Create4GObjectsFromPreview(Garsato.Soa.Client.Model.Strong.Dataset[] PreviewDatasets);
        public abstract _2017_05.DataManagement.SubsetItemsResponse CreateOrUpdateSubsetItems(_2017_05.DataManagement.SubsetItemInfo[] SubsetItemInfos);

    }

}
