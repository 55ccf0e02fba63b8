/*
 * Builds, once, a lookup from class name to the constructor of each Les0 model class in the Strong
 * namespace, stored in objConstructorMap. The map itself is inherited from StrongObjectFactory.
 * Init first runs the base factory's Init and then adds its own entries. Every registered class is
 * looked up through the same constructor signature, a SoaType followed by a uid string.
 */
using System;

using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryLes0lisesm : StrongObjectFactory
    {
        /// <summary>
        /// Set to true only after every entry below is stored and while the lock is held, so any
        /// later call skips the whole registration.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Serialises Init, so two threads making the first call cannot both register entries or
        /// read inited half-updated.
        /// </summary>
        private static readonly Object singletonLock = new Object();

        public static void Init()
        {
            lock (singletonLock)
            {
                if (inited == false)
                {
                    // Runs the base factory's registration before this class adds its entries.
                    StrongObjectFactory.Init();

                    // Each class below declares a public constructor with exactly this signature.
                    // Reflection's GetConstructor returns null for a class that lacks one, and
                    // that null would be stored.
                    Type[] objConParm = { typeof(SoaType), typeof(String) };


                    // Keys are bare class names without the namespace, and the base class
                    // Les0MasterRelation is registered like its subtypes.
                    objConstructorMap["Les0MasterRelation"] = typeof(Garsato.Soa.Client.Model.Strong.Les0MasterRelation).GetConstructor(objConParm);

                    objConstructorMap["Les0AccessesGateway"] = typeof(Garsato.Soa.Client.Model.Strong.Les0AccessesGateway).GetConstructor(objConParm);

                    objConstructorMap["Les0AffectedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Les0AffectedBy).GetConstructor(objConParm);

                    objConstructorMap["Les0Affects"] = typeof(Garsato.Soa.Client.Model.Strong.Les0Affects).GetConstructor(objConParm);

                    objConstructorMap["Les0Builds"] = typeof(Garsato.Soa.Client.Model.Strong.Les0Builds).GetConstructor(objConParm);

                    objConstructorMap["Les0BuiltBy"] = typeof(Garsato.Soa.Client.Model.Strong.Les0BuiltBy).GetConstructor(objConParm);

                    objConstructorMap["Les0EmbeddedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Les0EmbeddedBy).GetConstructor(objConParm);

                    objConstructorMap["Les0Embeds"] = typeof(Garsato.Soa.Client.Model.Strong.Les0Embeds).GetConstructor(objConParm);

                    objConstructorMap["Les0GatewayOf"] = typeof(Garsato.Soa.Client.Model.Strong.Les0GatewayOf).GetConstructor(objConParm);

                    objConstructorMap["Les0ImplementsRequirement"] = typeof(Garsato.Soa.Client.Model.Strong.Les0ImplementsRequirement).GetConstructor(objConParm);

                    objConstructorMap["Les0TrackedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Les0TrackedBy).GetConstructor(objConParm);

                    objConstructorMap["Les0UsedBy"] = typeof(Garsato.Soa.Client.Model.Strong.Les0UsedBy).GetConstructor(objConParm);

                    objConstructorMap["Les0Uses"] = typeof(Garsato.Soa.Client.Model.Strong.Les0Uses).GetConstructor(objConParm);

                    objConstructorMap["Les0ESMResourceAttrHelper"] = typeof(Garsato.Soa.Client.Model.Strong.Les0ESMResourceAttrHelper).GetConstructor(objConParm);
                    // Set only after the last entry, so a partly filled map is never marked
                    // complete.
                    inited = true;
                }
            }
        }
    }
}
