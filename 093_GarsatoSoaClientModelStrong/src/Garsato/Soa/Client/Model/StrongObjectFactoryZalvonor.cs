/*
 * Registers reflection constructors for a fixed list of strongly typed model classes into a
 * constructor map inherited from StrongObjectFactory, keyed by each class's simple name. A static
 * flag, read and set only under a shared lock, makes the registration body run at most once even
 * when several threads call Init together. The base factory is initialised first, and then 42
 * entries are added in a single pass. Every registered constructor is looked up with the same
 * two-parameter signature, (SoaType, string).
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Extends StrongObjectFactory only to add entries to the base class's static constructor map.
    /// It holds no instance state, so all of its effect is through the static Init method.
    /// </summary>
    public class StrongObjectFactoryZalvonor : StrongObjectFactory
    {
        /// <summary>
        /// Records whether registration has finished. It is read and written only inside the lock
        /// on singletonLock, so the lock also makes the flag's value visible across threads without
        /// marking it volatile.
        /// </summary>
        private static bool inited = false;

        /// <summary>
        /// Static and readonly, so every caller of Init locks on the same object and the lock
        /// cannot be swapped out while another thread is waiting on it.
        /// </summary>
        private static readonly Object singletonLock = new System.Object();

        /// <summary>
        /// Callers can invoke this repeatedly; after the first successful run, each later call only
        /// takes the lock, sees the flag set and returns. It must be called before the map is
        /// expected to contain any of the names registered here.
        /// </summary>
        public static void Init()
        {

            // The whole check-and-register sequence is held under the lock. This stops two threads
            // that both see inited as false from running the registration side by side.
            lock (singletonLock)
            {
                if (!inited)
                {

                    // Base initialisation runs before any entries are added here, so the inherited
                    // map is prepared by its owner before this method writes to it.
                    StrongObjectFactory.Init();
                    // This is the exact parameter list every registered constructor must match.
                    // GetConstructor returns null when a class has no public constructor taking
                    // exactly a SoaType and then a string, and such a null would be stored as that
                    // key's value.
                    Type[] postArgTypes = new Type[] { typeof(SoaType), typeof(string) };
                    // Each key is the literal simple name of the class whose constructor it holds.
                    // For example, the key "Zalvonor0PartForm" maps to the (SoaType, string)
                    // constructor of Garsato.Soa.Client.Model.Strong.Zalvonor0PartForm. The
                    // entries from here to the PartRevisionFormStorage line are the 27
                    // Zalvonor0-prefixed classes.
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartForm"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartForm).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartRevisionForm"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartRevisionForm).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PersistentProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PersistentProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0SGUProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0SGUProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0SolutionProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0SolutionProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0ProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0ProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0SGUProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0SGUProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0SolutionProcProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0SolutionProcProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOFProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOFProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOUProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOUProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOAProcurementProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOAProcurementProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOUProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOUProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOAProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOAProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0LOFProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0LOFProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartProxy"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMStructureContext"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMStructureContext).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMRecipeContainer"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMRecipeContainer).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0ItemRevToPartRevFormRel"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0ItemRevToPartRevFormRel).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0ItemToPartFormRel"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0ItemToPartFormRel).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMRecipeContainerRel"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMRecipeContainerRel).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMScopeContainerRel"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMScopeContainerRel).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0ApprSearchCrtPMMQuery"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0ApprSearchCrtPMMQuery).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMObjectList"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMObjectList).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PMMObjectListSlctState"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PMMObjectListSlctState).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartFormStorage).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["Zalvonor0PartRevisionFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Zalvonor0PartRevisionFormStorage).GetConstructor(postArgTypes);
                    // From here to the end of the list are 15 unprefixed classes. They are
                    // registered in the same map with the same signature, so a lookup treats them
                    // exactly like the prefixed entries above.
                    StrongObjectFactory.objConstructorMap["ACTLine"] = typeof(Garsato.Soa.Client.Model.Strong.ACTLine).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["PartOccThread"] = typeof(Garsato.Soa.Client.Model.Strong.PartOccThread).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["TcUsagePartOcc"] = typeof(Garsato.Soa.Client.Model.Strong.TcUsagePartOcc).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["TcUsageProxy"] = typeof(Garsato.Soa.Client.Model.Strong.TcUsageProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["DesignProxy"] = typeof(Garsato.Soa.Client.Model.Strong.DesignProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["DrawingProxy"] = typeof(Garsato.Soa.Client.Model.Strong.DrawingProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["DrawingSheetProxy"] = typeof(Garsato.Soa.Client.Model.Strong.DrawingSheetProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["MUGProxy"] = typeof(Garsato.Soa.Client.Model.Strong.MUGProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["PartApplicationProxy"] = typeof(Garsato.Soa.Client.Model.Strong.PartApplicationProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["PartToPartOccThreadProxy"] = typeof(Garsato.Soa.Client.Model.Strong.PartToPartOccThreadProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["PartToPartProxy"] = typeof(Garsato.Soa.Client.Model.Strong.PartToPartProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["PositionDesignatorProxy"] = typeof(Garsato.Soa.Client.Model.Strong.PositionDesignatorProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["SubUsageProxy"] = typeof(Garsato.Soa.Client.Model.Strong.SubUsageProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["UsageAddressProxy"] = typeof(Garsato.Soa.Client.Model.Strong.UsageAddressProxy).GetConstructor(postArgTypes);
                    StrongObjectFactory.objConstructorMap["UsageConfigurationContext"] = typeof(Garsato.Soa.Client.Model.Strong.UsageConfigurationContext).GetConstructor(postArgTypes);
                    // The flag is set only after every assignment has run. If any earlier step
                    // throws, inited stays false and the next call to Init repeats the base
                    // initialisation and the full registration from the start, assigning the keys
                    // again through the indexer.
                    inited = true;

                }
            }

        }
    }
}
