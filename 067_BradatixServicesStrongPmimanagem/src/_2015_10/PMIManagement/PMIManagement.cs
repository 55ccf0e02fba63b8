using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Bradatix.Services.Strong.Pmimanagement;
using Bradatix.Services.Strong.Pmimanagement._2011_12.PMIManagement;

namespace Bradatix.Services.Strong.Pmimanagement._2015_10.PMIManagement {
    /// <summary>
    /// Input for one lookup. At least one of InputBO and ContextBO has to be set. Empty type and
    /// property-name arrays are sent as they are, and the server decides what they mean.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class GetPMIPropertiesInputData {
        /// <summary>
        /// Business object for which to return the PMI Data.
        /// If it is NULL then ContextBO must be defined.
        /// </summary>
        public ModelObject InputBO = null;
        /// <summary>
        /// Occurence types of which the PMI data should be looked up
        /// </summary>
        public string[] OccTypes = new string[]{};
        /// <summary>
        /// Object types of which the PMI data should be looked up
        /// </summary>
        public string[] ObjTypes = new string[]{};
        /// <summary>
        /// Names of properties from the PMI which should set to output
        /// </summary>
        public string[] PmiPropertyNames = new string[]{};
        /// <summary>
        /// Context model object to look in upper levels.
        /// If it is NULL then InputBO must be defined.
        /// </summary>
        public ModelObject ContextBO = null;

    }

    /// <summary>
    /// One entry per input object, holding the PMI records found for it.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class GetPMIPropertiesOutput {
        /// <summary>
        /// Model object representing the input object for which the output should be returned
        /// </summary>
        public ModelObject InputBO = null;
        /// <summary>
        /// List with found PMI information
        /// </summary>
        public PMIInfo[] PmiInfos = new PMIInfo[]{};

    }

    /// <summary>
    /// Partial errors come back in ServiceData rather than as exceptions, so check it even when
    /// Output is not empty.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class GetPMIPropertiesResponse {
        /// <summary>
        /// Standard TcSOA Service Data.
        /// It contains any partial errors or non-fatal errors, as well as objects that were updated as a result of the operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Output list
        /// </summary>
        public GetPMIPropertiesOutput[] Output = new GetPMIPropertiesOutput[]{};

    }

    /// <summary>
    /// Same fields as the 2011-12 ImportPMIInputInfo, plus the accountability IDs. It can only be
    /// sent through ImportPMIs2.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class ImportPMIInputInfo2 {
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
        /// <summary>
        /// IDs occurring in the property TCM3DJobMCodeName
        /// of PMIAccountingRecord objects to be imported
        /// </summary>
        public int[] AccountabilityIdsToImport = new int[]{};

    }

    /// <summary>
    /// The typed PMI*PropertyInfo classes each pair one property name with a value of a single
    /// type, so one PMI's properties are spread across five arrays by value type.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIBoolPropertyInfo {
        /// <summary>
        /// Value of the property
        /// </summary>
        public bool Value;
        /// <summary>
        /// Name of the property
        /// </summary>
        public string Name = "";

    }

    /// <summary>
    /// DateTime is a value type, so an unset Value is DateTime.MinValue and never null.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIDatePropertyInfo {
        /// <summary>
        /// Value of the property
        /// </summary>
        public DateTime Value;
        /// <summary>
        /// Name of the property
        /// </summary>
        public string Name = "";

    }

    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIDoublePropertyInfo {
        /// <summary>
        /// Value of the property
        /// </summary>
        public double Value;
        /// <summary>
        /// Name of the property
        /// </summary>
        public string Name = "";

    }

    /// <summary>
    /// One PMI record, identified by PmiID, with its properties grouped by value type. Each group
    /// starts out as an empty array, so a missing group reads as no properties rather than null.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIInfo {
        /// <summary>
        /// Identifier of the PMI this record describes.
        /// </summary>
        public string PmiID = "";
        public PMIIntPropertyInfo[] PmiIntPropertyInfos = new PMIIntPropertyInfo[]{};
        public PMIDoublePropertyInfo[] PmiDoublePropertyInfos = new PMIDoublePropertyInfo[]{};
        public PMIStringPropertyInfo[] PmiStringPropertyInfos = new PMIStringPropertyInfo[]{};
        public PMIDatePropertyInfo[] PmiDatePropertyInfos = new PMIDatePropertyInfo[]{};
        public PMIBoolPropertyInfo[] PmiBoolPropertyInfos = new PMIBoolPropertyInfo[]{};

    }

    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIIntPropertyInfo {
        /// <summary>
        /// Value of the property
        /// </summary>
        public int Value;
        /// <summary>
        /// Name of the property
        /// </summary>
        public string Name = "";

    }

    /// <summary>
    /// Unlike the other typed property infos, Value here is a string and defaults to the empty
    /// string.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public class PMIStringPropertyInfo {
        public string Name = "";
        public string Value = "";

    }

    /// <summary>
    /// Operations added in the 2015-10 release. The REST stub sends both of them to the 2015-10
    /// port.
    /// </summary>
    [XMLNamespace("http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement")]
    public interface PMIManagement {
        /// <summary>
        /// This operation looks for PMI Data.
        /// </summary>
        /// <param name="Input">Provide request to look up information</param>
        /// <returns>
        /// GetPMIPropertiesResponse
        /// </returns>
        GetPMIPropertiesResponse GetPMIProperties(GetPMIPropertiesInputData[] Input);

        /// <summary>
        /// Imports PMIs from a (txt/csv) dataset and creates/updates/deletes the respective PMI data.
        /// </summary>
        /// <param name="InputInfo">Array of import input structures, each supplying the source dataset, the target form object,
        /// the relation type to create, the dataset type name, the named reference type name, the PMI form type name
        /// and the accountability IDs to import.
        /// </param>
        /// <returns>
        /// ImportPMIsResponse
        /// </returns>
        ImportPMIsResponse ImportPMIs2(ImportPMIInputInfo2[] InputInfo);

    }
}
