/*
 * Registers, once per process, a constructor for each of nine strong model types in
 * objConstructorMap, keyed by type name. Init locks, checks the flag, runs the base factory's
 * Init, fills the map and then sets the flag, so later calls do nothing.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// Manages all the Strong BusinessObjects defined in model Mci0mfgcharacteristics.
	/// The init method contains registration code for all objects that are defined in the model file.
	/// </summary>
	public class StrongObjectFactoryMci0mfgcharacteristics : StrongObjectFactory
	{
		/// <summary>
		/// Read and written only under singletonLock, so a thread waiting on the lock then sees
		/// true and skips registration.
		/// </summary>
		private static   bool            inited      = false;
		private static readonly object   singletonLock = new object();
		public static void Init()
		{
			lock(singletonLock)
			{
				if (!inited)
				{
					StrongObjectFactory.Init();
					// GetConstructor finds a public constructor taking (SoaType, string), which
					// every registered class here declares.
					System.Type[] constructor = new System.Type[]{typeof(Garsato.Soa.Client.Model.SoaType), typeof(string)};
					objConstructorMap["Mci0PMI"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMI).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIChracteristicFrm"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIChracteristicFrm).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIXml"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIXml).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMI_Details"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMI_Details).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIBop_Details"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIBop_Details).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIXmlRel"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIXmlRel).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIChracteristicFrmStrg"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIChracteristicFrmStrg).GetConstructor(constructor) ;
					objConstructorMap["Mci0PMIStorage"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0PMIStorage).GetConstructor(constructor) ;
					objConstructorMap["Mci0BvrBopPMI"] = typeof( Garsato.Soa.Client.Model.Strong.Mci0BvrBopPMI).GetConstructor(constructor) ;
					// Set only after every entry is added, so an exception above leaves it false
					// and a later call retries.
					inited = true;
				}
			}
		}
 	}
}
