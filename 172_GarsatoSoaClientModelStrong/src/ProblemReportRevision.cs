using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// ProblemReportRevision
    /// </summary>
    public class ProblemReportRevision : GnProblemReportRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ProblemReportRevision(Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
        ///<summary>
        /// Gets the CMTechReviewPriority property value.
        ///</summary>
        public string CMTechReviewPriority 
        {
            get 
            {
                // The property must be among those loaded for this object; reading one that was
                // not fetched fails rather than returning an empty string.
                return GetProperty("CMTechReviewPriority").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMSeverityRating property value.
        ///</summary>
        public string CMSeverityRating 
        {
            get 
            {
                // Severity and review priority come back as raw strings with no parsing or range
                // check here.
                return GetProperty("CMSeverityRating").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMEnvironmentDescription property value.
        ///</summary>
        public string CMEnvironmentDescription 
        {
            get 
            {
                return GetProperty("CMEnvironmentDescription").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMVerification property value.
        ///</summary>
        public string CMVerification 
        {
            get 
            {
                return GetProperty("CMVerification").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMRamification property value.
        ///</summary>
        public string CMRamification 
        {
            get 
            {
                return GetProperty("CMRamification").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMSequenceOfEvents property value.
        ///</summary>
        public string CMSequenceOfEvents 
        {
            get 
            {
                // The string key must match the server property name exactly; a misspelling
                // surfaces only at run time.
                return GetProperty("CMSequenceOfEvents").StringValue;
            }
        }
        ///<summary>
        /// Gets the CMProblemItems property value.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] CMProblemItems 
        {
            get 
            {
                // Returns the linked objects as the server reported them; an empty array means no
                // problem items are linked.
                return GetProperty("CMProblemItems").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the CMReferenceItems property value.
        ///</summary>
        public Garsato.Soa.Client.Model.ModelObject[] CMReferenceItems 
        {
            get 
            {
                // Same loading rule as above: fetch CMReferenceItems before reading it, or the
                // lookup fails.
                return GetProperty("CMReferenceItems").ModelObjectArrayValue;
            }
        }
    }
}
