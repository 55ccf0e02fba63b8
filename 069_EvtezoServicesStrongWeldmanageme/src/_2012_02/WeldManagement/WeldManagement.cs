/*
 * Defines the 2012-02 weld-management data contracts and the service interface that the REST stub
 * binds to. There are three input classes, three response classes and the nested structures they
 * carry, all plain public-field types tagged with the same XML namespace. Inputs go as arrays into
 * the interface methods, and each response pairs a ServiceData with an array of output records.
 * String fields start as empty strings and arrays as zero-length arrays, model-object references
 * start as null and bools as false. A freshly built instance therefore has no null string or array
 * fields.
 */
namespace Evtezo.Services.Strong.Weldmanagement._2012_02.WeldManagement
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Common;
    using Garsato.Soa.Exceptions;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;

    #region Operation Input(s)

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class CreateWeldInput
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject ParentBvr = null;
        /// <summary>
        /// Each entry bundles a component's revision, occurrence and Bvr references with its
        /// feature list, so one input can cover several components.
        /// </summary>
        public WeldCompWithFeatData[] WeldComps = new WeldCompWithFeatData[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class DeleteWeldInput
    {
        /// <summary>
        /// Destroy has no initializer and is false unless set.
        /// </summary>
        public bool Destroy;
        public string ClientId = "";
        public Garsato.Soa.Client.Model.ModelObject ParentBvr = null;
        public WeldComp[] Comps = new WeldComp[0] ;
        public string RelType = "";
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class FindWeldInput
    {
        public bool ReturnUid;
        public string ClientId = "";
        /// <summary>
        /// AsmWindow is typed as the strong BOMWindow class, unlike the ModelObject references
        /// beside it.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.BOMWindow AsmWindow = null;
        public Garsato.Soa.Client.Model.ModelObject ParentBvr = null;
        public Garsato.Soa.Client.Model.ModelObject[] ConnectionParts = new Garsato.Soa.Client.Model.ModelObject[0] ;
        public string Relation = "";
        /// <summary>
        /// An input whose filters were never set carries empty arrays here, not null.
        /// </summary>
        public string[] WeldTypes = new string[0] ;
    }
    #endregion

    #region Operation Response(s)

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class CreateWeldResp
    {
        /// <summary>
        /// ServiceData has no initializer, so it stays null until the response is populated, while
        /// the result array starts empty; the other two response classes follow the same rule.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public CreateWeldOut[] Weldouts = new CreateWeldOut[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class DeleteWeldResp
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public DeleteWeldOut[] Results = new DeleteWeldOut[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class FindWeldResp
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public FindWeldOut[] Results = new FindWeldOut[0] ;
    }
    #endregion

    #region Structure(s)

    /// <summary>
    /// Inside this namespace the name Attribute resolves to this class, not System.Attribute.
    /// FormAttributes.Attributes and WeldFeature.RevAttributes therefore hold these
    /// name-plus-values pairs.
    /// </summary>
    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class Attribute
    {
        public string Name = "";
        public string[] Values = new string[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class CreateWeldOut
    {
        public string ClientId = "";
        public WeldComp[] Welds = new WeldComp[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class DeleteWeldOut
    {
        public string ClientId = "";
        /// <summary>
        /// Message is an array, so one delete output can hold several strings.
        /// </summary>
        public string[] Message = new string[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class FindWeldOut
    {
        public string ClientId = "";
        public WeldComp[] Welds = new WeldComp[0] ;
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class FormAttributes
    {
        public string FormType = "";
        public string FormName = "";
        public string FormRel = "";
        public Attribute[] Attributes = new Attribute[0] ;
    }

    /// <summary>
    /// WeldComp is the element type returned by create and find and taken by delete. It holds both
    /// object references and uid strings, and either set may be left at its defaults.
    /// </summary>
    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class WeldComp
    {
        public Garsato.Soa.Client.Model.ModelObject CompOcc = null;
        public Garsato.Soa.Client.Model.Strong.ItemRevision CompRev = null;
        public Garsato.Soa.Client.Model.ModelObject CompBvr = null;
        public string OccUid = "";
        public string RevUid = "";
        public string BvrUid = "";
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class WeldCompWithFeatData
    {
        /// <summary>
        /// Revise and UgEntHandle appear both here and on WeldFeature, so they can be set per
        /// component and per feature.
        /// </summary>
        public bool Revise;
        public string UgEntHandle = "";
        public Garsato.Soa.Client.Model.Strong.ItemRevision CompRev = null;
        public Garsato.Soa.Client.Model.ModelObject CompOcc = null;
        public Garsato.Soa.Client.Model.ModelObject CompBvr = null;
        public WeldFeature[] Features = new WeldFeature[0] ;
        public string RelType = "";
    }

    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public class WeldFeature
    {
        public bool Revise;
        public string UgEntHandle = "";
        public Garsato.Soa.Client.Model.ModelObject FeatOcc = null;
        public Garsato.Soa.Client.Model.Strong.ItemRevision FeatRev = null;
        public Attribute[] RevAttributes = new Attribute[0] ;
        /// <summary>
        /// Attributes reach a feature two ways: directly through RevAttributes and inside each
        /// FormAttributes entry's own Attribute array.
        /// </summary>
        public FormAttributes[] RevForms = new FormAttributes[0] ;
        public Garsato.Soa.Client.Model.ModelObject[] Comps = new Garsato.Soa.Client.Model.ModelObject[0] ;
        public string Type = "";
        public string Name = "";
        public string Desc = "";
        public string JtFile = "";
        public string JtTicket = "";
        public string NxFile = "";
        public string NxTicket = "";
    }
    #endregion

    #region Service Interfaces

    /// <summary>
    /// The abstract service class implements this interface, and the REST stub passes typeof this
    /// interface on every sender call. The namespace and the interface share the name
    /// WeldManagement, which gives the doubled segment in the qualified name.
    /// </summary>
    [XMLNamespace("http://evtezo.com/Schemas/WeldManagement/2012-02/WeldManagement")]
    public interface WeldManagement
    {
        CreateWeldResp CreateUpdateWelds( CreateWeldInput[] Inputs);
        DeleteWeldResp DeleteWelds( DeleteWeldInput[] Inputs);
        FindWeldResp FindWelds( FindWeldInput[] Inputs);
    }
    #endregion
}
