using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement
{
    ///<summary>
    /// Internal and displayable name of one change item type.
    ///</summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class ChangeTypeInfo
    {

        ///<summary>
        /// Internal name of the change item type.
        ///</summary>
        public string TypeName = "";

        ///<summary>
        /// Displayable name of the change item type.
        ///</summary>
        public string TypeDisplayName = "";

    }

    ///<summary>
    /// Contains input data to query the creatable change item types, given the data of change object context information.
    ///</summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class ContextDataInput
    {

        ///<summary>
        /// Client Id. This is an optional key used for identifying the response to the inputs.
        ///</summary>
        public string ClientId = "";

        ///<summary>
        /// Object/ Configuration object information associated with Create Change item, It can be change Object (Change/Change Line/Configuration Object). can not be empty.
        ///</summary>
        public string Object = "";

        ///<summary>
        /// Change item base type. If not Specified, then the default change item type (UseChangeMgmtPartPref object is checked for prefernece) is resolved.
        ///</summary>
        public string BaseTypeName = "";

        ///<summary>
        /// Collection of change item type names to be excluded from the response list. 
        /// This can be used once after retriving list of allowed change types, to verify mandatory change items creation.
        ///</summary>
        public string[] ExclusionTypeNames = new string[0];

    }

    ///<summary>
    /// Creatable change item types found for one input.
    ///</summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class CreatableChangeTypesOut
    {

        ///<summary>
        /// Clientid
        ///</summary>
        public string ClientId = "";

        /// <summary>
        /// Starts as an empty array rather than null, so an output with no allowed types can be
        /// iterated without a null check.
        /// </summary>
        public ChangeTypeInfo[] AllowedChangeTypes = new ChangeTypeInfo[0];

    }

    ///<summary>
    /// This structure contains Services data response and structure CreatableChangeTypesOut containing response output corresponding to input. 
    ///</summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class CreatableChangeTypesResponse
    {

        /// <summary>
        /// Not initialized here; it holds whatever the response parse assigns and is null until
        /// then.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// One entry per answered input, matched back to its input through ClientId rather than by
        /// position.
        /// </summary>
        public CreatableChangeTypesOut[] Output = new CreatableChangeTypesOut[0];

    }

}
