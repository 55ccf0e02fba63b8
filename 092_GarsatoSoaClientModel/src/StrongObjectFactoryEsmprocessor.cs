/*
 * Registers the six processor wrapper classes in the shared constructor map, keyed by server type
 * name.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryEsmprocessor : StrongObjectFactory
    {
        /// <summary>
        /// This class's own lock and flag guard the method, so repeated or concurrent calls
        /// register only once. Base Init runs first, and inited is set only after all six entries,
        /// so a throw partway leaves it false for a retry.
        /// </summary>
        public static void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    StrongObjectFactory.Init();
                    System.Type[] paramTypes = new[] { typeof(Garsato.Soa.Client.Model.SoaType), typeof(string) };
					objConstructorMap["Processor Revision"] = typeof(Garsato.Soa.Client.Model.Strong.Processor_Revision).GetConstructor(paramTypes);
					// Keys are exact type names, so "Processor Master" and "ProcessorMaster" are
					// separate entries for different classes.
					objConstructorMap["Processor Master"] = typeof(Garsato.Soa.Client.Model.Strong.Processor_Master).GetConstructor(paramTypes);
					objConstructorMap["Processor Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.Processor_Revision_Master).GetConstructor(paramTypes);
					objConstructorMap["Processor"] = typeof(Garsato.Soa.Client.Model.Strong.Processor).GetConstructor(paramTypes);
					objConstructorMap["ProcessorMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ProcessorMaster).GetConstructor(paramTypes);
					objConstructorMap["ProcessorRevMasterStorage"] = typeof(Garsato.Soa.Client.Model.Strong.ProcessorRevMasterStorage).GetConstructor(paramTypes);
                    inited = true;
                }
            }
        }
        private static bool inited = false;
        private static readonly object singletonLock = new object();
    }
}
