/*
 * Fills the constructor map inherited from StrongObjectFactory with the constructors of the Cfg0
 * strong model classes, each under a string key equal to that class's simple name. Init first runs
 * the base factory's Init and then makes 198 registrations, all inside one lock. It sets the
 * static inited flag only after the last registration, so the work happens once: concurrent
 * callers wait for it and later callers skip it. Every registration looks up a public constructor
 * taking a SoaType and then a string, so every class listed is expected to offer that constructor.
 * This class writes none of these keys until Init has reached the line that registers them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Declares no instance members. The class only carries the static Init, which extends the base
    /// factory's registrations, and the two static fields that guard it. objConstructorMap is used
    /// without qualification from a static method and is not declared here, so it is a static
    /// member reached through StrongObjectFactory. Entries written here therefore land in the same
    /// map that the base class sees.
    /// </summary>
    public class StrongObjectFactoryCfg0configurator : StrongObjectFactory
    {
        /// <summary>
        /// Becomes true only in the last statement inside the lock, after every registration has
        /// run without throwing; nothing in this class sets it back to false. It is read and
        /// written only while singletonLock is held, so the lock's memory semantics cover it. If
        /// Init throws partway, the flag stays false and the next call repeats the whole sequence,
        /// including the base Init call and any entries already written.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private and readonly, so no code outside this class can lock on it, and every call to
        /// Init locks the same object. It guards both the read of inited and the whole registration
        /// run. That turns check-then-register into a single step for concurrent callers.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// Call this method once on Client start-up to register the strong classes.
        /// </summary>
        public new static void Init()
        {
            // The lock is held across the base Init and every registration, not just around the
            // flag check. A second thread that arrives while the first is still registering blocks
            // here, then sees inited as true and returns without touching the map. The lock
            // statement also releases the monitor when an exception escapes, so a failed run does
            // not leave later callers blocked.
            lock (singletonLock)
            {
                // On every call after the first completed one, this test fails and the method only
                // takes and releases the lock. For example, a start-up path that calls Init three
                // times makes the 198 registrations once.
                if (!inited)
                {
                    // Qualified with the base class name for a reason. This class declares its own
                    // static Init with new, so an unqualified Init() here would bind to this
                    // method. It would re-enter the lock, which is allowed because monitors are
                    // reentrant for the same thread, find inited still false, and recurse until
                    // the stack overflowed. Calling the base first also means that if it throws,
                    // none of the entries below are written and inited stays false. Static methods
                    // are not virtual, so callers get this version only when they name
                    // StrongObjectFactoryCfg0configurator.
                    StrongObjectFactory.Init();
                    // One parameter-type array is shared by every GetConstructor call below.
                    // Type.GetConstructor uses it to find a public instance constructor whose
                    // parameters are a SoaType followed by a string. A class whose constructor
                    // takes (string, SoaType), or has a third parameter, does not match;
                    // GetConstructor then returns null, and null is what gets stored under that
                    // key. The order of the two elements must therefore match the constructor of
                    // every registered class.
                    Type[] types = { typeof(SoaType), typeof(string) };
                    // Each registration pairs a string literal key with typeof of the class that
                    // has the same simple name. The two are independent: renaming a class updates
                    // the typeof expression but leaves the key literal unchanged, and nothing at
                    // compile time checks that they still agree. In every line of this method the
                    // key equals the class's simple name, with abbreviated names kept exactly as
                    // the classes spell them.
                    objConstructorMap["Cfg0ConfContextRevision"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContextRevision).GetConstructor(types);
                    objConstructorMap["Cfg0DictionaryRevision"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DictionaryRevision).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItemRevision"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItemRevision).GetConstructor(types);
                    // These keys use the plain Master suffix. The same three stems appear again
                    // later with a trailing S, as in Cfg0ConfContextMasterS. Those are separate
                    // keys, so registering one form does not make the other retrievable.
                    objConstructorMap["Cfg0ConfContextMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContextMaster).GetConstructor(types);
                    objConstructorMap["Cfg0DictionaryMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DictionaryMaster).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItemMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItemMaster).GetConstructor(types);
                    // The RevisionMaster keys here spell the word out in full. The S-suffixed
                    // entries further down shorten it to RevMaster, as in
                    // Cfg0ConfContextRevMasterS. Each key follows its own class name, so a search
                    // for either spelling finds only one of the two.
                    objConstructorMap["Cfg0ConfContextRevisionMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContextRevisionMaster).GetConstructor(types);
                    objConstructorMap["Cfg0DictionaryRevisionMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DictionaryRevisionMaster).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItemRevisionMaster"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItemRevisionMaster).GetConstructor(types);
                    // Registered on its own between the revision and master entries and the ones
                    // that follow. Nothing in this method depends on where a line sits, because
                    // each assignment reads only the shared types array and writes only its own
                    // key.
                    objConstructorMap["Cfg0CompiledRuleSet"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0CompiledRuleSet).GetConstructor(types);
                    // ConfContext, Dictionary and ProductItem appear a third time here, now with
                    // no Revision or Master suffix. Each gets its own key, so all three forms of
                    // each stem stay separately retrievable.
                    objConstructorMap["Cfg0ConfContext"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContext).GetConstructor(types);
                    objConstructorMap["Cfg0Dictionary"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0Dictionary).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItem"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItem).GetConstructor(types);
                    // Has a counterpart registered much later as Cfg0VariantCriteriaThread. The
                    // two keys differ, so neither entry replaces the other.
                    objConstructorMap["Cfg0VariantCriteria"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantCriteria).GetConstructor(types);
                    // From here the list registers names that carry the Abs prefix next to names
                    // without it, for example Cfg0AbsAllocation followed by Cfg0Allocation. Both
                    // kinds are registered the same way, each with its own key and its own
                    // GetConstructor lookup, so the key of one never resolves to the constructor
                    // of the other.
                    objConstructorMap["Cfg0AbsConfiguratorWSO"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorWSO).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAssociation"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAssociation).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAdmissibility"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAdmissibility).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAllocation"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAllocation).GetConstructor(types);
                    // For example, this line asks typeof(Cfg0Allocation) for its (SoaType, string)
                    // constructor and stores the resulting ConstructorInfo under the key
                    // Cfg0Allocation. It stores null if that class has no such constructor.
                    // Invoking a ConstructorInfo takes an object array holding the two arguments
                    // in that same order: a SoaType, then a string.
                    objConstructorMap["Cfg0Allocation"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0Allocation).GetConstructor(types);
                    // The availability entries have no plain Cfg0Availability key. Instead they
                    // split into family and value variants, and the value variant's unprefixed
                    // form is Cfg0OptionValueAvailability rather than a name built on the same
                    // stem as Cfg0AbsValueAvailability.
                    objConstructorMap["Cfg0AbsAvailability"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAvailability).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFamilyAvailability"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyAvailability).GetConstructor(types);
                    objConstructorMap["Cfg0FamilyAvailability"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FamilyAvailability).GetConstructor(types);
                    objConstructorMap["Cfg0AbsValueAvailability"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsValueAvailability).GetConstructor(types);
                    objConstructorMap["Cfg0OptionValueAvailability"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0OptionValueAvailability).GetConstructor(types);
                    objConstructorMap["Cfg0AbsConfiguratorCriteria"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorCriteria).GetConstructor(types);
                    objConstructorMap["Cfg0ConfiguratorCriteria"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorCriteria).GetConstructor(types);
                    // Cfg0AbsExternalOperBlock pairs with Cfg0ExternalOperationBlock on the next
                    // line. The prefixed and unprefixed names do not share the same stem, so
                    // matching pairs by text alone would miss this one.
                    objConstructorMap["Cfg0AbsExternalOperBlock"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExternalOperBlock).GetConstructor(types);
                    objConstructorMap["Cfg0ExternalOperationBlock"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExternalOperationBlock).GetConstructor(types);
                    // Cfg0AbsFamily has no unprefixed counterpart in this method, and neither do
                    // Cfg0AbsModelFamily, Cfg0AbsOptionFamily or Cfg0AbsCompoundValueFamily. Which
                    // prefixed names have an unprefixed entry can only be told by reading the
                    // list.
                    objConstructorMap["Cfg0AbsFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsEffectivityFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsEffectivityFamily).GetConstructor(types);
                    // The matching entries further down are Cfg0AbsEffFamilyThread and
                    // Cfg0EffFamilyThread, with a shortened stem. Those keys follow their own
                    // class names rather than this line's spelling, so a search for the full stem
                    // Effectivity does not find them.
                    objConstructorMap["Cfg0EffectivityFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0EffectivityFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeature"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeature).GetConstructor(types);
                    objConstructorMap["Cfg0Feature"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0Feature).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeatureFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeatureFamily).GetConstructor(types);
                    objConstructorMap["Cfg0FeatureFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeatureFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeatureSet"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeatureSet).GetConstructor(types);
                    objConstructorMap["Cfg0FeatureSet"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeatureSet).GetConstructor(types);
                    // Cfg0AbsModelFamily is followed by three pairs registered one after another:
                    // ProductLineFamily, ProductModelFamily and SummaryModelFamily. Their later
                    // counterparts are abbreviated in different ways, as
                    // Cfg0AbsProductLineFamThrd, Cfg0AbsProdModelFamilyThrd and
                    // Cfg0AbsSumModelFamilyThread, so each must be looked up by its exact
                    // spelling.
                    objConstructorMap["Cfg0AbsModelFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModelFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductLineFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductLineFamily).GetConstructor(types);
                    objConstructorMap["Cfg0ProductLineFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductLineFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductModelFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductModelFamily).GetConstructor(types);
                    objConstructorMap["Cfg0ProductModelFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductModelFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryModelFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryModelFamily).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryModelFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryModelFamily).GetConstructor(types);
                    // Three prefixed names come in a row here: Cfg0AbsOptionFamily,
                    // Cfg0AbsCompoundValueFamily and Cfg0AbsPackageOptionFamily. Only the last of
                    // them is followed by an unprefixed entry, Cfg0PackageOptionFamily. The
                    // summary and literal families after them each come as a prefixed and
                    // unprefixed pair.
                    objConstructorMap["Cfg0AbsOptionFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsOptionFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsCompoundValueFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsCompoundValueFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageOptionFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageOptionFamily).GetConstructor(types);
                    objConstructorMap["Cfg0PackageOptionFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageOptionFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryOptionFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryOptionFamily).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryOptionFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryOptionFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsLiteralValueFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsLiteralValueFamily).GetConstructor(types);
                    objConstructorMap["Cfg0LiteralValueFamily"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0LiteralValueFamily).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFamilyGroup"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyGroup).GetConstructor(types);
                    objConstructorMap["Cfg0FamilyGroup"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FamilyGroup).GetConstructor(types);
                    objConstructorMap["Cfg0AbsModelScopedWSO"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModelScopedWSO).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExternalOperation"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExternalOperation).GetConstructor(types);
                    objConstructorMap["Cfg0ExternalOperation"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExternalOperation).GetConstructor(types);
                    // Cfg0AbsRule, Cfg0AbsConstraintRule and Cfg0AbsValidationRule are registered
                    // without any unprefixed entry of the same stem. The include, package,
                    // availability, exception, exclude, feasibility and default rules each get
                    // both a prefixed and an unprefixed key, in that order.
                    objConstructorMap["Cfg0AbsRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsConstraintRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConstraintRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsIncludeRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsIncludeRule).GetConstructor(types);
                    objConstructorMap["Cfg0IncludeRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0IncludeRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageRule).GetConstructor(types);
                    objConstructorMap["Cfg0PackageRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsValidationRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsValidationRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAvailabilityRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAvailabilityRule).GetConstructor(types);
                    objConstructorMap["Cfg0AvailabilityRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AvailabilityRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExceptionRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExceptionRule).GetConstructor(types);
                    objConstructorMap["Cfg0ExceptionRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExceptionRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExcludeRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExcludeRule).GetConstructor(types);
                    objConstructorMap["Cfg0ExcludeRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExcludeRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeasibilityRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeasibilityRule).GetConstructor(types);
                    objConstructorMap["Cfg0FeasibilityRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeasibilityRule).GetConstructor(types);
                    objConstructorMap["Cfg0AbsDefaultRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsDefaultRule).GetConstructor(types);
                    objConstructorMap["Cfg0DefaultRule"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DefaultRule).GetConstructor(types);
                    // Like every line here, this stores whatever GetConstructor returns. A class
                    // in this run that lacked a public (SoaType, string) constructor would still
                    // get its key, holding null, and Init would still finish and set inited.
                    objConstructorMap["Cfg0AbsValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsValue).GetConstructor(types);
                    // The intent stem is spelled out in full here. Its later counterparts shorten
                    // it to EffIntent, as in Cfg0AbsEffIntentThread and Cfg0EffIntentThread.
                    objConstructorMap["Cfg0AbsEffectivityIntent"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsEffectivityIntent).GetConstructor(types);
                    objConstructorMap["Cfg0EffectivityIntent"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0EffectivityIntent).GetConstructor(types);
                    // The model entries have the same shape as the model-family entries above.
                    // Cfg0AbsModel stands alone, then ProductLine, ProductModel and SummaryModel
                    // each come as a prefixed and unprefixed pair, in the same order.
                    objConstructorMap["Cfg0AbsModel"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModel).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductLine"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductLine).GetConstructor(types);
                    objConstructorMap["Cfg0ProductLine"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductLine).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductModel"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductModel).GetConstructor(types);
                    objConstructorMap["Cfg0ProductModel"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductModel).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryModel"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryModel).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryModel"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryModel).GetConstructor(types);
                    // Cfg0AbsOptionValue and Cfg0AbsCompoundOptionValue have no unprefixed
                    // entries, while package, summary and literal option values each get both
                    // forms. Most of the matching entries below drop OptionValue to Value, as in
                    // Cfg0PackageValueThread; Cfg0AbsOptionValueThread keeps the longer stem.
                    objConstructorMap["Cfg0AbsOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0AbsCompoundOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsCompoundOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0PackageOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0AbsLiteralOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsLiteralOptionValue).GetConstructor(types);
                    objConstructorMap["Cfg0LiteralOptionValue"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0LiteralOptionValue).GetConstructor(types);
                    // The six S-suffixed master entries are keyed exactly as written, including
                    // the trailing S. A lookup with Cfg0ConfContextMaster therefore returns the
                    // entry registered earlier, not this one; the two keys name different classes
                    // and both stay in the map.
                    objConstructorMap["Cfg0ConfContextMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContextMasterS).GetConstructor(types);
                    objConstructorMap["Cfg0DictionaryMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DictionaryMasterS).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItemMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItemMasterS).GetConstructor(types);
                    objConstructorMap["Cfg0ConfContextRevMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfContextRevMasterS).GetConstructor(types);
                    objConstructorMap["Cfg0DictionaryRevMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DictionaryRevMasterS).GetConstructor(types);
                    objConstructorMap["Cfg0ProductItemRevMasterS"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductItemRevMasterS).GetConstructor(types);
                    // From here each name ends in Thread or in one of the shortened forms Thrd and
                    // Thd, as in Cfg0AbsConfiguratorWSOThrd. The suffix varies from name to name,
                    // so a key for a new class in this run has to match that class's declared name
                    // rather than follow a pattern.
                    objConstructorMap["Cfg0AbsConfiguratorWSOThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConfiguratorWSOThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAssociationThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAssociationThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAdmissibilityThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAdmissibilityThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAllocationThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAllocationThread).GetConstructor(types);
                    objConstructorMap["Cfg0AllocationThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AllocationThread).GetConstructor(types);
                    // Availability appears here only as Cfg0AbsAvailabilityThread and
                    // Cfg0AvailabilityThread. The earlier availability entries split into family
                    // and value variants and have no Cfg0Availability key, so the two runs do not
                    // correspond one to one.
                    objConstructorMap["Cfg0AbsAvailabilityThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAvailabilityThread).GetConstructor(types);
                    objConstructorMap["Cfg0AvailabilityThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AvailabilityThread).GetConstructor(types);
                    // The criteria names shorten ConfiguratorCriteria to ConfigCriteria. A lookup
                    // has to use Cfg0ConfigCriteriaThread, not a name built from the earlier
                    // Cfg0ConfiguratorCriteria key.
                    objConstructorMap["Cfg0AbsConfigCriteriaThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConfigCriteriaThread).GetConstructor(types);
                    objConstructorMap["Cfg0ConfigCriteriaThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfigCriteriaThread).GetConstructor(types);
                    // This is the only key in the method ending in Thd, and its partner on the
                    // next line uses the full Thread suffix. A prefixed name and its unprefixed
                    // partner do not always share a suffix; Cfg0AbsProdModelFamilyThrd and
                    // Cfg0ProdModelFamilyThread below differ the same way.
                    objConstructorMap["Cfg0AbsExternalOperBlockThd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExternalOperBlockThd).GetConstructor(types);
                    objConstructorMap["Cfg0ExternalOperBlockThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExternalOperBlockThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFamilyGroupThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyGroupThread).GetConstructor(types);
                    objConstructorMap["Cfg0FamilyGroupThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FamilyGroupThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsEffFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsEffFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0EffFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0EffFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeatureFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeatureFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0FeatureFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeatureFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeatureSetThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeatureSetThread).GetConstructor(types);
                    objConstructorMap["Cfg0FeatureSetThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeatureSetThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeatureThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeatureThread).GetConstructor(types);
                    objConstructorMap["Cfg0FeatureThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeatureThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsModelFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModelFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProdModelFamilyThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProdModelFamilyThrd).GetConstructor(types);
                    objConstructorMap["Cfg0ProdModelFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProdModelFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductLineFamThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductLineFamThrd).GetConstructor(types);
                    objConstructorMap["Cfg0ProductLineFamThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductLineFamThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSumModelFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSumModelFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0SumModelFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SumModelFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsOptionFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsOptionFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsCompoundFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsCompoundFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0PackageFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsLiteralFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsLiteralFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0LiteralFamilyThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0LiteralFamilyThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsModelScopedWSOThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModelScopedWSOThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExternalOperThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExternalOperThread).GetConstructor(types);
                    objConstructorMap["Cfg0ExternalOperationThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExternalOperationThread).GetConstructor(types);
                    // The rule entries in this run follow the same order as the rule entries
                    // above, from Cfg0AbsRuleThread through Cfg0DefaultRuleThread. The two lists
                    // can be compared line by line when a rule class is added to one of them.
                    objConstructorMap["Cfg0AbsRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsConstraintRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsConstraintRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsIncludeRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsIncludeRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0IncludeRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0IncludeRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0PackageRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsValidationRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsValidationRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsAvailabilityRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsAvailabilityRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AvailabilityRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AvailabilityRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExceptionRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExceptionRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0ExceptionRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExceptionRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsExcludeRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsExcludeRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0ExcludeRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ExcludeRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsFeasibilityRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsFeasibilityRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0FeasibilityRuleThrd"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0FeasibilityRuleThrd).GetConstructor(types);
                    objConstructorMap["Cfg0AbsDefaultRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsDefaultRuleThread).GetConstructor(types);
                    objConstructorMap["Cfg0DefaultRuleThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0DefaultRuleThread).GetConstructor(types);
                    // Cfg0AbsValueThread, the intent pair and the model entries follow the order
                    // of Cfg0AbsValue through Cfg0SummaryModel above. The intent stem is shortened
                    // here, while the model names keep their full stems.
                    objConstructorMap["Cfg0AbsValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsEffIntentThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsEffIntentThread).GetConstructor(types);
                    objConstructorMap["Cfg0EffIntentThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0EffIntentThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsModelThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsModelThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductLineThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductLineThread).GetConstructor(types);
                    objConstructorMap["Cfg0ProductLineThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductLineThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsProductModelThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsProductModelThread).GetConstructor(types);
                    objConstructorMap["Cfg0ProductModelThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ProductModelThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryModelThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryModelThread).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryModelThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryModelThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsOptionValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsOptionValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsCompoundValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsCompoundValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsPackageValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsPackageValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0PackageValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0PackageValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsSummaryValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsSummaryValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0SummaryValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SummaryValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0AbsLiteralValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AbsLiteralValueThread).GetConstructor(types);
                    objConstructorMap["Cfg0LiteralValueThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0LiteralValueThread).GetConstructor(types);
                    // Its counterpart without the suffix was registered near the top as
                    // Cfg0VariantCriteria, before the long prefixed run. Both entries sit in the
                    // same map under distinct keys.
                    objConstructorMap["Cfg0VariantCriteriaThread"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantCriteriaThread).GetConstructor(types);
                    // The remaining expression, block, criteria and search keys carry neither the
                    // Abs prefix nor a Thread-style suffix. They use the same shared (SoaType,
                    // string) lookup, so any change to the types array would change how their
                    // constructors are found as well.
                    objConstructorMap["Cfg0EffectivityExprBlock"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0EffectivityExprBlock).GetConstructor(types);
                    objConstructorMap["Cfg0VariantCriteriaBlock"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantCriteriaBlock).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExprBlock"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExprBlock).GetConstructor(types);
                    objConstructorMap["Cfg0ApplicationVariantExp"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ApplicationVariantExp).GetConstructor(types);
                    objConstructorMap["Cfg0AppVariantCriteriaExpr"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0AppVariantCriteriaExpr).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExpression"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExpression).GetConstructor(types);
                    objConstructorMap["Cfg0VariantCriteriaExpr"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantCriteriaExpr).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExpressionGroup"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExpressionGroup).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExpressionTerm"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExpressionTerm).GetConstructor(types);
                    // Cfg0ConfigCriteriaEntry and Cfg0ConfigCriteriaKey are separate keys for
                    // separate classes. Their shared stem does not link them in the map, which
                    // compares whole key strings.
                    objConstructorMap["Cfg0ConfigCriteriaEntry"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfigCriteriaEntry).GetConstructor(types);
                    objConstructorMap["Cfg0ConfigCriteriaKey"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfigCriteriaKey).GetConstructor(types);
                    objConstructorMap["Cfg0RangeExpression"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0RangeExpression).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExpSection"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExpSection).GetConstructor(types);
                    objConstructorMap["Cfg0VariantExpressionSet"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantExpressionSet).GetConstructor(types);
                    objConstructorMap["Cfg0VariantSubExpression"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0VariantSubExpression).GetConstructor(types);
                    // Registered on its own between the expression entries and the search entries.
                    // Its position has no effect on the result, as with every other line in this
                    // method.
                    objConstructorMap["Cfg0ConfiguratorPerspective"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective).GetConstructor(types);
                    // The eight search entries close the list. Together with everything above,
                    // every key this method registers starts with Cfg0.
                    objConstructorMap["Cfg0SearchCursor"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchCursor).GetConstructor(types);
                    objConstructorMap["Cfg0SearchDefinition"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchDefinition).GetConstructor(types);
                    objConstructorMap["Cfg0SearchGroup"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchGroup).GetConstructor(types);
                    objConstructorMap["Cfg0SearchJoin"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchJoin).GetConstructor(types);
                    objConstructorMap["Cfg0SearchResultType"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchResultType).GetConstructor(types);
                    objConstructorMap["Cfg0SearchSavedQuery"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchSavedQuery).GetConstructor(types);
                    objConstructorMap["Cfg0SearchSlctContent"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchSlctContent).GetConstructor(types);
                    // This is the last registration. A new entry belongs inside this if block,
                    // before the flag assignment, so that it is written once and the flag still
                    // marks the end of a complete run.
                    objConstructorMap["Cfg0SearchTraversal"]
                        = typeof(Garsato.Soa.Client.Model.Strong.Cfg0SearchTraversal).GetConstructor(types);
                    // Written last, so the flag becomes true only after the base Init and all 198
                    // registrations have completed without throwing. If it were set earlier, a
                    // failure partway through would leave an incomplete map that later calls never
                    // finish, because they would see true and return at once.
                    inited = true;
                }
            }
        }
    }
}
