/*
 * Registers constructors for the service group, service event and contains wrappers, keyed by type
 * name, after initializing the base factory.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
  public class StrongObjectFactoryServiceeventmanagement : StrongObjectFactory
  {
    public static void Init()
    {
      lock (singletonLock)
      {
        // The flag is checked while holding the lock, so repeated or concurrent calls register the
        // constructors only once.
        if (!inited)
        {
          Garsato.Soa.Client.Model.StrongObjectFactory.Init();
          // Only a public constructor taking a SoaType and a string uid is looked up, which
          // matches each wrapper's signature.
          System.Type[] argTypes = {typeof(SoaType), typeof(string)};
          objConstructorMap["ServiceGroup"] = typeof(Garsato.Soa.Client.Model.Strong.ServiceGroup).GetConstructor(argTypes);
          objConstructorMap["ServiceEvent"] = typeof(Garsato.Soa.Client.Model.Strong.ServiceEvent).GetConstructor(argTypes);
          objConstructorMap["Contains"] = typeof(Garsato.Soa.Client.Model.Strong.Contains).GetConstructor(argTypes);
          inited = true;
        }
      }
    }
    private static bool inited = false;
    private static readonly object singletonLock = new object();
  }
}
