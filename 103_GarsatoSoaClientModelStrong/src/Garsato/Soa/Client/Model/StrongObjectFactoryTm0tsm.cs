/*
 * Registers, once per process, constructors for twenty model type names in the objConstructorMap
 * shared with StrongObjectFactory, mapping each name to the matching class in the Strong
 * namespace. Init takes a private lock and returns at once if the inited flag is already set.
 * Otherwise it runs the base factory's Init and stores, for each name, the public constructor
 * taking a SoaType and a String. It sets the flag only after the last entry is stored. Every
 * registered class declares exactly such a constructor, which passes both arguments to its base.
 */
using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Initializes and registers the 'Strong' model object types of the Tm0SoaStrongModelTestManagement module. 
    /// </summary>
    /// <remarks>
    /// This module contains the client data model classes and properties for the 'TM0TSM' package.
    /// </remarks>
    public class StrongObjectFactoryTm0tsm : StrongObjectFactory
    {
        /// <summary>
        /// Read and written only while singletonLock is held; it becomes true only after every
        /// entry below is stored, so a later Init returns without redoing any work.
        /// </summary>
        private static bool inited = false;

        /// <summary>
        /// Private and readonly, so no code outside this class can lock on this object or replace
        /// it.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// May be called any number of times; only the first pass that gets through the whole block
        /// changes the map, and later calls take the lock, see the flag and return.
        /// </summary>
        public static void Init()
        {
            // A second thread calling Init while the first is still registering waits here, then
            // finds inited already true and skips the block.
            lock (singletonLock)
            {
                if (!inited)
                {
                    // The base factory's Init runs before any entry is added here; if an earlier
                    // pass threw before the flag was set, the next call runs it again along with
                    // every registration below.
                    StrongObjectFactory.Init();

                    //
                    // Tm0ReportXSL
                    //
                    Type[] initargs16 = { typeof(SoaType), typeof(System.String) };
                    // Each entry maps a type name string to the ConstructorInfo that
                    // Type.GetConstructor finds for exactly the parameter list (SoaType, String);
                    // for Tm0ReportXSL that is its constructor taking type and uid. GetConstructor
                    // considers only public instance constructors and returns null when none has
                    // these parameter types, so a class lacking one would be stored with a null
                    // value.
                    StrongObjectFactory.objConstructorMap["Tm0ReportXSL"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0ReportXSL).GetConstructor(initargs16);

                    //
                    // Tm0TestActivity
                    //
                    Type[] initargs17 = { typeof(SoaType), typeof(System.String) };
                    // Same pattern as above: each initargs array is a new local holding the same
                    // two types, and the numeric suffixes only keep the local names distinct.
                    StrongObjectFactory.objConstructorMap["Tm0TestActivity"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestActivity).GetConstructor(initargs17);

                    //
                    // Tm0TestCase
                    //
                    Type[] initargs18 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestCase"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCase).GetConstructor(initargs18);

                    //
                    // Tm0TestCaseInstance
                    //
                    Type[] initargs19 = { typeof(SoaType), typeof(System.String) };
                    // Registering this subclass does not register its base; Tm0TestInstance gets
                    // its own entry further down.
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseInstance"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseInstance).GetConstructor(initargs19);

                    //
                    // Tm0TestCaseInstanceStorage
                    //
                    Type[] initargs20 = { typeof(SoaType), typeof(System.String) };
                    // Likewise the base Tm0TestInstanceStorage is registered separately, near the
                    // end of this block.
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseInstanceStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseInstanceStorage).GetConstructor(initargs20);

                    //
                    // Tm0TestCaseMaster
                    //
                    Type[] initargs21 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseMaster).GetConstructor(initargs21);

                    //
                    // Tm0TestCaseMasterS
                    //
                    Type[] initargs22 = { typeof(SoaType), typeof(System.String) };
                    // Key strings must equal the class names exactly, so Tm0TestCaseMasterS and
                    // Tm0TestCaseMaster are two separate entries.
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseMasterS).GetConstructor(initargs22);

                    //
                    // Tm0TestCaseRevision
                    //
                    Type[] initargs23 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseRevision).GetConstructor(initargs23);

                    //
                    // Tm0TestCaseRevisionMaster
                    //
                    Type[] initargs24 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseRevisionMaster).GetConstructor(initargs24);

                    //
                    // Tm0TestCaseRevMasterS
                    //
                    Type[] initargs25 = { typeof(SoaType), typeof(System.String) };
                    // Stored under its own spelling, separate from Tm0TestCaseRevisionMaster
                    // registered just before.
                    StrongObjectFactory.objConstructorMap["Tm0TestCaseRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestCaseRevMasterS).GetConstructor(initargs25);

                    //
                    // Tm0TestDescriptionRel
                    //
                    Type[] initargs26 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestDescriptionRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestDescriptionRel).GetConstructor(initargs26);

                    //
                    // Tm0TestInputRel
                    //
                    Type[] initargs27 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestInputRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestInputRel).GetConstructor(initargs27);

                    //
                    // Tm0TestInstance
                    //
                    Type[] initargs28 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestInstance"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestInstance).GetConstructor(initargs28);

                    //
                    // Tm0TestInstanceActivityRel
                    //
                    Type[] initargs29 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestInstanceActivityRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestInstanceActivityRel).GetConstructor(initargs29);

                    //
                    // Tm0TestInstanceRel
                    //
                    Type[] initargs30 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestInstanceRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestInstanceRel).GetConstructor(initargs30);

                    //
                    // Tm0TestResultRel
                    //
                    Type[] initargs31 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestResultRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestResultRel).GetConstructor(initargs31);

                    //
                    // Tm0TestResults
                    //
                    Type[] initargs32 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestResults"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestResults).GetConstructor(initargs32);

                    //
                    // Tm0TestScopeRel
                    //
                    Type[] initargs33 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestScopeRel"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestScopeRel).GetConstructor(initargs33);

                    //
                    // Tm0TestActivityStorage
                    //
                    Type[] initargs34 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestActivityStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestActivityStorage).GetConstructor(initargs34);

                    //
                    // Tm0TestInstanceStorage
                    //
                    Type[] initargs35 = { typeof(SoaType), typeof(System.String) };
                    StrongObjectFactory.objConstructorMap["Tm0TestInstanceStorage"] = typeof(Garsato.Soa.Client.Model.Strong.Tm0TestInstanceStorage).GetConstructor(initargs35);

                    // Set last, so the flag never reports success for a partly filled map; an
                    // exception in any step above leaves it false.
                    inited = true;
                }
            }
        }
    }
}
