/*
 * Adds constructors for both strong model classes to the shared objConstructorMap, keyed by type
 * name. These entries exist only once Init has run.
 */
using System;
using System.Resources;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryClr1colorrule : StrongObjectFactory
    {
        private static readonly System.Object singletonLock = new System.Object();
        private static bool inited = false;

        public static void Init()
        {
            lock (singletonLock)
            {
                // The lock plus the inited flag make repeat or concurrent calls register only
                // once.
                if (!inited)
                {
                        StrongObjectFactory.Init();
                        // This signature matches the (SoaType, String) constructors, so
                        // GetConstructor finds them.
                        Type[] type = {typeof(SoaType), typeof(string)};
                        objConstructorMap["Clr1AbsColorRule"] = typeof(Model.Strong.Clr1AbsColorRule).GetConstructor(type);
                        objConstructorMap["Clr1AbsColorRuleThread"] = typeof(Model.Strong.Clr1AbsColorRuleThread).GetConstructor(type);
                    inited=true;
                }
            }
        }
    }
}
