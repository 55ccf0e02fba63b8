/*
 * Fills the inherited constructor map with one entry per issue-management model class, keyed by
 * type name, so each entry can build a typed object from a SoaType and a uid. Init runs once: it
 * locks, returns if already done, runs the base factory's Init, then adds the entries.
 */
using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{ 
    public class StrongObjectFactoryIssuemgmt : StrongObjectFactory
    {             
        private static bool inited = false;
        private static readonly Object singletonLock = new object();

        /// <summary>
        /// Declared new, so it hides the base Init instead of overriding it; callers must call this
        /// class's Init to get these entries.
        /// </summary>
        public new static void Init()
        {
           lock (singletonLock)
           {
               if (inited)
               {
                    return;
               }

               // Runs the base setup before adding entries.
               StrongObjectFactory.Init();
               // Each registered class must keep a public constructor taking exactly these two
               // types, or GetConstructor returns null for it.
               System.Type[] paramClasses = { typeof(SoaType), typeof(String) };
                                              
                objConstructorMap["IssueReportRevision"] = typeof(IssueReportRevision).GetConstructor(paramClasses);
                objConstructorMap["IssueReportMaster"] = typeof(IssueReportMaster).GetConstructor(paramClasses);
                objConstructorMap["IssueReportRevisionMaster"] = typeof(IssueReportRevisionMaster).GetConstructor(paramClasses);
                objConstructorMap["IssueReport"] = typeof(IssueReport).GetConstructor(paramClasses);
                objConstructorMap["IssueRelation"] = typeof(IssueRelation).GetConstructor(paramClasses);
                objConstructorMap["ImageAfterFix"] = typeof(ImageAfterFix).GetConstructor(paramClasses);
                objConstructorMap["ImageBeforeFix"] = typeof(ImageBeforeFix).GetConstructor(paramClasses);
                objConstructorMap["IsM0IssueSubset"] = typeof(IsM0IssueSubset).GetConstructor(paramClasses);
                objConstructorMap["IsM0SnapshotAfterFix"] = typeof(IsM0SnapshotAfterFix).GetConstructor(paramClasses);
                objConstructorMap["IsM0SnapshotBeforeFix"] = typeof(IsM0SnapshotBeforeFix).GetConstructor(paramClasses);
                objConstructorMap["IsM0ValidationResults"] = typeof(IsM0ValidationResults).GetConstructor(paramClasses);
                objConstructorMap["IssueReportMasterS"] = typeof(IssueReportMasterS).GetConstructor(paramClasses);
                objConstructorMap["IssueReportRevMasterS"] = typeof(IssueReportRevMasterS).GetConstructor(paramClasses);
                objConstructorMap["IssueReviewRecord"] = typeof(IssueReviewRecord).GetConstructor(paramClasses);

               // Set only after every entry is added, and still inside the lock, so a second
               // caller waits rather than seeing a half-filled map.
               inited = true;
           }
        }

    }
}
