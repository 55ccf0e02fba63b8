/*
 * Registers the change management model classes with the strong-object factory, so that objects
 * the SOA services return under these type names can be built as their typed classes. One static
 * Init method fills the inherited objConstructorMap. Each key is a type name string, and each
 * value is the reflected constructor of the matching class that takes a SoaType and a uid string.
 * The method runs the base factory's Init first, then adds its own entries, then marks itself
 * done. A private lock and flag make repeated or concurrent calls do the registration only once
 * after a run has completed.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This class is a factory for the change management strong model objects.
    /// </summary>
    public class StrongObjectFactoryCm : StrongObjectFactory
    {
        
        /// <summary>
        /// Records whether this class's entries have been added. It belongs to this class alone and
        /// says nothing about the base factory's own state. It is set only after every entry below
        /// is stored. If a call throws partway through, the flag stays false and the next call
        /// repeats the whole registration, including the base Init call.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Lock object private to this class, so no outside code can take the same lock and block
        /// Init. Because it is readonly, it cannot be swapped for another object. A swap would let
        /// two threads lock different objects and both run the registration.
        /// </summary>
        private static readonly object singletonLock = new object();
				
        /// <summary>
        /// The new modifier hides the base class's static Init. Static methods are not virtual, so
        /// code that calls StrongObjectFactory.Init gets only the base registrations and never
        /// reaches this method. A caller that wants the change management classes built as their
        /// typed forms must call StrongObjectFactoryCm.Init itself.
        /// </summary>
        public static new void Init()
        {
            // The flag is checked and set under the same lock. Two threads calling at once
            // therefore cannot both see false and fill the map side by side. The second thread
            // waits, then sees true and returns. The lock statement also releases the lock if
            // anything below throws.
            lock( singletonLock)
            {
                // Every call after the first completed run returns here without touching the map
                // or calling the base Init again.
                if ( !inited)
                {
					// The base registrations are added first, and the change management entries go
					// in after them. Because the call sits inside this lock and behind this flag,
					// this class calls it at most once per completed run.
					StrongObjectFactory.Init();

					// Each line maps a type name, used exactly as a string key, to the public
					// instance constructor with the parameter pair (SoaType, string). The classes
					// shown here, such as Analyst and BOMEdit, declare exactly that pair and pass
					// it to their base. GetConstructor returns null rather than throwing when no
					// matching constructor exists, so a class without one would be stored as a
					// null entry and the failure would only appear when that entry is used. This
					// first group covers the revision types of the change items.
					objConstructorMap["ChangeItemRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItemRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReviewRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReviewRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAuditRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAuditRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrderRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrderRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNoticeRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNoticeRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNoticeRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNoticeRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequestRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequestRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequestRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequestRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqstRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqstRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReportRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReportRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReportRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReportRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItemRevision"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItemRevision).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    // Keys that contain a space map to classes whose names use an underscore; for
                    // example, "ChangeItem Master" maps to ChangeItem_Master. Further down, the
                    // joined key "ChangeItemMaster" maps to a different class, ChangeItemMaster,
                    // which is shown to derive from POM_object. The two spellings are separate
                    // keys bound to separate classes, so a lookup must use the type name's exact
                    // spelling and spacing to reach the intended one.
                    objConstructorMap["ChangeItem Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItem_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReviewMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReviewMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAuditMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAuditMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrderMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrderMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeItemRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItemRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReviewRevisionMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReviewRevisionMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAuditRevisionMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAuditRevisionMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrderRevisionMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrderRevisionMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNotice Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNotice_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNoticeRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNoticeRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequest Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequest_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqstMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqstMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequestRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequestRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqstRevisionMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqstRevisionMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNotice Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNotice_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNoticeRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNoticeRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequest Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequest_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequestRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequestRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReport Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReport_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReportRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReportRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReport Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReport_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItemMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItemMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReportRevision Master"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReportRevision_Master).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItemRevisionMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItemRevisionMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // Item-level change types. ChangeItem, shown to derive from Item with nothing
                    // but a constructor, still gets its own entry. As a result, objects reported
                    // under that exact name map to the ChangeItem class. The entries for the Gn
                    // and Cm0 variants sit beside it as separate keys, each with its own class.
                    objConstructorMap["ChangeItem"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReview"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReview).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAudit"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAudit).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrder"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrder).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNotice"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNotice).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNotice"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNotice).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequest"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequest).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequest"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequest).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqst"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqst).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReport"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReport).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReport"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReport).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItem"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GlobalChangeContextsLOV"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GlobalChangeContextsLOV).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // Relation types. Each one is registered under its own name. A relation object
                    // returned under one of these names therefore maps to its own class, not to
                    // the more general CMRelation listed first.
                    objConstructorMap["CMRelation"]  = typeof(Garsato.Soa.Client.Model.Strong.CMRelation).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMHasImpactedItem"]  = typeof(Garsato.Soa.Client.Model.Strong.CMHasImpactedItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMHasProblemItem"]  = typeof(Garsato.Soa.Client.Model.Strong.CMHasProblemItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMHasSolutionItem"]  = typeof(Garsato.Soa.Client.Model.Strong.CMHasSolutionItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMHasWorkBreakdown"]  = typeof(Garsato.Soa.Client.Model.Strong.CMHasWorkBreakdown).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMImplements"]  = typeof(Garsato.Soa.Client.Model.Strong.CMImplements).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMReferences"]  = typeof(Garsato.Soa.Client.Model.Strong.CMReferences).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["CMSolutionToImpacted"]  = typeof(Garsato.Soa.Client.Model.Strong.CMSolutionToImpacted).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0AuditsItem"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0AuditsItem).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0BeforeDependency"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0BeforeDependency).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ConcurrentDependency"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ConcurrentDependency).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0HasChangeSpace"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0HasChangeSpace).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0HasContract"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0HasContract).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0HasProposal"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0HasProposal).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0Incorporates"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0Incorporates).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0Merged"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0Merged).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0PreviousEffectivity"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0PreviousEffectivity).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0RaisesActionItems"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0RaisesActionItems).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0WorkingEnvironment"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0WorkingEnvironment).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0BOMHasSupersedureForm"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0BOMHasSupersedureForm).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // Participant types. Analyst and ChangeImplementationBoard are shown to derive
                    // from Participant and add nothing beyond the constructor. Registering them
                    // still gives each name its own class, so client code can tell them apart with
                    // a type check such as "is Analyst" instead of reading the type name. The
                    // three ChangeSpecialist keys differ only in their trailing digit, and each
                    // maps to its own class.
                    objConstructorMap["Analyst"]  = typeof(Garsato.Soa.Client.Model.Strong.Analyst).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeImplementationBoard"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeImplementationBoard).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeReviewBoard"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeReviewBoard).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeSpecialist1"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeSpecialist1).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeSpecialist2"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeSpecialist2).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeSpecialist3"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeSpecialist3).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ChangeContributors"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ChangeContributors).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Requestor"]  = typeof(Garsato.Soa.Client.Model.Strong.Requestor).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // A single entry that maps the effectivity expression block type to its class.
                    objConstructorMap["Cm0EffectivityExprBlock"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0EffectivityExprBlock).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // Master form types. Names ending in MasterS or RevMasterS, and names
                    // containing VerMaster, are distinct keys from the spaced "Master" names
                    // registered earlier. Each one maps to the class of the same spelling. A
                    // misspelled key would register an unused name and leave the real type name
                    // unmapped in this map, without any error.
                    objConstructorMap["ChangeItemMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItemMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReviewMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReviewMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAuditMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAuditMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrderMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrderMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeItemVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeItemVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnReviewRevMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnReviewRevMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0CfgAuditRevMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0CfgAuditRevMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0GnWorkOrderRevMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0GnWorkOrderRevMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNoticeMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNoticeMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeNoticeVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeNoticeVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequestMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequestMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqstMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqstMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ChangeRequestVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ChangeRequestVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0DevRqstRevMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0DevRqstRevMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNoticeMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNoticeMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeNoticeVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeNoticeVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequestMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequestMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnChangeRequestVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnChangeRequestVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReportMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReportMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["GnProblemReportVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.GnProblemReportVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReportMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReportMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItemMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItemMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["ProblemReportVerMaster"]  = typeof(Garsato.Soa.Client.Model.Strong.ProblemReportVerMaster).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["Cm0ActionItemRevMasterS"]  = typeof(Garsato.Soa.Client.Model.Strong.Cm0ActionItemRevMasterS).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    
                    // The BOMSupersedure getters CMBOMAddList and CMBOMCancelList copy their
                    // property list into a BOMEdit array using IList.CopyTo. CopyTo fails for any
                    // element that is not a BOMEdit. Those getters therefore depend on each list
                    // member having been created as a BOMEdit, and this entry maps that type name
                    // to the class. For example, a list of two BOMEdit objects copies into a
                    // two-element array, while an empty list gives an empty array.
                    objConstructorMap["BOMEdit"]  = typeof(Garsato.Soa.Client.Model.Strong.BOMEdit).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
                    objConstructorMap["BOMSupersedure"]  = typeof(Garsato.Soa.Client.Model.Strong.BOMSupersedure).GetConstructor(new System.Type[] {typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)});
               
                    // The flag is set last and inside the lock. Any thread that later takes the
                    // lock and sees true is then seeing a map that already holds every entry
                    // above.
                    inited = true;
                }
            }
        }
    }
}
