namespace Weltara.Services.Internal.Strong.Nxvalidation {
    using System;
    using System.Collections;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;

    /// <summary>
    /// Methods associated with NX Validations. <BR>
    /// Code for <b>NXValidationRestBindingStub</b> is generated.
    /// </summary>
    public class NXValidationRestBindingStub : NXValidationService
    {
        /// <summary>
        /// Each port name is kept together with the interface type of the same schema version, and
        /// the pair is what selects the server endpoint for an operation.
        /// </summary>
        private static readonly string NXVALIDATION_201610_PORT_NAME = "Internal-NXValidation-2016-10-NXValidation";
        private static readonly System.Type NXVALIDATION_201610_INTERFACE = typeof(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.NXValidation);
        private static readonly string NXVALIDATION_201711_PORT_NAME = "Internal-NXValidation-2017-11-NXValidation";
        private static readonly System.Type NXVALIDATION_201711_INTERFACE = typeof(Weltara.Services.Internal.Strong.Nxvalidation._2017_11.NXValidation.NXValidation);

        /// <summary>
        /// These references are taken from the connection once, in the constructor, and reused by
        /// every call, so one stub instance is bound to one connection for its whole life.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender = null;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;

        public NXValidationRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast requires the connection's model manager to be a PopulateModel; any other
            // implementation makes the constructor throw an InvalidCastException.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

            // The strong object factory is initialised on every construction so that model objects
            // coming back in ServiceData can be created as their strong types; the call is made
            // after the connection references are stored.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// This operation is called to locate the results objects that match the given input criteria as 
        /// well as service will create/update the validation results using the given input and delete the previous
        /// version of check results when the object is updated within the defined number versions based on the client preference(max_validation_previous_version_retention_number).
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData CreateOrUpdateValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.CreateInput[] CreateOrUpdateInputs, Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.GetResultsInput[] GetResultsInputs)
        {
            try
            {
                // The request id is pushed before the call and popped in the finally block, so the
                // sender's id stack stays balanced even when Invoke2 throws; moving the push
                // inside a nested try or dropping the pop would leave a stale id on the sender for
                // later calls.
                restSender.PushRequestId();
                // The order of the arguments in this array must match the parameter order of the
                // interface method, create inputs first and lookup inputs second, since the sender
                // passes them positionally.
                object[] args = { CreateOrUpdateInputs, GetResultsInputs };
                object retVal;

                // The port name and interface type must both belong to the 2016-10 version;
                // pairing this operation with the 2017-11 port would send it to an endpoint that
                // does not declare it.
                retVal = restSender.Invoke2(NXVALIDATION_201610_PORT_NAME, "CreateOrUpdateValidationResults",
                    NXVALIDATION_201610_INTERFACE, args);
                // The cast assumes the sender always returns ServiceData for this operation; any
                // other result type surfaces as an InvalidCastException, and a null result is
                // passed through to the caller unchanged.
                return (Garsato.Soa.Client.Model.ServiceData) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is called to delete the NX validation results on an objects.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData DeleteValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.DeleteResultsInput[] DeleteResultsInputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { DeleteResultsInputs };
                object retVal;

                retVal = restSender.Invoke2(NXVALIDATION_201610_PORT_NAME, "DeleteValidationResults",
                    NXVALIDATION_201610_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is called to locate the results objects that match the given input criteria.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.GetResultsInput[] GetResultsInputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { GetResultsInputs };
                object retVal;

                retVal = restSender.Invoke2(NXVALIDATION_201610_PORT_NAME, "GetValidationResults",
                    NXVALIDATION_201610_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This operation is called to run the NX checker validations.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData RunValidations(Weltara.Services.Internal.Strong.Nxvalidation._2017_11.NXValidation.ValidationContext[] ValidationContextList)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = { ValidationContextList };
                object retVal;

                // RunValidations is the only operation routed to the 2017-11 port, because it is
                // declared only on the 2017-11 interface; the other three stay on the 2016-10
                // port.
                retVal = restSender.Invoke2(NXVALIDATION_201711_PORT_NAME, "RunValidations",
                    NXVALIDATION_201711_INTERFACE, args);
                return (Garsato.Soa.Client.Model.ServiceData) retVal;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }

    /// <summary>
    /// This abstract class joins the 2016-10 and 2017-11 interfaces so that one object exposes all
    /// four operations; new schema versions are added as further interfaces here and further ports
    /// on the stub.
    /// </summary>
    public abstract class NXValidationService : Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.NXValidation, Weltara.Services.Internal.Strong.Nxvalidation._2017_11.NXValidation.NXValidation
    {
        /// <summary>
        /// Callers obtain the service through this factory rather than by constructing the stub, so
        /// the binding check is always applied.
        /// </summary>
        public static NXValidationService getService(Garsato.Soa.Client.Connection connection)
        {
            System.String binding = connection.Binding;
            // The comparison ignores case, so a binding reported as "rest", "Rest" or "REST" all
            // select the REST stub; a null binding throws a NullReferenceException here rather
            // than the ArgumentOutOfRangeException below.
            if (binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new NXValidationRestBindingStub(connection);
            }
            else
            {
                // Every binding other than REST ends here, so callers must open the connection
                // with the REST binding before asking for this service; no fallback stub is
                // returned.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }


        /// <summary>
        /// This operation is called to locate the results objects that match the given input criteria as 
        /// well as service will create/update the validation results using the given input and delete the previous
        /// version of check results when the object is updated within the defined number versions based on the client preference(max_validation_previous_version_retention_number).
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData CreateOrUpdateValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.CreateInput[] CreateOrUpdateInputs, Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.GetResultsInput[] GetResultsInputs);

        /// <summary>
        /// This operation is called to delete the NX validation results on an objects.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData DeleteValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.DeleteResultsInput[] DeleteResultsInputs);

        /// <summary>
        /// This operation is called to locate the results objects that match the given input criteria.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData GetValidationResults(Weltara.Services.Internal.Strong.Nxvalidation._2016_10.NXValidation.GetResultsInput[] GetResultsInputs);

        /// <summary>
        /// This operation is called to run the NX checker validations.
        /// </summary>
        public abstract Garsato.Soa.Client.Model.ServiceData RunValidations(Weltara.Services.Internal.Strong.Nxvalidation._2017_11.NXValidation.ValidationContext[] ValidationContextList);
    }

    namespace _2016_10.NXValidation
    {
        /// <summary>
        /// The XML namespace names the 2016-10 schema and must match the server's schema for this
        /// type, or the server will not recognise the structure.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation")]
        public class CreateInput
        {
            /// <summary>
            /// This is client id of the input, in the event of failure in this row input, the same client id will be returned in the failure with the description.
            /// </summary>
            public System.String ClientId = "";

            /// <summary>
            /// The BO name of the object to hold the validation results.
            /// </summary>
            public System.String BoName = "";

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
            public System.Collections.Hashtable StringProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of string as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
            public System.Collections.Hashtable StringArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as double data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double))]
            public System.Collections.Hashtable DoubleProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of double as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
            public System.Collections.Hashtable DoubleArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as float data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(float))]
            public System.Collections.Hashtable FloatProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of float as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(float[]))]
            public System.Collections.Hashtable FloatArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as int data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int))]
            public System.Collections.Hashtable IntProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of int as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
            public System.Collections.Hashtable IntArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as boolean data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
            public System.Collections.Hashtable BoolProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of boolean as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
            public System.Collections.Hashtable BoolArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as date data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(System.DateTime))]
            public System.Collections.Hashtable DateProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of date as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(System.DateTime[]))]
            public System.Collections.Hashtable DateArrayProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the value as BusinessObject data type.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
            public System.Collections.Hashtable BusinessObjectProps = new Hashtable();

            /// <summary>
            /// properties that we want to save into validation object, holds the property name as key and property value as the array of BusinessObject as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
            public System.Collections.Hashtable BusinessObjectArrayProps = new Hashtable();

            /// <summary>
            /// Map of properties that we want to save into validation object, holds the property name as key and property value as CreateInput data structure.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(CreateInput[]))]
            public System.Collections.Hashtable CompoundCreateInput = new Hashtable();
        }

        /// <summary>
        /// All four maps default to empty tables rather than null, so a request that asks for no
        /// additional properties still sends empty maps.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation")]
        public class ValidationResultPropInfo
        {
            /// <summary>
            /// Map holds the checker result property name as a key and checker result property value as a value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
            public System.Collections.Hashtable StringProps = new Hashtable();
            /// <summary>
            /// Map holds the checker result property name as a key and checker result property value as a string array as the value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
            public System.Collections.Hashtable StringArrayProps = new Hashtable();

            /// <summary>
            /// Map holds the checker result property name as a key and checker result property value as a model object as a value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject))]
            public System.Collections.Hashtable BusinessObjectProps = new Hashtable();
            /// <summary>
            /// Map holds the checker result property name as a key and checker result property value as a model object array as a value.
            /// </summary>
            [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
            public System.Collections.Hashtable BusinessObjectArrayProps = new Hashtable();
        }

        /// <summary>
        /// Every string field defaults to an empty string and the referenced object array to a
        /// zero-length array, so unset fields are sent as empty values instead of null; the target
        /// context object is the only field left null by default.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation")]
        public class DeleteResultsInput
        {
            /// <summary>
            /// This is client ids of the input, in the event of failure in this row input, the same client id will be returned in the failure with the description.
            /// </summary>
            public System.String ClientId = "";

            /// <summary>
            /// Identifies the checker agent BO instance, of which input is checker agent definition, else checker agent instance.
            /// </summary>
            public System.String AgentName = "";

            /// <summary>
            /// Works in conjunction with agent name to create unique store/retrieve object for a client.
            /// </summary>
            public System.String CheckerClassName = "";

            /// <summary>
            /// The validation ID to locate the results, optional argument will be supplied by the caller.
            /// </summary>
            public System.String ValidationId = "";

            /// <summary>
            /// The target context object for which the input checker arguments are supplied.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object TargetContextObject = null;

            /// <summary>
            /// These are additional or supporting objects to be considered. for example the supporting metadata objects used in the checker.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object[] CheckerReferencedObjects = new Garsato.Soa.Client.Model.Strong.POM_object[0];

            /// <summary>
            /// This is the effectivity formula of the supporting checker input.
            /// </summary>
            public System.String EffectivityFormula = "";

            /// <summary>
            /// This is the variant formula of the supporting checker input.
            /// </summary>
            public System.String VariantFormula = "";

            /// <summary>
            /// the additional property information need to be returned in the result containing business objects.
            /// </summary>
            public ValidationResultPropInfo AdditionalPropInfo = new ValidationResultPropInfo();
        }

        /// <summary>
        /// This structure is used both for lookups on its own and as the second argument of
        /// CreateOrUpdateValidationResults, where it locates the existing results to be updated.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation")]
        public class GetResultsInput
        {
            /// <summary>
            /// This is client ids of the input, in the event of failure in this row input, the same client id will be returned in the failure with the description.
            /// </summary>
            public System.String ClientId = "";

            /// <summary>
            /// Identifies the checker agent BO instance, of which input is checker agent definition, else checker agent instance.
            /// </summary>
            public System.String AgentName = "";

            /// <summary>
            /// The target context object for which the input checker arguments are supplied.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object TargetContextObject = null;

            /// <summary>
            /// These are additional or supporting objects to be considered. for example the supporting metadata objects used in the checker.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object[] CheckerReferencedObjects = new Garsato.Soa.Client.Model.Strong.POM_object[0];

            /// <summary>
            /// This is the effectivity formula of the supporting checker input.
            /// </summary>
            public System.String EffectivityFormula = "";

            /// <summary>
            /// This is the variant formula of the supporting checker input.
            /// </summary>
            public System.String VariantFormula = "";

            /// <summary>
            /// the additional property information need to be returned in the result containing business objects.
            /// </summary>
            public ValidationResultPropInfo AdditionalPropInfo = new ValidationResultPropInfo();
        }

        /// <summary>
        /// Methods associated with NX Validations.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation")]
        public interface NXValidation
        {
            /// <summary>
            /// This operation is called to locate the results objects that match the given input criteria as 
            /// well as service will create/update the validation results using the given input and delete the previous
            /// version of check results when the object is updated within the defined number versions based on the client preference(max_validation_previous_version_retention_number).
            /// </summary>
            Garsato.Soa.Client.Model.ServiceData CreateOrUpdateValidationResults(CreateInput[] CreateOrUpdateInputs, GetResultsInput[] GetResultsInputs);

            /// <summary>
            /// This operation is called to delete the NX validation results on an objects.
            /// </summary>
            Garsato.Soa.Client.Model.ServiceData DeleteValidationResults(DeleteResultsInput[] DeleteResultsInputs);

            /// <summary>
            /// This operation is called to locate the results objects that match the given input criteria.
            /// </summary>
            Garsato.Soa.Client.Model.ServiceData GetValidationResults(GetResultsInput[] GetResultsInputs);
        }
    }
    namespace _2017_11.NXValidation
    {
        /// <summary>
        /// This type belongs to the 2017-11 schema namespace, so it can only be sent through the
        /// 2017-11 port used by RunValidations.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2017-11/NXValidation")]
        public class ValidationContext
        {
            /// <summary>
            /// Identifies the checker agent business object instance.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object ValAgent = null;

            /// <summary>
            /// The target context object for which the checker arguments are supplied and validation is to be performed. This is the data selected for the validation.
            /// </summary>
            public Garsato.Soa.Client.Model.Strong.POM_object[] ValDataList = new Garsato.Soa.Client.Model.Strong.POM_object[0];

            /// <summary>
            /// Map of business objects and the supporting business objects for the checker.
            /// </summary>
            [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
            public System.Collections.Hashtable BusinessObjectArrayContexts = new Hashtable();
        }

        /// <summary>
        /// Methods associated with NX Validations.
        /// </summary>
        [XMLNamespace("http://weltara.com/Schemas/Internal/NXValidation/2017-11/NXValidation")]
        public interface NXValidation
        {
            /// <summary>
            /// This operation is called to run the target NX checker.
            /// </summary>
            Garsato.Soa.Client.Model.ServiceData RunValidations(ValidationContext[] ValidationContextList);
        }
    }
}
