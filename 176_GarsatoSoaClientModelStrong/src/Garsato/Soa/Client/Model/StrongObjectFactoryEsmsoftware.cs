/*
 * Fills the constructor map inherited from StrongObjectFactory with one reflected constructor per
 * strong model class, keyed by a type-name string. Init takes a class-wide lock, runs the base
 * Init, adds the software entries and then sets a static flag, so later calls do no work. Every
 * class listed has a public constructor taking (SoaType, string), which is the signature looked
 * up. Most keys use spaces where the class name has underscores, e.g. "AppSoftware Revision" maps
 * to AppSoftware_Revision, while some keys match the class name exactly.
 */
using System;
using Garsato.Soa.Internal.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Factory used to generate objects.
    /// </summary>
    public class StrongObjectFactoryEsmsoftware : StrongObjectFactory
    {
		/// <summary>
		/// Loads all of the known objects and their associated constructors in the 
		/// objConstructorMap that was defined in the base class, StrongObjectFactory.
		/// Each class type is registered with its constructor for easy object creation.
		/// </summary>
        new public static void Init()
        {
            // Callers on other threads block here until the first caller finishes, so none of them
            // sees inited as true while the map is still half filled. Because Init is declared
            // with new, calling StrongObjectFactory.Init directly does not add any of these
            // entries.
            lock (singletonLock)
            {
                // On a second call the whole block is skipped, including the base Init call.
                if (!inited)
                {
                    // must call initialize on the base class
                    StrongObjectFactory.Init();

                    // EsmSoftware
                    Type[] argTypes = { typeof(SoaType), typeof(String) };
                    // GetConstructor returns null rather than throwing when no public constructor
                    // has exactly these parameter types, so a class whose constructor signature
                    // changed would be stored as null here without any error. Assigning through
                    // the indexer overwrites any entry already stored under the same key.
                    objConstructorMap["Software Revision"] = typeof(Garsato.Soa.Client.Model.Strong.Software_Revision).GetConstructor(argTypes);
                    objConstructorMap["AppSoftware Revision"] = typeof(Garsato.Soa.Client.Model.Strong.AppSoftware_Revision).GetConstructor(argTypes);
                    objConstructorMap["Calibration Revision"] = typeof(Garsato.Soa.Client.Model.Strong.Calibration_Revision).GetConstructor(argTypes);
                    objConstructorMap["ConfigFile Revision"] = typeof(Garsato.Soa.Client.Model.Strong.ConfigFile_Revision).GetConstructor(argTypes);
                    // This key has no space, unlike "Calibration Revision", so the string must
                    // match the server's type name exactly and cannot be derived from the class
                    // name by one rule.
                    objConstructorMap["Ess0LicenseRevision"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0LicenseRevision).GetConstructor(argTypes);
                    objConstructorMap["PriBootloader Revision"] = typeof(Garsato.Soa.Client.Model.Strong.PriBootloader_Revision).GetConstructor(argTypes);
                    objConstructorMap["SecBootloader Revision"] = typeof(Garsato.Soa.Client.Model.Strong.SecBootloader_Revision).GetConstructor(argTypes);
                    objConstructorMap["Software Master"] = typeof(Garsato.Soa.Client.Model.Strong.Software_Master).GetConstructor(argTypes);
                    objConstructorMap["AppSoftware Master"] = typeof(Garsato.Soa.Client.Model.Strong.AppSoftware_Master).GetConstructor(argTypes);
                    objConstructorMap["Calibration Master"] = typeof(Garsato.Soa.Client.Model.Strong.Calibration_Master).GetConstructor(argTypes);
                    objConstructorMap["ConfigFile Master"] = typeof(Garsato.Soa.Client.Model.Strong.ConfigFile_Master).GetConstructor(argTypes);
                    objConstructorMap["Ess0LicenseMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0LicenseMaster).GetConstructor(argTypes);
                    objConstructorMap["PriBootloader Master"] = typeof(Garsato.Soa.Client.Model.Strong.PriBootloader_Master).GetConstructor(argTypes);
                    objConstructorMap["SecBootloader Master"] = typeof(Garsato.Soa.Client.Model.Strong.SecBootloader_Master).GetConstructor(argTypes);
                    objConstructorMap["Software Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.Software_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["AppSoftware Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.AppSoftware_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["Calibration Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.Calibration_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["ConfigFile Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.ConfigFile_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["Ess0LicenseRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0LicenseRevisionMaster).GetConstructor(argTypes);
                    objConstructorMap["PriBootloader Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.PriBootloader_Revision_Master).GetConstructor(argTypes);
                    objConstructorMap["SecBootloader Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.SecBootloader_Revision_Master).GetConstructor(argTypes);
                    // The shared parent classes are registered too, so objects whose type is
                    // Software, Software_Revision or Software_Master itself still get a strong
                    // class.
                    objConstructorMap["Software"] = typeof(Garsato.Soa.Client.Model.Strong.Software).GetConstructor(argTypes);
                    objConstructorMap["AppSoftware"] = typeof(Garsato.Soa.Client.Model.Strong.AppSoftware).GetConstructor(argTypes);
                    objConstructorMap["Calibration"] = typeof(Garsato.Soa.Client.Model.Strong.Calibration).GetConstructor(argTypes);
                    objConstructorMap["ConfigFile"] = typeof(Garsato.Soa.Client.Model.Strong.ConfigFile).GetConstructor(argTypes);
                    objConstructorMap["Ess0License"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0License).GetConstructor(argTypes);
                    objConstructorMap["PriBootloader"] = typeof(Garsato.Soa.Client.Model.Strong.PriBootloader).GetConstructor(argTypes);
                    objConstructorMap["SecBootloader"] = typeof(Garsato.Soa.Client.Model.Strong.SecBootloader).GetConstructor(argTypes);
                    // "SoftwareMaster" and "Software Master" are different keys and map to
                    // different classes: this one derives from POM_object, while Software_Master
                    // derives from Form.
                    objConstructorMap["SoftwareMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SoftwareMaster).GetConstructor(argTypes);
                    objConstructorMap["Ess0LicenseMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0LicenseMasterS).GetConstructor(argTypes);
                    objConstructorMap["SoftwareRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.SoftwareRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["Ess0LicenseRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.Ess0LicenseRevMasterS).GetConstructor(argTypes);
                    // GenSoftwareRevMasterStorage is both registered itself and used as the base
                    // of the AppSoftware, Cal and ConfigFile storage classes below.
                    objConstructorMap["GenSoftwareRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.GenSoftwareRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["AppSoftwareRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.AppSoftwareRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["CalRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.CalRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["ConfigFileRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.ConfigFileRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["PriBootloadRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.PriBootloadRevMasterStorage).GetConstructor(argTypes);
                    objConstructorMap["SecBootloadRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.SecBootloadRevMasterStorage).GetConstructor(argTypes);
                    	
                    // The flag is set only after every assignment succeeds; if any line above
                    // throws, inited stays false and the next call runs the whole block again,
                    // including the base Init.
                    inited = true;
                }
            }
        }
        /// <summary>
        /// Private to this class, so it tracks only this subclass's registration, separate from
        /// whatever state the base Init keeps.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Readonly, so the object locked on can never be swapped between callers.
        /// </summary>
        private static readonly object singletonLock = new System.Object();
    }
}
