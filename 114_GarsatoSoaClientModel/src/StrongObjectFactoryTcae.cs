/*
 * Extends the base strong-object factory by mapping the name ALIAS_PROJECT to that class's
 * constructor, running the base Init first, once per process.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryTcae : StrongObjectFactory
    {
        /// <summary>
        /// Hides the base Init; this class's own lock and flag make repeated calls register only
        /// once.
        /// </summary>
        public new static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    // Must match ALIAS_PROJECT's (SoaType, string) constructor, or GetConstructor
                    // returns null.
                    System.Type[] args = { typeof(SoaType), typeof(string) };

                    objConstructorMap["ALIAS_PROJECT"] = typeof(ALIAS_PROJECT).GetConstructor(args);

                    inited = true;
                }
            }
        }
        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
