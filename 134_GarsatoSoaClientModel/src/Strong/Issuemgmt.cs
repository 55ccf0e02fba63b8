using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

    /// <summary>
    /// Relation type for images taken after the fix; it adds nothing beyond IssueRelation and
    /// exists so this type name maps to its own class.
    /// </summary>
    public class ImageAfterFix : IssueRelation
        {
          public ImageAfterFix(SoaType type, string uid) : base(type, uid) {}

        }

    public class ImageBeforeFix : IssueRelation
        {
          public ImageBeforeFix(SoaType type, string uid) : base(type, uid) {}

        }

    public class IsM0IssueSubset : IssueRelation
        {
          public IsM0IssueSubset(SoaType type, string uid) : base(type, uid) {}

        }

    public class IsM0SnapshotAfterFix : IssueRelation
        {
          public IsM0SnapshotAfterFix(SoaType type, string uid) : base(type, uid) {}

        }

    public class IsM0SnapshotBeforeFix : IssueRelation
        {
          public IsM0SnapshotBeforeFix(SoaType type, string uid) : base(type, uid) {}

        }

    public class IsM0ValidationResults : IssueRelation
        {
          public IsM0ValidationResults(SoaType type, string uid) : base(type, uid) {}

        }

    /// <summary>
    /// Common base for the issue relation types, so code can handle any of them as one
    /// IssueRelation.
    /// </summary>
    public class IssueRelation : ImanRelation
        {
          public IssueRelation(SoaType type, string uid) : base(type, uid) {}

        }

    public class IssueReport : ProblemReport
        {
          public IssueReport(SoaType type, string uid) : base(type, uid) {}

        }

    public class IssueReportMaster : ProblemReport_Master
        {
          public IssueReportMaster(SoaType type, string uid) : base(type, uid) {}

        }

    /// <summary>
    /// Binds to ProblemReportMaster, while IssueReportMaster binds to ProblemReport_Master; the two
    /// masters have different bases and are not interchangeable.
    /// </summary>
    public class IssueReportMasterS : ProblemReportMaster
        {
          public IssueReportMasterS(SoaType type, string uid) : base(type, uid) {}

        }

    /// <summary>
    /// Typed read-only view of an issue report revision. Each getter reads the named property from
    /// the loaded object, so a property that was not fetched from the server fails at GetProperty
    /// rather than returning a default.
    /// </summary>
    public class IssueReportRevision : ProblemReportRevision
        {
          public IssueReportRevision(SoaType type, string uid) : base(type, uid) {}
        #region Properties

            /** 
             * <p>
             * Specifies the gate where the issue report is appied, For example: Design Gate 1.
             * </p>
             */
            public String Design_review_gate
            {
                get
                {
                    // Property names are passed as literal strings and must match the server names
                    // exactly, including case, for example "design_review_gate".
                    return GetProperty("design_review_gate").StringValue;
                }
            }
            /** 
             * <p>
             * Specifies the category property value of the issue report.
             * </p>
             */
            public String Issue_category
            {
                get
                {
                    return GetProperty("issue_category").StringValue;
                }
            }
            /** 
             * <p>
             * Specifies the user who is assigned.
             * </p>
             */
            public User Assigned_user
            {
                get
                {
                    // The cast throws InvalidCastException if the referenced object is not a User;
                    // an unset reference passes through the cast as null.
                    return (User)GetProperty("assigned_user").ModelObjectValue;
                }
            }
            /** 
             * <p>
             * Gets the 'due_date' property value.
             * <br>This is the date by the point the issue has to be resolved. This date already errs on the side of caution.  Therefore if there is a discrepancy this date will indicate the absolute last date for issue resolution.
             * </p>
             */
            public DateTime Due_date
            {
                get
                {
                    // A value type, so an unset date cannot come back as null here.
                    return GetProperty("due_date").DateValue;
                }
            }
            /** 
             * <p>
             * Gets the 'issue_review_records' property value.
             * <br>It passes teh IssueReviewRecord reference.
             * </p>
             */
            public IssueReviewRecord[] Issue_review_records
            {
                get
                {
                     // The list is copied into a new array, so changes the caller makes to the
                     // result do not reach the cached property. An empty list gives a zero-length
                     // array.
                     System.Collections.IList obj = GetProperty("issue_review_records").ModelObjectListValue;
                     IssueReviewRecord[] results = new IssueReviewRecord[obj.Count];
                     // CopyTo throws if an element is not an IssueReviewRecord, because the array
                     // is typed to that class.
                     obj.CopyTo(results, 0);
                     return results;
                }
            }
            /** 
             * <p>
             * Returns the RAC Detail View application id used to launch the RAC preview from the 3D navigator
             * </p>
             */
            public String Ism0RacApplicationId
            {
                get
                {
                    return GetProperty("ism0RacApplicationId").StringValue;
                }
            }
            /** 
             * <p>
             * Returns the RAC Detail View perspective ID
             * </p>
             */
            public String Ism0RacPerspectiveId
            {
                get
                {
                    return GetProperty("ism0RacPerspectiveId").StringValue;
                }
            }
            /** 
             * <p>
             * Returns the 3D nonembedded app Garsato ID to launch in the 3d nonembedded window
             * </p>
             */
            public Tool Ism0NonembeddedApp
            {
                get
                {
                    // The cast throws if the referenced object is not a Tool.
                    return (Tool)GetProperty("ism0NonembeddedApp").ModelObjectValue;
                }
            }
            /** 
             * <p>
             * Gets the 'ism0ClearanceId' property value.
             * <br>Image Id of the corresponding 3d clearance view
             * </p>
             */
            public int Ism0ClearanceId
            {
                get
                {
                    // Two clearance identifiers are kept: this integer image id and the string id
                    // in Ism0ClearanceDbId. Callers must pick the one they need.
                    return GetProperty("ism0ClearanceId").IntValue;
                }
            }
            /** 
             * <p>
             * Gets the 'ism0ClearanceDbId' property value.
             * <br>Id of the corresponding 3d clearance view
             * </p>
             */
            public String Ism0ClearanceDbId
            {
                get
                {
                    return GetProperty("ism0ClearanceDbId").StringValue;
                }
            }
            /** 
             * <p>
             * Returns the issue X marker
             * </p>
             */
            public double Ism0marker_X
            {
                get
                {
                    // The X, Y and Z markers are separate double properties and have to be read
                    // together to get one point.
                    return GetProperty("ism0marker_X").DoubleValue;
                }
            }
            /** 
             * <p>
             * Returns the issue Y marker
             * </p>
             */
            public double Ism0marker_Y
            {
                get
                {
                    return GetProperty("ism0marker_Y").DoubleValue;
                }
            }
            /** 
             * <p>
             * Returns the issue Z marker
             * </p>
             */
            public double Ism0marker_Z
            {
                get
                {
                    return GetProperty("ism0marker_Z").DoubleValue;
                }
            }
            /** 
             * <p>
             * Returns the issue status - Open, Assigned or Closed
             * </p>
             */
            public String Ism0status
            {
                get
                {
                    // The value is a free string, so comparisons must use the server spelling, for
                    // example "Open", "Assigned" or "Closed".
                    return GetProperty("ism0status").StringValue;
                }
            }
            /** 
             * <p>
             * Returns the image(s) after the fix
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] ImageAfterFix
            {
                get
                {
                    // These relation properties use the capitalised relation type name as the
                    // property name, for example "ImageAfterFix". Lower-case property names such
                    // as "ism0CMImpactedItems" are different. Unlike Issue_review_records, they
                    // return the array untyped, so callers cast each element themselves.
                    return GetProperty("ImageAfterFix").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * Returns the image(s) before the fix
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] ImageBeforeFix
            {
                get
                {
                    return GetProperty("ImageBeforeFix").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * The CM object to track change occurences related to the issue
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] Ism0CMImpactedItems
            {
                get
                {
                    return GetProperty("ism0CMImpactedItems").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * Returns the snapshot object(s) before the fix
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] IsM0SnapshotBeforeFix
            {
                get
                {
                    return GetProperty("IsM0SnapshotBeforeFix").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * Returns the snapshot object(s) after the fix
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] IsM0SnapshotAfterFix
            {
                get
                {
                    return GetProperty("IsM0SnapshotAfterFix").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * Returns the issue subset object
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] IsM0IssueSubset
            {
                get
                {
                    return GetProperty("IsM0IssueSubset").ModelObjectArrayValue;
                }
            }
            /** 
             * <p>
             * Complete, Dimension, PMI
             * </p>
             */
            public Garsato.Soa.Client.Model.ModelObject[] IsM0ValidationResults
            {
                get
                {
                    return GetProperty("IsM0ValidationResults").ModelObjectArrayValue;
                }
            }
        #endregion
        }

    public class IssueReportRevisionMaster : ProblemReportRevision_Master
        {
          public IssueReportRevisionMaster(SoaType type, string uid) : base(type, uid) {}

        }

    public class IssueReportRevMasterS : ProblemReportVerMaster
        {
          public IssueReportRevMasterS(SoaType type, string uid) : base(type, uid) {}

        }

    /// <summary>
    /// A review entry on an issue report; it is reached through Issue_review_records on the
    /// revision.
    /// </summary>
    public class IssueReviewRecord : POM_object
        {
          public IssueReviewRecord(SoaType type, string uid) : base(type, uid) {}
        #region Properties

            /** 
             * <p>
             * State of the review: reviwed by, approved/rejected by
             * </p>
             */
            public String Review_decision
            {
                get
                {
                    // A single string holds both who reviewed and the approve or reject outcome,
                    // so callers have to parse it.
                    return GetProperty("review_decision").StringValue;
                }
            }
            /** 
             * <p>
             * ID of the reviewer
             * </p>
             */
            public String Reviewer_id
            {
                get
                {
                    return GetProperty("reviewer_id").StringValue;
                }
            }
            /** 
             * <p>
             * Stores any review comment
             * </p>
             */
            public String Comment
            {
                get
                {
                    return GetProperty("comment").StringValue;
                }
            }
        #endregion
        }
}
