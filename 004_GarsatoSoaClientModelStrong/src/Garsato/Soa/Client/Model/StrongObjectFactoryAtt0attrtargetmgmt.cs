/*
 * Registers, once, a constructor for each typed wrapper class of this group under its server type
 * name in the objConstructorMap inherited from StrongObjectFactory, so a lookup by type name can
 * find the constructor to build that wrapper from a SoaType and uid. Init runs the base
 * registration first and then adds its own entries, all under one lock, and a static flag turns
 * every later call into a no-op.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryAtt0attrtargetmgmt : StrongObjectFactory 
    {
        /// <summary>
        /// Set only after every entry has been added and read only under the lock, so a concurrent
        /// second caller waits for the first to finish and then skips the work.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Private lock object shared by every call to this Init.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        /// <summary>
        /// Declared new, so it hides rather than overrides StrongObjectFactory.Init; calling
        /// StrongObjectFactory.Init alone never runs this method, and these types get registered
        /// only when Init is called through this class.
        /// </summary>
        public new static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {                   
                    // Runs the base registration first so its entries are in the map before these
                    // are added; doing it inside the lock keeps the whole sequence together for
                    // other callers of this Init.
                    StrongObjectFactory.Init();
                    // Each wrapper's public constructor takes (SoaType, String); GetConstructor
                    // returns null for a class lacking that exact public signature, and that null
                    // is what the map would then hold.
                    Type[] modelArgsD = new Type[] {typeof(SoaType), typeof(String)};

                    // Add strong types
                    objConstructorMap["Att0TargetRevision"] = typeof(Att0TargetRevision).GetConstructor(modelArgsD);
                    // Keys must match the server type names exactly; a misspelled key leaves the
                    // real type name without this entry.
                    objConstructorMap["Att0AttributeDefRevision"] = typeof(Att0AttributeDefRevision).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeDefMaster"] = typeof(Att0AttributeDefMaster).GetConstructor(modelArgsD);
                    objConstructorMap["Att0TargetRevisionMaster"] = typeof(Att0TargetRevisionMaster).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeDefRevisionMaster"] = typeof(Att0AttributeDefRevisionMaster).GetConstructor(modelArgsD);
                    objConstructorMap["Att0TargetMaster"] = typeof(Att0TargetMaster).GetConstructor(modelArgsD);
                    objConstructorMap["Att0Target"] = typeof(Att0Target).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeDef"] = typeof(Att0AttributeDef).GetConstructor(modelArgsD);
                    // The abstract mapping and its subclass each get their own key, so each server
                    // type maps to its own wrapper rather than a shared base.
                    objConstructorMap["Att0AbstractMapping"] = typeof(Att0AbstractMapping).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeMapping"] = typeof(Att0AttributeMapping).GetConstructor(modelArgsD);
                    // The base measurable attribute and its Bool, Dbl, Int, Pnt and Str variants
                    // are registered separately, each key naming exactly its own class.
                    objConstructorMap["Att0MeasurableAttribute"] = typeof(Att0MeasurableAttribute).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasurableAttributeBool"] = typeof(Att0MeasurableAttributeBool).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasurableAttributeDbl"] = typeof(Att0MeasurableAttributeDbl).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasurableAttributeInt"] = typeof(Att0MeasurableAttributeInt).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasurableAttributePnt"] = typeof(Att0MeasurableAttributePnt).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasurableAttributeStr"] = typeof(Att0MeasurableAttributeStr).GetConstructor(modelArgsD);
                    // The MasterS and RevMasterS wrappers are registered under their own names
                    // too, even though they add no members.
                    objConstructorMap["Att0AttributeDefMasterS"] = typeof(Att0AttributeDefMasterS).GetConstructor(modelArgsD);
                    objConstructorMap["Att0TargetMasterS"] = typeof(Att0TargetMasterS).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeDefRevMasterS"] = typeof(Att0AttributeDefRevMasterS).GetConstructor(modelArgsD);
                    objConstructorMap["Att0TargetRevMasterS"] = typeof(Att0TargetRevMasterS).GetConstructor(modelArgsD);
                    objConstructorMap["Att0Measurement"] = typeof(Att0Measurement).GetConstructor(modelArgsD);
                    // Relation wrappers derived from ImanRelation are registered the same way as
                    // the object types.
                    objConstructorMap["Att0AttrBasedOn"] = typeof(Att0AttrBasedOn).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttrRelation"] = typeof(Att0AttrRelation).GetConstructor(modelArgsD);
                    objConstructorMap["Att0HasGoalFile"] = typeof(Att0HasGoalFile).GetConstructor(modelArgsD);
                    objConstructorMap["Att0HasInputOutputAttr"] = typeof(Att0HasInputOutputAttr).GetConstructor(modelArgsD);
                    objConstructorMap["Att0HasMeasurementFile"] = typeof(Att0HasMeasurementFile).GetConstructor(modelArgsD);
                    objConstructorMap["Att0InputAttrRelation"] = typeof(Att0InputAttrRelation).GetConstructor(modelArgsD);
                    objConstructorMap["Att0OutputAttrRelation"] = typeof(Att0OutputAttrRelation).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeAlignment"] = typeof(Att0AttributeAlignment).GetConstructor(modelArgsD);
                    objConstructorMap["Att0AttributeTable"] = typeof(Att0AttributeTable).GetConstructor(modelArgsD);
                    // Same pattern for measured values: the base Att0MeasureValue plus five typed
                    // variants, each under its own name.
                    objConstructorMap["Att0MeasureValue"] = typeof(Att0MeasureValue).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasureValueBool"] = typeof(Att0MeasureValueBool).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasureValueDbl"] = typeof(Att0MeasureValueDbl).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasureValueInt"] = typeof(Att0MeasureValueInt).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasureValuePnt"] = typeof(Att0MeasureValuePnt).GetConstructor(modelArgsD);
                    objConstructorMap["Att0MeasureValueStr"] = typeof(Att0MeasureValueStr).GetConstructor(modelArgsD);
                    objConstructorMap["Att0ValueTable"] = typeof(Att0ValueTable).GetConstructor(modelArgsD);

                    // Set last, so an exception from any step above leaves the flag false and a
                    // later call repeats the whole registration.
                    inited = true;
                }
            } 

        }
    
        
    }

}
