using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement {
    /// <summary>
    /// Property values for one PMI of type FormType, grouped into one table per value type. Each
    /// table is keyed by property name, and the ParameterTypes attribute tells the serializer what
    /// key and value types to expect. A value of any other type does not match the declared schema,
    /// because the untyped Hashtable accepts anything.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class PMIData {
        /// <summary>
        /// "Type of the PMI"
        /// </summary>
        public string FormType = "";

        /// <summary>
        /// Name of the property and string value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable StringProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of string values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable StringArrayProps = new Hashtable();

        /// <summary>
        /// Name of the property and double value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double))]
        public Hashtable DoubleProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of double values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
        public Hashtable DoubleArrayProps = new Hashtable();

        /// <summary>
        /// Name of the property and float value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(float))]
        public Hashtable FloatProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of float values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(float[]))]
        public Hashtable FloatArrayProps = new Hashtable();

        /// <summary>
        /// "Name of the property and int value ( internal representation ) "
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int))]
        public Hashtable IntProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of int values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
        public Hashtable IntArrayProps = new Hashtable();

        /// <summary>
        /// Name of the property and bool value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
        public Hashtable BoolProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of bool values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
        public Hashtable BoolArrayProps = new Hashtable();

        /// <summary>
        /// Name of the property and date value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime))]
        public Hashtable DateProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of date values.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
        public Hashtable DateArrayProps = new Hashtable();

        /// <summary>
        /// Name of the property and business object value
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
        public Hashtable BusinessObjectProps = new Hashtable();

        /// <summary>
        /// Name of the property and array of business object values
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
        public Hashtable BusinessObjectArrayProps = new Hashtable();

    }

    /// <summary>
    /// One creation request. TargetObject is the object the new PMI is attached to, and PmiData
    /// carries its type and properties.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class CreatePMIInputInfo {
        /// <summary>
        /// Object which should be attached to the newly created PMI
        /// </summary>
        public ModelObject TargetObject = null;

        /// <summary>
        /// Object containing the PMI type, hashtables with PMI property names and data
        /// </summary>
        public PMIData PmiData = new PMIData();

    }

    /// <summary>
    /// Pairs each target with the PMI created for it, so the results can be matched back to the
    /// inputs.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class CreatePMIOutput {
        /// <summary>
        /// Object which should be attached to the newly created PMI
        /// </summary>
        public ModelObject TargetObject = null;

        /// <summary>
        /// The created PMI object
        /// </summary>
        public ModelObject CreatedPMI = null;

    }

    /// <summary>
    /// Partial failures for individual inputs are reported in ServiceData, not thrown.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class CreatePMIResponse {
        /// <summary>
        /// Check this first, because CreatePMIOutput may hold fewer entries than there were inputs.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Created objects, paired with their targets.
        /// </summary>
        public CreatePMIOutput[] CreatePMIOutput = new CreatePMIOutput[]{};

    }

    /// <summary>
    /// Request used by the 2011-12 ImportPMIs. The 2015-10 ImportPMIInputInfo2 repeats these fields
    /// and adds accountability IDs.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class ImportPMIInputInfo {
        /// <summary>
        /// Source object from which PMIs should be imported. Object must be a model object supporting the Dataset business interface.
        /// </summary>
        public ModelObject SourceObject = null;

        /// <summary>
        /// Target object to which PMIs should be imported. Object must be a model object supporting the Form business interface.
        /// </summary>
        public ModelObject TargetObject = null;

        /// <summary>
        /// Relation type to create the forminstance->target relation. If this relation type does not exist, it will be created automatically.
        /// If NULL, no relation is created
        /// </summary>
        public ModelObject RelationTypeObject = null;

        /// <summary>
        /// Name of the type of the dataset to import the PMIs from
        /// </summary>
        public string DatasetTypeName = "";

        /// <summary>
        /// Name of the type of the named reference. If the type does not exist it will be created.
        /// </summary>
        public string NamedReferenceTypeName = "";

        /// <summary>
        /// Name of the type of the PMI form. If the type does not exist it will be created.
        /// </summary>
        public string PmiFormTypeName = "";

    }

    /// <summary>
    /// Outcome for one target form. Created, updated and marked-as-deleted PMIs are kept in
    /// separate lists.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class ImportPMIsOutput {
        /// <summary>
        /// Target form object
        /// </summary>
        public ModelObject TargetObject = null;

        /// <summary>
        /// Created Pmi objects
        /// </summary>
        public ModelObject[] CreatedPMIs = new ModelObject[]{};

        /// <summary>
        /// Updated Pmi objects
        /// </summary>
        public ModelObject[] UpdatedPMIs = new ModelObject[]{};

        /// <summary>
        /// Pmi objects received marked as deleted in the dataset for which there was no object in the target
        /// </summary>
        public ModelObject[] MarkedAsDeletedPMIs = new ModelObject[]{};

    }

    /// <summary>
    /// Returned by both ImportPMIs and ImportPMIs2.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public class ImportPMIsResponse {
        /// <summary>
        /// Holds per-input errors and the objects changed by the import.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// One entry per target form that was processed.
        /// </summary>
        public ImportPMIsOutput[] ImportPMIsOutput = new ImportPMIsOutput[]{};

    }

    /// <summary>
    /// Operations of the 2011-12 release. The REST stub sends both of them to the 2011-12 port.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement")]
    public interface PMIManagement {
        /// <summary>
        /// Creates new PMI objects for the given target objects from the supplied PMI data.
        /// </summary>
        /// <param name="CreatePMIInputInfo">Array of object with at least the target object and the PMI type</param>
        /// <returns>
        /// CreatePMIResponse
        /// </returns>
        CreatePMIResponse CreatePMI(CreatePMIInputInfo[] CreatePMIInputInfo);

        /// <summary>
        /// Imports PMIs from a (txt/csv) dataset and creates/updates/deletes the respective PMI data.
        /// </summary>
        /// <param name="InputInfo">Array of import input structures, each supplying the source dataset, the target form object,
        /// the relation type to create, the dataset type name, the named reference type name and the PMI form type name.
        /// </param>
        /// <returns>
        /// ImportPMIsResponse
        /// </returns>
        ImportPMIsResponse ImportPMIs(ImportPMIInputInfo[] InputInfo);
    }
}
