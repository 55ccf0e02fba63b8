using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model
{

	/// <summary>
	/// Maps three server type names to client classes.
	/// </summary>
	public class StrongObjectFactoryPdg0ptndesigngdlines : StrongObjectFactory
	{
				static bool inited = false;
		static readonly object singletonLock = new object();
				
		public static new void Init( )
		{
			// The lock plus the inited flag make the registration run once even when several
			// threads call Init at the same time; later calls return without touching the map.
			lock(singletonLock)
			{
				if (!inited)
				{
					// The base factory is initialised first, so its own entries exist before these
					// type names are added to the shared constructor map.
					StrongObjectFactory.Init();
					// Each class registered below must have a public constructor taking exactly
					// (SoaType, String), or the lookup stores null for that type name.
					Type[] paramsType = {typeof(Garsato.Soa.Client.Model.SoaType), typeof(System.String)};
		         	StrongObjectFactory.objConstructorMap["Pdg0Admissibility"] = typeof(Pdg0Admissibility).GetConstructor(paramsType);
	          		StrongObjectFactory.objConstructorMap["Pdg0AdmissibilityThread"] = typeof(Pdg0AdmissibilityThread).GetConstructor(paramsType);
	          		StrongObjectFactory.objConstructorMap["Pdg0PartitionAdmissibility"] = typeof(Pdg0PartitionAdmissibility).GetConstructor(paramsType);
				inited = true;
				}
			}
		}
	}
}

namespace Garsato.Soa.Client.Model.Strong
{
	public class Pdg0Admissibility : Cfg0AbsAdmissibility
	{
		/**
		*  Constructs a Pdg0Admissibility object with a specified ServiceData type and UID.
		*  @param	type	The ServiceData type.
		*  @param	uid		The UID.
		*/
		public Pdg0Admissibility(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

	}
	public class Pdg0AdmissibilityThread : Cfg0AbsAdmissibilityThread
	{
		/**
		*  Constructs a Pdg0AdmissibilityThread object with a specified ServiceData type and UID.
		*  @param	type	The ServiceData type.
		*  @param	uid		The UID.
		*/
		public Pdg0AdmissibilityThread(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

	}
	public class Pdg0PartitionAdmissibility : Mdl0CopyStableRelation
	{
		/**
		*  Constructs a Pdg0PartitionAdmissibility object with a specified ServiceData type and UID.
		*  @param	type	The ServiceData type.
		*  @param	uid		The UID.
		*/
		public Pdg0PartitionAdmissibility(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

	}
}
