/*
 * Extends the base strong object factory so objects of the types TMXProject and TMXProjectC can be
 * built from a type and uid. Init first runs the base Init, then stores each class's (SoaType,
 * string) constructor in objConstructorMap under its type name.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model
{
        public class StrongObjectFactoryCmtebop : StrongObjectFactory
        {
                public static void Init()
                {
                        lock (singletonLock)
                        {
                                // Because the flag is checked under the lock, calls after the
                                // first do nothing, and concurrent calls are serialized.
                                if (!inited)
                                {
                                        StrongObjectFactory.Init();
                                        Type[] argTypes = { typeof(SoaType), typeof(string) };

                                        // GetConstructor returns null if no public constructor
                                        // matches argTypes exactly.
                                        objConstructorMap["TMXProject"] = typeof(Strong.TMXProject)
                                                                                                .GetConstructor(argTypes);

                                        objConstructorMap["TMXProjectC"] = typeof(Strong.TMXProjectC)
                                                                                                .GetConstructor(argTypes);

                                        // This is set last, so if an earlier step throws, the flag
                                        // stays false and a later call retries.
                                        inited = true;
                                }
                        }
                }

                private static bool inited = false;
                private static readonly object singletonLock = new Object();
        }
}
