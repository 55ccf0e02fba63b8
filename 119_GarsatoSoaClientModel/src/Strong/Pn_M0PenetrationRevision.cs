/*
 * Gives the penetration management data types a strong-typed C# form over the generic property bag
 * of their issue base classes. Most classes here only pass the SoaType and uid to their base
 * constructor, so the factory can map each type name to its own class. PnM0PenetrationRevision
 * also exposes named properties. Each one reads a single property by name on every call, as a
 * string or as an array of related ModelObjects.
 */
using System.Reflection;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Like every relation class below, this adds no members to IssueRelation. Its constructor must
    /// keep the (SoaType, string) parameters, because the factory looks it up by exactly those
    /// parameter types, and GetConstructor returns null when no match exists.
    /// </summary>
    public class PnM0CompensationPart : IssueRelation
    {
        public PnM0CompensationPart(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0HangerPart : IssueRelation
    {
        public PnM0HangerPart(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0HoleCutObject : IssueRelation
    {
        public PnM0HoleCutObject(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0PenetratedParts : IssueRelation
    {
        public PnM0PenetratedParts(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0PenetratingParts : IssueRelation
    {
        public PnM0PenetratingParts(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// PnM0Penetration, the master types and the revision-master types follow the same pattern.
    /// Each extends the matching issue base class, so code written against that base still accepts
    /// them.
    /// </summary>
    public class PnM0Penetration : IssueReport 
    {
        public PnM0Penetration(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0PenetrationMaster : IssueReportMaster 
    {
        public PnM0PenetrationMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0PenetrationMasterS : IssueReportMasterS
    {
        public PnM0PenetrationMasterS(SoaType type, string uid) : base(type, uid) { }
    }
    /// <summary>
    /// This is the only class in this file that adds readable properties. None of them caches a
    /// value, so each read performs a fresh GetProperty lookup on the base.
    /// </summary>
    public class PnM0PenetrationRevision : IssueReportRevision 
    {
        public PnM0PenetrationRevision(SoaType type, string uid) : base(type, uid) { }

        /// <summary>
        /// The string getters pass a lower-case "pnm0" name to GetProperty. The name must match the
        /// property name spelled exactly, so changing its case or spelling changes which property
        /// is read.
        /// </summary>
        public string Pnm0Hole_cut_status
        {
            get
            {
                return base.GetProperty("pnm0Hole_cut_status").StringValue;
            }
        }
        public string Pnm0Hole_cut_type
        {
            get { 
                return base.GetProperty("pnm0Hole_cut_type").StringValue; 
            }
        }
        public string Pnm0Penetration_type
        {
            get
            {
                return base.GetProperty("pnm0Penetration_type").StringValue;
            }
        }
        
        public string Pnm0Hole_cut_direction
        {
            get
            {
                return base.GetProperty("pnm0Hole_cut_direction").StringValue;
            }
        }
        
        public string Pnm0Hole_cut_face_handle
        {
            get
            {
                return base.GetProperty("pnm0Hole_cut_face_handle").StringValue;
            }
        }
        public string Pnm0Hole_cut_feature_handle
        {
            get
            {
                return base.GetProperty("pnm0Hole_cut_feature_handle").StringValue;
            }
        }
        public string Pnm0Compensation_type
        {
            get
            {
                return base.GetProperty("pnm0Compensation_type").StringValue;
            }
        }
        public string Pnm0Cut_across_erection_brk
        {
            get
            {
                return base.GetProperty("pnm0Cut_across_erection_brk").StringValue;
            }
        }
        public string Pnm0Spill_coaming_required
        {
            get
            {
                return base.GetProperty("pnm0Spill_coaming_required").StringValue;
            }
        }
        public string Pnm0Structural_mfg_status
        {
            get
            {
                return base.GetProperty("pnm0Structural_mfg_status").StringValue;
            }
        }
        public string Pnm0Routing_segment_handle
        {
            get
            {
                return base.GetProperty("pnm0Routing_segment_handle").StringValue;
            }
        }
        /// <summary>
        /// The array getters use the "PnM0" casing, the same as the relation class names. Each
        /// returns the objects held under that relation, through ModelObjectArrayValue, rather than
        /// a string.
        /// </summary>
        public ModelObject[] PnM0CompensationPart
        {
            get
            {
                return base.GetProperty("PnM0CompensationPart").ModelObjectArrayValue;
            }
        }
        public ModelObject[] PnM0HangerPart
        {
            get
            {
                return base.GetProperty("PnM0HangerPart").ModelObjectArrayValue;
            }
        }
        public ModelObject[] PnM0HoleCutObject
        {
            get
            {
                return base.GetProperty("PnM0HoleCutObject").ModelObjectArrayValue;
            }
        }
        public ModelObject[] PnM0PenetratedParts
        {
            get
            {
                return base.GetProperty("PnM0PenetratedParts").ModelObjectArrayValue;
            }
        }
        public ModelObject[] PnM0PenetratingParts
        {
            get
            {
                return base.GetProperty("PnM0PenetratingParts").ModelObjectArrayValue;
            }
        }
    }
    /// <summary>
    /// The revision-master and RevMasterS types carry no extra state. They exist so that objects of
    /// those type names are built as their own classes.
    /// </summary>
    public class PnM0PenetrationRevisionMaster : IssueReportRevisionMaster 
    {
        public PnM0PenetrationRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
    public class PnM0PenetrationRevMasterS : IssueReportRevMasterS
    {
        public PnM0PenetrationRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }


}
