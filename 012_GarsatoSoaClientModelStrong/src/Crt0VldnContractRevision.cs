using System;
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong model object for type Crt0VldnContractRevision.<br>
    /// This type has no direct UI service data model presence.<br>
    /// 
    /// The wrapped property values are initialized to NULL indicating that their
    /// values have not yet been initialized. Please use the getProperty service to
    /// load values.
    /// </summary>
    public class Crt0VldnContractRevision : Crt0ContractRevision
    {
        /// <summary>
        /// Internal Garsato use only!
        /// </summary>
        public Crt0VldnContractRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// Properties
        /// These properties will be populated only after a call to <code>getProperties</code>, <code>refreshObjects</code>,
        /// <code>setProperties</code>, or <code>setProperties2</code> with the attribute loadProperties set to true.

        /// <summary>
        /// The Garsato Crt0VCDefnRevision property crt0Configuration for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Crt0VCDefnRevision Crt0Configuration
        {
            // The cast succeeds only for Crt0VCDefnRevision or a subtype. Any other revision type
            // on the server throws here.
            get { return (Crt0VCDefnRevision)base.GetProperty("crt0Configuration").ModelObjectValue; }
        }

        /// <summary>
        /// The Garsato WorkspaceObject property crt0Domain for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public WorkspaceObject Crt0Domain
        {
            get { return (WorkspaceObject)base.GetProperty("crt0Domain").ModelObjectValue; }
        }
        /// <summary>
        /// The string property crt0State for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0State
        {
            // Returned as the raw string, and no set of allowed state values is checked on the
            // client.
            get { return base.GetProperty("crt0State").StringValue; }
        }
        /// <summary>
        /// The string property crt0Purpose for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Purpose
        {
            get { return base.GetProperty("crt0Purpose").StringValue; }
        }
        /// <summary>
        /// The string property crt0Result for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Result
        {
            get { return base.GetProperty("crt0Result").StringValue; }
        }
        /// <summary>
        /// The string property crt0Recipe for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0Recipe
        {
            get { return base.GetProperty("crt0Recipe").StringValue; }
        }
        /// <summary>
        /// The string property crt0ValStatus for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public string Crt0ValStatus
        {
            get { return base.GetProperty("crt0ValStatus").StringValue; }
        }
        /// <summary>
        /// The Calendar Date property crt0ValStartDate for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public System.DateTime Crt0ValStartDate
        {
            // DateValue is a non-nullable DateTime, so an unset date cannot come back as null.
            // Callers need another way to tell an unset date from a real one.
            get { return base.GetProperty("crt0ValStartDate").DateValue; }
        }
        /// <summary>
        /// The Calendar Date property crt0ValEndDate for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public System.DateTime Crt0ValEndDate
        {
            // Nothing here checks that the end date falls on or after crt0ValStartDate.
            get { return base.GetProperty("crt0ValEndDate").DateValue; }
        }

        /// <summary>
        /// The Garsato Array of Garsato.Soa.Client.Model.ModelObject property crt0ChildrenStudies for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Crt0ChildrenStudies
        {
            // The elements are untyped ModelObjects, so callers must check each one before casting
            // it to a study revision type. An empty array and a null array may mean different
            // things.
            get { return base.GetProperty("crt0ChildrenStudies").ModelObjectArrayValue; }
        }

        /// <summary>
        /// The Garsato Array of Garsato.Soa.Client.Model.ModelObject property Crt0HasValResultFile for Strong object Crt0VldnContractRevision.
        ///
        ///  NOTE: See Garsato Integration for .NET documentation on how to use properties!
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Crt0HasValResultFile
        {
            // Unlike the other property names in this class, this one starts with an upper-case C
            // and matches the relation type name Crt0HasValResultFile. The lookup uses this exact
            // string, so its case must be kept.
            get { return base.GetProperty("Crt0HasValResultFile").ModelObjectArrayValue; }
        }
    }
}
