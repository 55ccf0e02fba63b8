/*
 * Runs the base factory's setup, then maps the names Smd0Model, Smd0ModelElement and
 * Smd0LogicalElement to their wrappers' constructors in the shared constructor map, guarded by a
 * lock and flag so this registration runs only once.
 */
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactorySmd0systemmodeling : StrongObjectFactory
	{
		/// <summary>
		/// Initialize with all Strong type mappings.
		/// </summary>
		public new static void Init()
		{
			lock( singletonLock )
			{
				if ( !inited )
				{
					StrongObjectFactory.Init();
					// Every wrapper is looked up by its (SoaType, string) constructor.
					System.Type[] param = new System.Type[] { typeof( SoaType ), typeof( string )};
					objConstructorMap[( "Smd0Model" )] = typeof( Smd0Model ).GetConstructor( param );
					objConstructorMap[( "Smd0ModelElement" )] = typeof( Smd0ModelElement ).GetConstructor( param );
					objConstructorMap[( "Smd0LogicalElement" )] = typeof( Smd0LogicalElement ).GetConstructor( param );
					// Set only after all three mappings are stored, so repeat calls skip the
					// block.
					inited = true;
				}
			}
		}
		
		private static bool inited = false;
		
		private static readonly object singletonLock = new object();
	}
	
}
