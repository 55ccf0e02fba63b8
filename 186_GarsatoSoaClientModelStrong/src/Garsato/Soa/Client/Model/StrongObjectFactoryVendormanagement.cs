/*
 * Registers the vendor-management model classes with the strong object factory, so that objects
 * whose type name matches a key are built as these typed classes. Init takes a static lock and
 * runs the base factory's Init. It then stores one constructor per type name in the inherited
 * objConstructorMap, each found by reflection with the (SoaType, string) signature that the model
 * classes here declare. A static flag set at the end makes later calls return without work, so
 * Init can be called from several places or threads while the map is filled once.
 */
using System;
using System.Reflection;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Holds only static state and Init. All its work goes through the inherited map, which must be
	/// static because a static method writes to it.
	/// </summary>
	public class StrongObjectFactoryVendormanagement : StrongObjectFactory
    {

        /// <summary>
        /// This flag is set only after every entry is stored. If a GetConstructor call or a map
        /// write throws, it stays false and the next Init call repeats the whole registration.
        /// </summary>
        static bool inited = false;
        /// <summary>
        /// Private lock object. Concurrent callers of Init wait here, so the flag test and the
        /// registration happen as one step.
        /// </summary>
        static readonly Object singletonLock = new Object();

        /// <summary>
        /// Safe to call repeatedly in the sense of idempotent: the first call fills the map, and
        /// later calls only take the lock and test the flag.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                // The flag is checked inside the lock so that two threads entering together cannot
                // both register. The second thread sees true once the first finishes.
                if (!inited)
                {
                    // The base entries are registered first, under this same lock, so one call to
                    // this Init prepares both sets of types.
                    StrongObjectFactory.Init(); // Init the super class
                    // This is the signature looked up on each class. GetConstructor returns null
                    // when a type has no public constructor with exactly these parameter types,
                    // and that null is what gets stored for the key.
                    Type[] parameterTypes = { typeof(SoaType), typeof(string) };

                     // Keys are type names as strings. Several contain a space, e.g.
                     // "CommercialPart Revision", while the class name uses an underscore, so keys
                     // cannot be derived from class names and must match the names exactly.
                     objConstructorMap["CommercialPart Revision"] = typeof(CommercialPart_Revision).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPart Revision"] = typeof(ManufacturerPart_Revision).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageRevision"] = typeof(BidPackageRevision).GetConstructor(parameterTypes);
                   objConstructorMap["VendorRevision"] = typeof(VendorRevision).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChangeRevision"] = typeof(Vm0VendorXChangeRevision).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChangeMaster"] = typeof(Vm0VendorXChangeMaster).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChangeRevisionMaster"] = typeof(Vm0VendorXChangeRevisionMaster).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackage Master"] = typeof(BidPackage_Master).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageRevision Master"] = typeof(BidPackageRevision_Master).GetConstructor(parameterTypes);
                   objConstructorMap["CommercialPart Master"] = typeof(CommercialPart_Master).GetConstructor(parameterTypes);
                   objConstructorMap["CommercialPart Revision Master"] = typeof(CommercialPart_Revision_Master).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPart Master"] = typeof(ManufacturerPart_Master).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPart Revision Master"] = typeof(ManufacturerPart_Revision_Master).GetConstructor(parameterTypes);
                   objConstructorMap["Vendor Master"] = typeof(Vendor_Master).GetConstructor(parameterTypes);
                   objConstructorMap["VendorRevision Master"] = typeof(VendorRevision_Master).GetConstructor(parameterTypes);
                   // BaseQuote and Quote get keys separate from BaseQuoteStorage and QuoteStorage
                   // further down, so each name yields its own class.
                   objConstructorMap["BaseQuote"] = typeof(BaseQuote).GetConstructor(parameterTypes);
                   objConstructorMap["Quote"] = typeof(Quote).GetConstructor(parameterTypes);
                   objConstructorMap["DistributorInfo"] = typeof(DistributorInfo).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerInfo"] = typeof(ManufacturerInfo).GetConstructor(parameterTypes);
                   objConstructorMap["SupplierInfo"] = typeof(SupplierInfo).GetConstructor(parameterTypes);
                   objConstructorMap["CommercialPart"] = typeof(CommercialPart).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPart"] = typeof(ManufacturerPart).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackage"] = typeof(BidPackage).GetConstructor(parameterTypes);
                   objConstructorMap["Vendor"] = typeof(Vendor).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChange"] = typeof(Vm0VendorXChange).GetConstructor(parameterTypes);
                   objConstructorMap["VendorIdentifier"] = typeof(VendorIdentifier).GetConstructor(parameterTypes);
                   objConstructorMap["LineItemConfigContext"] = typeof(LineItemConfigContext).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageContent"] = typeof(BidPackageContent).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageLineItem"] = typeof(BidPackageLineItem).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0SupplierResponseObject"] = typeof(Vm0SupplierResponseObject).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChangeMasterS"] = typeof(Vm0VendorXChangeMasterS).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0VendorXChangeRevMasterS"] = typeof(Vm0VendorXChangeRevMasterS).GetConstructor(parameterTypes);
                   objConstructorMap["DistributorStorage"] = typeof(DistributorStorage).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerStorage"] = typeof(ManufacturerStorage).GetConstructor(parameterTypes);
                   objConstructorMap["SupplierStorage"] = typeof(SupplierStorage).GetConstructor(parameterTypes);
                   // Relation types such as ProvidedFrom, TC_Quality_Document and the TC_
                   // relations are registered alongside the object types, each under its own class
                   // name.
                   objConstructorMap["ProvidedFrom"] = typeof(ProvidedFrom).GetConstructor(parameterTypes);
                   objConstructorMap["TC_Quality_Document"] = typeof(TC_Quality_Document).GetConstructor(parameterTypes);
                   objConstructorMap["TC_part_quote_rel"] = typeof(TC_part_quote_rel).GetConstructor(parameterTypes);
                   objConstructorMap["TC_vendor_id_context_rel"] = typeof(TC_vendor_id_context_rel).GetConstructor(parameterTypes);
                   objConstructorMap["TC_vendor_part_rel"] = typeof(TC_vendor_part_rel).GetConstructor(parameterTypes);
                   objConstructorMap["VMRepresents"] = typeof(VMRepresents).GetConstructor(parameterTypes);
                   objConstructorMap["CommercialPartMaster"] = typeof(CommercialPartMaster).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPartMaster"] = typeof(ManufacturerPartMaster).GetConstructor(parameterTypes);
                   objConstructorMap["CommercialPartVerMaster"] = typeof(CommercialPartVerMaster).GetConstructor(parameterTypes);
                   objConstructorMap["ManufacturerPartVerMaster"] = typeof(ManufacturerPartVerMaster).GetConstructor(parameterTypes);
                   objConstructorMap["BaseQuoteStorage"] = typeof(BaseQuoteStorage).GetConstructor(parameterTypes);
                   objConstructorMap["QuoteStorage"] = typeof(QuoteStorage).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageMaster"] = typeof(BidPackageMaster).GetConstructor(parameterTypes);
                   objConstructorMap["BidPackageVerMaster"] = typeof(BidPackageVerMaster).GetConstructor(parameterTypes);
                   objConstructorMap["VendorMaster"] = typeof(VendorMaster).GetConstructor(parameterTypes);
                   objConstructorMap["VendorVerMaster"] = typeof(VendorVerMaster).GetConstructor(parameterTypes);
                   objConstructorMap["VendorRole"] = typeof(VendorRole).GetConstructor(parameterTypes);
                   objConstructorMap["Vm0ExchangeLine"] = typeof(Vm0ExchangeLine).GetConstructor(parameterTypes);
                    // Set last, once all entries are in the map, so no later caller skips
                    // registration while it is still incomplete.
                    inited = true;
                }
            }
        }
	}
}
