/*
 * Defines the data shapes exchanged by the four operations, plus the interface that declares them.
 * Each operation takes an array of input objects and returns one response object, which pairs a
 * `ServiceData` with a `Data` array of per-entry results. Every class carries the same XML
 * namespace attribute. String fields start as empty strings, arrays as empty and hashtables as new
 * empty tables, so a freshly made object has no null members apart from its model-object and
 * `ServiceData` fields.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    /// <summary>
    /// The same namespace attribute is repeated on every type in this file, so a change to it must
    /// be made on each one.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BrexData
    {
        /// <summary>
        /// With no initializer this starts as false, the default for `Boolean`.
        /// </summary>
        public System.Boolean IsValid;
        public System.String ClientId = "";
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BrexInput
    {
        public System.String ClientId = "";
        /// <summary>
        /// Left null by default; a caller must set it if the operation needs an object to act on.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject BusinessObject = null;
        public System.String DmTransientFileReadTicket = "";
        public System.String BrexFileReadTicket = "";
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BrexResponse
    {
        /// <summary>
        /// Has no initializer, unlike the other fields, so it stays null until it is filled.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so a response with no entries has `Length` zero rather than a
        /// null reference.
        /// </summary>
        public BrexData[] Data = {};
        public System.String LogTransientFileReadTicket = "";
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BulkImportData
    {
        /// <summary>
        /// False by default; only an explicit value marks an entry as successful.
        /// </summary>
        public System.Boolean WasSuccessful;
        public System.String ClientId = "";
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BulkImportInputInfo
    {
        public System.String ClientId = "";
        /// <summary>
        /// A `Hashtable` carries no element types, so this attribute records that both keys and
        /// values are strings.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public System.Collections.Hashtable KeyValueArgs = new Hashtable();
        public System.String TransientFileReadTicket = "";
        /// <summary>
        /// Null by default, like the other model-object fields in the input classes.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject BusinessObject = null;
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class BulkImportResponse
    {
        /// <summary>
        /// Null until filled, like every `ServiceData` field in this file.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public BulkImportData[] Data = {};
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class IncrementalDeliveryData
    {
        public System.String ClientId = "";
        /// <summary>
        /// Empty string by default, so an entry with no value reads as "" rather than null.
        /// </summary>
        public System.String DeliveryFileTicket = "";
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class IncrementalDeliveryInputInfo
    {
        public System.String ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject BusinessObject = null;
        /// <summary>
        /// Declares string keys and values for the untyped `Hashtable` that follows.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public System.Collections.Hashtable KeyValueArgs = new Hashtable();
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class IncrementalDeliveryResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty array by default, matching the other response classes.
        /// </summary>
        public IncrementalDeliveryData[] Data = {};
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class SNSData
    {
        public System.String ClientId = "";
        /// <summary>
        /// Records that the default-value map holds string keys mapped to string values.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public System.Collections.Hashtable DefaultValueMap = new Hashtable();
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class SNSInput
    {
        public System.String ClientId = "";
        /// <summary>
        /// Named `Object` rather than `BusinessObject` as in the other inputs; it is null by
        /// default.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object = null;
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String))]
        public System.Collections.Hashtable KeyValueArgs = new Hashtable();
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public class SNSResponse
    {
        /// <summary>
        /// Null until filled; the sibling `Data` array starts empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public SNSData[] Data = {};
    }
}
namespace Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40 {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://draromex.example/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40")]
    public interface ContMgmtS1000D40 {
        Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexResponse BrexValidation(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BrexInput[] Input, bool IsAsync);
        Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportResponse BulkImport(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.BulkImportInputInfo[] Input);
        Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSResponse GetSNSDefaultValues(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.SNSInput[] Input);
        Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryResponse IncrementalDelivery(Draromex.Services.Strong.Contmgmts1000d40._2014_06.ContMgmtS1000D40.IncrementalDeliveryInputInfo[] Input);
    }
}
