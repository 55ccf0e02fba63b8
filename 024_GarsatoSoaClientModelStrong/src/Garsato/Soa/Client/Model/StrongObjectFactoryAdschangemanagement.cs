/*
 * Registers a constructor for each of the thirty classes in this set in the shared
 * objConstructorMap, keyed by a string equal to that class's own name. Init first runs the base
 * StrongObjectFactory.Init, then looks up every class's public (SoaType, String) constructor by
 * reflection and stores it, so the map links each name to a constructor taking a SoaType and a uid
 * string. A static flag checked under a lock keeps repeated or concurrent calls from registering
 * twice.
 */
using System;
using System.Reflection;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Common.Util;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model
{
	public class StrongObjectFactoryAdschangemanagement : StrongObjectFactory
	{
	    /// <summary>
	    /// Set only after every registration below succeeds; if the base Init or a lookup throws,
	    /// it stays false and a later Init call tries again.
	    /// </summary>
	    private static bool inited = false;
	    /// <summary>
	    /// Guards inited, so two threads calling Init at once cannot both run the registration.
	    /// </summary>
	    private static readonly object singletonLock = new object();
	    
		public static void Init()
		{
			lock (singletonLock)
			{
			if (!inited)
			{
				// The base registrations run first, inside this same lock.
				StrongObjectFactory.Init();
				// Every class in this set declares a public constructor with exactly these
				// parameter types; GetConstructor returns null for a class without one, and that
				// null would be stored in the map.
				Type []cstrArg = { typeof(SoaType), typeof(String) };
				// Each key is the class name as a literal string, so renaming a class or adding a
				// new one needs its entry here changed or added by hand.
				objConstructorMap["Adc0ChangeNoticeRevision"] = typeof(Adc0ChangeNoticeRevision).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqstRevision"] = typeof(Adc0DevRqstRevision).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqstRevision"] = typeof(Adc0GnChangeRqstRevision).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqstRevision"] = typeof(Adc0ChangeRqstRevision).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeNoticeMaster"] = typeof(Adc0ChangeNoticeMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeNoticeRevisionMaster"] = typeof(Adc0ChangeNoticeRevisionMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqstMaster"] = typeof(Adc0DevRqstMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqstMaster"] = typeof(Adc0GnChangeRqstMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqstMaster"] = typeof(Adc0ChangeRqstMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqstRevisionMaster"] = typeof(Adc0DevRqstRevisionMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqstRevisionMaster"] = typeof(Adc0GnChangeRqstRevisionMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqstRevisionMaster"] = typeof(Adc0ChangeRqstRevisionMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0TaskMaster"] = typeof(Adc0TaskMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0TaskRevisionMaster"] = typeof(Adc0TaskRevisionMaster).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeNotice"] = typeof(Adc0ChangeNotice).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqst"] = typeof(Adc0DevRqst).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqst"] = typeof(Adc0GnChangeRqst).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqst"] = typeof(Adc0ChangeRqst).GetConstructor(cstrArg);
				objConstructorMap["Adc0Task"] = typeof(Adc0Task).GetConstructor(cstrArg);
				objConstructorMap["Adc0TaskRevision"] = typeof(Adc0TaskRevision).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeNoticeMasterS"] = typeof(Adc0ChangeNoticeMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeNoticeRevMasterS"] = typeof(Adc0ChangeNoticeRevMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqstMasterS"] = typeof(Adc0DevRqstMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqstMasterS"] = typeof(Adc0GnChangeRqstMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqstMasterS"] = typeof(Adc0ChangeRqstMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0DevRqstRevMasterS"] = typeof(Adc0DevRqstRevMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0GnChangeRqstRevMasterS"] = typeof(Adc0GnChangeRqstRevMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0ChangeRqstRevMasterS"] = typeof(Adc0ChangeRqstRevMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0TaskMasterS"] = typeof(Adc0TaskMasterS).GetConstructor(cstrArg);
				objConstructorMap["Adc0TaskRevMasterS"] = typeof(Adc0TaskRevMasterS).GetConstructor(cstrArg);
				inited = true;
				}
			}
		}
	}
}
