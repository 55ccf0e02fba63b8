/*
 * Registers, once per process, a constructor for each of this library's business object types in
 * objConstructorMap, keyed by the type's name. Init takes a private lock, runs the base factory's
 * Init, then adds every entry and marks itself done. Each constructor is looked up by the
 * signature (SoaType, string), which every listed class declares, so each entry points at a
 * constructor that can be invoked by reflection.
 */
namespace Garsato.Soa.Client.Model
{
    using System;

    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Common;

    /// <summary>
    /// A strong object factory for instantiating business objects in the Val0NXValidation Library.
    /// </summary>
    public class StrongObjectFactoryVal0nxvalidation : StrongObjectFactory
    {
        /// <summary>
        /// Set only after every registration below has finished, and read or written only inside
        /// the lock, so no caller sees it true while the map is half filled.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Kept private so no code outside this class can take or hold this lock.
        /// </summary>
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Only the first call that finishes does any work; later calls return at the flag check.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs before the entries below, so the base registrations are in place first,
                    // and it also runs under this class's lock.
                    StrongObjectFactory.Init();

                    // Register data types for the Val0NXValidation Library
                    System.Type[] formalTypes = { typeof(SoaType), typeof(string) };
                        // GetConstructor looks for a public instance constructor taking exactly
                        // (SoaType, string), and returns null when none matches. Each key is the
                        // class's own name, for example "Val0ResultGroup" maps to the
                        // Val0ResultGroup constructor.
                        objConstructorMap["Val0NX4GDValDataRevision"] = typeof(Val0NX4GDValDataRevision).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgentRevision"] = typeof(Weltara4GDAgentRevision).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgentRevision"] = typeof(Val0NX4GDAgentRevision).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValDataMaster"] = typeof(Val0NX4GDValDataMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgentMaster"] = typeof(Weltara4GDAgentMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgentMaster"] = typeof(Val0NX4GDAgentMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValDataRevisionMaster"] = typeof(Val0NX4GDValDataRevisionMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgentRevisionMaster"] = typeof(Weltara4GDAgentRevisionMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgentRevisionMaster"] = typeof(Val0NX4GDAgentRevisionMaster).GetConstructor(formalTypes); 
                        objConstructorMap["Val0ValidationSummary"] = typeof(Val0ValidationSummary).GetConstructor(formalTypes); 
                        objConstructorMap["Val0ValidationResultLog"] = typeof(Val0ValidationResultLog).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValData"] = typeof(Val0NX4GDValData).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgent"] = typeof(Weltara4GDAgent).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgent"] = typeof(Val0NX4GDAgent).GetConstructor(formalTypes); 
                        objConstructorMap["Val0ValidationResult"] = typeof(Val0ValidationResult).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValResult"] = typeof(Val0NX4GDValResult).GetConstructor(formalTypes); 
                        objConstructorMap["Val0ResultGroup"] = typeof(Val0ResultGroup).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValDataMasterS"] = typeof(Val0NX4GDValDataMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgentMasterS"] = typeof(Weltara4GDAgentMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgentMasterS"] = typeof(Val0NX4GDAgentMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDValDataRevMasterS"] = typeof(Val0NX4GDValDataRevMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Weltara4GDAgentRevMasterS"] = typeof(Weltara4GDAgentRevMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Val0NX4GDAgentRevMasterS"] = typeof(Val0NX4GDAgentRevMasterS).GetConstructor(formalTypes); 
                        objConstructorMap["Val0AttachResultGroup"] = typeof(Val0AttachResultGroup).GetConstructor(formalTypes); 

                    // Set last, so if any lookup above throws, the flag stays false and the next
                    // call runs every registration again.
                    inited = true;
                }
            }
        }
    }
}
