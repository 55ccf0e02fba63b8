/*
 * Adds constructor entries for fourteen program-planning model types to the constructor map shared
 * through StrongObjectFactory, keyed by class name. Init hides the base Init, so these entries are
 * added only when this class's Init is called, and it calls the base Init first. A lock and an
 * inited flag make the registration run once per process. Each constructor is found by reflection
 * as the public one taking a SoaType and a uid string.
 */
using System;

namespace Garsato.Soa.Client.Model
{
    ///<summary>
    /// Class to register all the strong classes
    /// </summary>
    public class StrongObjectFactoryPrg1programplanningapp : StrongObjectFactory
    {
        ///<summary>
        /// Register strong classes with factory
        /// </summary>
        public new static void Init()
        {
            // The lock keeps two threads from registering at the same time and makes the inited
            // check and update atomic.
            lock (singletonLock) {
                // After the first completed call, later calls return without doing any work.
                if (!inited) {
                    StrongObjectFactory.Init();
                    // GetConstructor returns null rather than throwing when no public constructor
                    // has exactly these parameter types; each shown class declares such a
                    // constructor.
                    Type[] argsArray = {typeof(SoaType), typeof(System.String)};
                    // Each key is the simple class name of the type whose constructor is stored
                    // under it.
                    StrongObjectFactory.objConstructorMap["Prg1AbsPlanLvlTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsPlanLvlTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsPlnGenericTgtElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsPlnGenericTgtElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1PlanGenericTgtElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1PlanGenericTgtElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsVolumeTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsVolumeTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1VolumeTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1VolumeTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsPtnBaseTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsPtnBaseTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsPtnGenericTgtElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsPtnGenericTgtElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1PtnGenericTgtElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1PtnGenericTgtElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsReuseTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsReuseTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1ReuseTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1ReuseTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1AbsTakeRateTargtElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1AbsTakeRateTargtElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1TakeRateTargetElement"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1TakeRateTargetElement).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1ConfiguratorContext"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1ConfiguratorContext).GetConstructor(argsArray);
                    StrongObjectFactory.objConstructorMap["Prg1PartitionContext"] = typeof(Garsato.Soa.Client.Model.Strong.Prg1PartitionContext).GetConstructor(argsArray);
                    // Set only after every entry is stored, so if an earlier step throws, the next
                    // call tries the whole registration again.
                    inited = true;
                }
            }
        }
        static private bool inited = false;
        private static readonly System.Object singletonLock = new System.Object();
    }
}
