/*
 * Registers reflection constructors for three dataset types in objConstructorMap, keyed by type
 * name, after the base factory's own setup, and runs the body only once per process under a lock.
 */
using System;
using System.Reflection;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Class to construct all the Strong Objects with generated runtime code
    /// </summary>
    public class StrongObjectFactoryCrf0cprfoundation : StrongObjectFactory
    {
        public static new void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // Runs inside the lock and before the entries below, so base registrations are
                    // in place first.
                    StrongObjectFactory.Init();

                    // Register the typedefs
                    Type[] ctorParams = { typeof(SoaType), typeof(string) };

                    // GetConstructor returns null if no public (SoaType, string) constructor
                    // exists.
                    objConstructorMap["Crf0AdobeSwatchExchange"] = typeof(Crf0AdobeSwatchExchange).GetConstructor(ctorParams);
                    objConstructorMap["Crf0EncapsulatedPostScript"] = typeof(Crf0EncapsulatedPostScript).GetConstructor(ctorParams);
                    objConstructorMap["Crf0ScalableVectorGraphics"] = typeof(Crf0ScalableVectorGraphics).GetConstructor(ctorParams);
                    // Set last, so an exception above leaves it false and a later call retries.
                    inited = true;
                }
            }
        }
        static bool inited = false;
        static readonly object singletonLock = new object();
    }
}
