/*
 * Registers, once per process, a constructor for each server type name this data model adds, in
 * the shared objConstructorMap inherited from StrongObjectFactory. Init first runs the base
 * initialisation, then maps 42 type names to the (SoaType, string) constructors of the classes
 * with the same names. A static flag, guarded by a lock, makes repeated and concurrent calls do
 * the work only once. The flag is set only at the end of the block.
 */
using System;

using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Registers the constructors of the client classes for the server types
    /// of this data model.
    /// </summary>
    public class StrongObjectFactoryContmgmts1000d : StrongObjectFactory
    {
        /// <summary>
        /// Becomes true only after every mapping has been added. If anything in the block throws,
        /// it stays false and a later call runs the whole block again.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private lock object that serialises Init calls, so two threads cannot both see inited as
        /// false and register at once.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// Declared static new, so it hides rather than overrides the base Init. Calling
        /// StrongObjectFactory.Init() directly does not add these types; callers must call this
        /// class's Init.
        /// </summary>
        public static new void Init()
        {
            lock (singletonLock)
            {
                // The flag is read inside the lock. A caller that waited on the lock returns
                // without work once the first caller has finished.
                if (inited == false)
                {
                    // The base mappings are set up before this model's entries are added to the
                    // shared map.
                    StrongObjectFactory.Init();

                    // Each registered class declares a public constructor taking exactly these two
                    // types. For a class without one, GetConstructor returns null and null is what
                    // gets stored.
                    Type[] argTypes = new Type[] { typeof(SoaType), typeof(string) };

                    // The seven revision types come first. Each key is the same text as the class
                    // name.
                    objConstructorMap["DC_SkdGraphIRevision"] = typeof(DC_SkdGraphIRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdCOMRevision"] = typeof(DC_SkdCOMRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDNRevision"] = typeof(DC_SkdDDNRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMLRevision"] = typeof(DC_SkdDMLRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMRevision"] = typeof(DC_SkdDMRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRFRevision"] = typeof(DC_SkdIPRFRevision).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPMRevision"] = typeof(DC_SkdPMRevision).GetConstructor(argTypes);
                    // Fourteen Master and RevisionMaster entries follow, all for classes derived
                    // from Form.
                    objConstructorMap["DC_SkdCOMMaster"] = typeof(DC_SkdCOMMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdCOMRevisionMaster"] = typeof(DC_SkdCOMRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDNMaster"] = typeof(DC_SkdDDNMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDNRevisionMaster"] = typeof(DC_SkdDDNRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMLMaster"] = typeof(DC_SkdDMLMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMLRevisionMaster"] = typeof(DC_SkdDMLRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMMaster"] = typeof(DC_SkdDMMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMRevisionMaster"] = typeof(DC_SkdDMRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdGraphIMaster"] = typeof(DC_SkdGraphIMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdGraphIRevisionMaster"] = typeof(DC_SkdGraphIRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRFMaster"] = typeof(DC_SkdIPRFMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRFRevisionMaster"] = typeof(DC_SkdIPRFRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPMMaster"] = typeof(DC_SkdPMMaster).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPMRevisionMaster"] = typeof(DC_SkdPMRevisionMaster).GetConstructor(argTypes);
                    // The seven topic and graphic types, derived from DC_Topic or Graphic.
                    objConstructorMap["DC_SkdGraphI"] = typeof(DC_SkdGraphI).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdCOM"] = typeof(DC_SkdCOM).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDN"] = typeof(DC_SkdDDN).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDM"] = typeof(DC_SkdDM).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDML"] = typeof(DC_SkdDML).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRF"] = typeof(DC_SkdIPRF).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPM"] = typeof(DC_SkdPM).GetConstructor(argTypes);
                    // The last fourteen entries are the MasterS and RevMasterS classes, which
                    // derive from POM_object.
                    objConstructorMap["DC_SkdCOMMasterS"] = typeof(DC_SkdCOMMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdCOMRevMasterS"] = typeof(DC_SkdCOMRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDNMasterS"] = typeof(DC_SkdDDNMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDDNRevMasterS"] = typeof(DC_SkdDDNRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMLMasterS"] = typeof(DC_SkdDMLMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMLRevMasterS"] = typeof(DC_SkdDMLRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMMasterS"] = typeof(DC_SkdDMMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdDMRevMasterS"] = typeof(DC_SkdDMRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdGraphIMasterS"] = typeof(DC_SkdGraphIMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdGraphIRevMasterS"] = typeof(DC_SkdGraphIRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRFMasterS"] = typeof(DC_SkdIPRFMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdIPRFRevMasterS"] = typeof(DC_SkdIPRFRevMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPMMasterS"] = typeof(DC_SkdPMMasterS).GetConstructor(argTypes);
                    objConstructorMap["DC_SkdPMRevMasterS"] = typeof(DC_SkdPMRevMasterS).GetConstructor(argTypes);

                    // Set last, so a partial run never marks the factory as done.
                    inited = true;
                }
            }
        }
    }

}
