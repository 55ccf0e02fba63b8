using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// This class manages the creation of subclasses of ModelObject.  It replaces the
    /// StrongObjectFactory class.  It handles strong CCObjects in this library. 
    /// </summary>
    public class StrongObjectFactoryProductvariant : StrongObjectFactory
    {
        /// <summary>
        /// Set only after both constructors are registered, so a second call skips the whole block
        /// and never registers twice.
        /// </summary>
        private static bool inited = false;
        /// <summary>
        /// Guards the check and set of inited so that concurrent callers run the registration once;
        /// later callers wait until it is complete.
        /// </summary>
        private static readonly Object singletonLock = new Object();
        /// <summary>
        /// Primes the object constructor maps to construct strong modelObjects.
        /// Must call init before creating model objects.  
        /// </summary>
        public static new void Init()
        {
            // The flag is read and written only under this lock, so a caller that sees inited as
            // true also sees the filled constructor map.
            lock(singletonLock)
            {
                if(!inited)
                {
                    // Call the parent init to register the other libraries
                    StrongObjectFactory.Init();
                    
                    // Argument list of the strong constructors
                    Type[] argumentTypeArray = new Type[] { typeof(SoaType), typeof(string) };

                    
                    // Map the Strongly typed ProductVariant class to its strong constructor.
                     objConstructorMap["ProductVariant"] =
                        typeof(Strong.ProductVariant).GetConstructor(argumentTypeArray);

                    
                    // Map the Strongly typed ProductVariantIntent class to its strong constructor.
                     objConstructorMap["ProductVariantIntent"] =
                        typeof(Strong.ProductVariantIntent).GetConstructor(argumentTypeArray);

                    
                    // Marked last so that a throw during registration leaves the flag false and a
                    // later call tries again.
                    inited = true;
                }
            }
        }

    }
}
