/*
 * Registers, once per process, the constructors of 28 strongly typed client classes in the
 * objConstructorMap inherited from StrongObjectFactory, each under a string key. Init takes a
 * private lock and runs the base StrongObjectFactory.Init. It then uses reflection to find, for
 * each key, the public constructor that takes a SoaType and a string uid, and stores it. A static
 * flag, read and set inside the same lock, makes every later call do nothing. The map is static
 * shared state, so Init must have run before any code reads these keys from it.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactorySsm0systemsynthesismodeling : StrongObjectFactory
    {
        /// <summary>
        /// Set only after a complete registration, and read or written only while singletonLock is
        /// held.
        /// </summary>
        static private bool inited = false;

        /// <summary>
        /// Private and readonly, so no outside code can lock on it or replace it and break the
        /// mutual exclusion Init relies on.
        /// </summary>
        static private readonly Object singletonLock = new Object();
        public static void Init()
        {
            lock (singletonLock)
            {
                // Second and later calls skip everything, including the base Init.
                if (inited == false)
                {
                    // Runs the base factory's own registration first, while this lock is held.
                    StrongObjectFactory.Init();
                    // Reflection matches parameter types exactly, so each class needs a public
                    // constructor of exactly (SoaType, string); for a class without one,
                    // GetConstructor returns null and null is stored.
                    Type[] signature = new Type[] { typeof(SoaType),typeof(string) };
                    // Each key is a plain string that the compiler does not check against the
                    // typeof beside it; every key here repeats its class's simple name. These five
                    // classes derive from Dataset.
                    objConstructorMap["Ssm0SimBaseArchDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimBaseArchDataset).GetConstructor(signature);
                    objConstructorMap["Ssm0SimDictionaryDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimDictionaryDataset).GetConstructor(signature);
                    objConstructorMap["Ssm0SimModelDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimModelDataset).GetConstructor(signature);
                    objConstructorMap["Ssm0SimProjectDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimProjectDataset).GetConstructor(signature);
                    objConstructorMap["Ssm0SimTemplateDataset"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimTemplateDataset).GetConstructor(signature);
                    // Ssm0AbstractSynthesis, Ssm0AbstractTemplate and the classes derived from
                    // them; all are concrete, so the base types get entries too.
                    objConstructorMap["Ssm0AbstractSynthesis"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0AbstractSynthesis).GetConstructor(signature);
                    objConstructorMap["Ssm0AbstractTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0AbstractTemplate).GetConstructor(signature);
                    objConstructorMap["Ssm0SimBaseTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimBaseTemplate).GetConstructor(signature);
                    objConstructorMap["Ssm0SimRealizationTemplate"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimRealizationTemplate).GetConstructor(signature);
                    objConstructorMap["Ssm0SimApp"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimApp).GetConstructor(signature);
                    objConstructorMap["Ssm0SimBaseArchitecture"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimBaseArchitecture).GetConstructor(signature);
                    objConstructorMap["Ssm0SimDictionary"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimDictionary).GetConstructor(signature);
                    objConstructorMap["Ssm0SimModel"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimModel).GetConstructor(signature);
                    objConstructorMap["Ssm0SimModelContainer"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimModelContainer).GetConstructor(signature);
                    objConstructorMap["Ssm0SimProject"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimProject).GetConstructor(signature);
                    objConstructorMap["Ssm0SimStudy"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimStudy).GetConstructor(signature);
                    objConstructorMap["Ssm0SimTemplateContainer"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SimTemplateContainer).GetConstructor(signature);
                    // Ssm0SynthesisThread, which derives from Fnd0WSOThread, and its five
                    // subclasses.
                    objConstructorMap["Ssm0SynthesisThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0SynthesisThread).GetConstructor(signature);
                    objConstructorMap["Ssm0BaseArchThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0BaseArchThread).GetConstructor(signature);
                    objConstructorMap["Ssm0DictionaryThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0DictionaryThread).GetConstructor(signature);
                    objConstructorMap["Ssm0ModelContainerThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0ModelContainerThread).GetConstructor(signature);
                    objConstructorMap["Ssm0ProjectThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0ProjectThread).GetConstructor(signature);
                    objConstructorMap["Ssm0TempContainerThread"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0TempContainerThread).GetConstructor(signature);
                    // Five relation classes, each deriving from ImanRelation with no members
                    // beyond the constructor.
                    objConstructorMap["Ssm0BaseArchRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0BaseArchRelation).GetConstructor(signature);
                    objConstructorMap["Ssm0DictionaryRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0DictionaryRelation).GetConstructor(signature);
                    objConstructorMap["Ssm0ModelCompRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0ModelCompRelation).GetConstructor(signature);
                    objConstructorMap["Ssm0ModelContRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0ModelContRelation).GetConstructor(signature);
                    objConstructorMap["Ssm0TmplContRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Ssm0TmplContRelation).GetConstructor(signature);
                    // Set last, so if any step above throws, the flag stays false and the next
                    // call repeats the whole registration.
                    inited = true;
                }
            }
        }
    }
}
