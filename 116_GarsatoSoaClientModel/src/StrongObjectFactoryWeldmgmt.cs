/*
 * Registers, in the shared objConstructorMap, a constructor for each of the eight strongly typed
 * WdM0SurfaceAdd classes, keyed by its type name. Init runs this once per process: it takes a
 * static lock, checks the inited flag, calls the base factory's Init, adds the entries, then sets
 * the flag.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{   
    /// <summary>
    /// This class is the factory used to create strongly typed model objects.
    /// </summary>
    public class StrongObjectFactoryWeldmgmt : StrongObjectFactory
    {        
        /// <summary>
        /// Set only after every entry is added, so a caller sees true only once the map is filled.
        /// </summary>
        private static bool inited = false;
        private static readonly Object singletonLock = new Object();
    
        /// <summary> 
        /// Add all types from this package to the map of SoaType names to
        /// ModelObject constructor objects.
        /// </summary>
        public new static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Base registration runs first, inside the same lock.
                    StrongObjectFactory.Init();                                       

                    // Matches the (SoaType, string) constructor each class here declares;
                    // GetConstructor returns null if no public constructor matches.
                    Type[] parms = new Type[] { typeof(SoaType), typeof(string) }; 

                    objConstructorMap["WdM0SurfaceAddRevision"] = typeof(WdM0SurfaceAddRevision).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddMaster"] = typeof(WdM0SurfaceAddMaster).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddRevisionMaster"] = typeof(WdM0SurfaceAddRevisionMaster).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddAttributeForm"] = typeof(WdM0SurfaceAddAttributeForm).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAdd"] = typeof(WdM0SurfaceAdd).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddMasterS"] = typeof(WdM0SurfaceAddMasterS).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddRevMasterS"] = typeof(WdM0SurfaceAddRevMasterS).GetConstructor(parms);
                    objConstructorMap["WdM0SurfaceAddFormClass"] = typeof(WdM0SurfaceAddFormClass).GetConstructor(parms);

                    inited = true;
                }
            }
        }
    }
}
