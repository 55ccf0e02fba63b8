/*
 * Registers, once per process, how to build each strong class in this model from its type name:
 * under a lock, it runs the base factory's Init and then adds thirteen entries to the inherited
 * objConstructorMap. Each entry maps a type-name string to that class's public constructor taking
 * a SoaType and a uid string.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This class is used to create objects of the types found in the model <c>fsh0FinishMgmt</c>.
    /// </summary>
    public class StrongObjectFactoryFnshmgmt : StrongObjectFactory
    {

        /// <summary>
        /// Read and written only inside the lock, so calls to Init after the first do nothing.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Initializes the StrongObjectFactory class.
        /// </summary>
        public static void Init()
        {
            // Makes the check and the registration one step, so a second thread calling Init waits
            // and then finds inited already true.
            lock (singletonLock) {
                if (!inited) {
                    StrongObjectFactory.Init();
                    // These two parameter types match every constructor listed below;
                    // GetConstructor returns null when no public constructor has this exact
                    // signature.
                    Type[] oneArgCtor = { typeof(SoaType), typeof(String) };

                    objConstructorMap["Fsh0Finish"] = typeof(Fsh0Finish).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroup"] = typeof(Fsh0FinishGroup).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroupRevision"] = typeof(Fsh0FinishGroupRevision).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroupRevisionMaster"] = typeof(Fsh0FinishGroupRevisionMaster).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishRevision"] = typeof(Fsh0FinishRevision).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishRevisionMaster"] = typeof(Fsh0FinishRevisionMaster).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishMaster"] = typeof(Fsh0FinishMaster).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroupMaster"] = typeof(Fsh0FinishGroupMaster).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishMasterS"] = typeof(Fsh0FinishMasterS).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroupMasterS"] = typeof(Fsh0FinishGroupMasterS).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishRevMasterS"] = typeof(Fsh0FinishRevMasterS).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishGroupRevMasterS"] = typeof(Fsh0FinishGroupRevMasterS).GetConstructor(oneArgCtor);
                    objConstructorMap["Fsh0FinishRel"] = typeof(Fsh0FinishRel).GetConstructor(oneArgCtor);
                    // Set only after every entry is added, so if a step above throws, inited stays
                    // false and the next call to Init tries again.
                    inited = true;}
                }
        }


        public StrongObjectFactoryFnshmgmt() { }
    }

}
