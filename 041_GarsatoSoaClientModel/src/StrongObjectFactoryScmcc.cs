/*
 * Adds constructors for the eight source-code-management model classes to the objConstructorMap
 * inherited from StrongObjectFactory, keyed by type name. Init first runs the base registration,
 * then adds these entries, and does all of this at most once.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This class extends the standard StrongObjectFactory class. Its Init method registers the constructors
    /// of the source code management model classes.
    /// </summary>
    public class StrongObjectFactoryScmcc : StrongObjectFactory
    {
        /// <summary>
        /// Read and set only inside the lock, so later calls skip all registration.
        /// </summary>
        private static bool inited = false;
        private static readonly object singletonLock = new object();

        public static new void Init()
        {
            lock (singletonLock)
            {
                if (!inited)
                {
                    // If the base Init throws, inited stays false and a later call retries the
                    // whole sequence.
                    StrongObjectFactory.Init();
                    // GetConstructor looks up a public constructor taking (SoaType, string), the
                    // shape every class below declares.
                    System.Type[] argsType = {
                    typeof(SoaType),
                    typeof(string)
                    };
                    objConstructorMap["EPMSCMApplyLabelTask"] = typeof(EPMSCMApplyLabelTask).GetConstructor(argsType);
                    objConstructorMap["SCMCompoundElement"] = typeof(SCMCompoundElement).GetConstructor(argsType);
                    objConstructorMap["SCMElement"] = typeof(SCMElement).GetConstructor(argsType);
                    objConstructorMap["SCMServer"] = typeof(SCMServer).GetConstructor(argsType);
                    objConstructorMap["SCMVersionObject"] = typeof(SCMVersionObject).GetConstructor(argsType);
                    objConstructorMap["EPMSCMApplyLabelTaskTemplate"] = typeof(EPMSCMApplyLabelTaskTemplate).GetConstructor(argsType);
                    objConstructorMap["SCM_element_specification"] = typeof(SCM_element_specification).GetConstructor(argsType);
                    objConstructorMap["SCMConfigContext"] = typeof(SCMConfigContext).GetConstructor(argsType);

                    // Set last, only after every entry has been stored.
                    inited = true;
                }
            }
        }
    }
}
