/*
 * Fills the inherited objConstructorMap with the service request strong classes, so that each
 * class name string maps to that class's public constructor taking (SoaType, string). Init takes a
 * private lock and returns at once if an earlier call finished. Otherwise it runs the base
 * StrongObjectFactory.Init first, then adds one entry per class. The inited flag and singletonLock
 * are this class's own state, while the map is shared with the base factory. Until Init has run,
 * none of these names has an entry from here.
 */
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model
{
    public class StrongObjectFactoryServicerequest : StrongObjectFactory
    {
		/// <summary>
		/// The new modifier hides the base Init. A call through this class runs these
		/// registrations, but calling StrongObjectFactory.Init alone registers none of them.
		/// </summary>
		public new static void Init()
		{
			// Concurrent callers queue here, and the second one in finds inited true and returns
			// without registering again.
			lock (singletonLock)
			{
				if(inited == false)
				{
				    // Init the base factories
                    StrongObjectFactory.Init();

                    // One array serves every lookup below. GetConstructor matches only a public
                    // instance constructor whose parameters are exactly SoaType then string, and
                    // it returns null when a class lacks one. Every class registered here declares
                    // such a constructor. For example, the SRP0SrvRequestRevision entry gets
                    // SRP0SrvRequestRevision(SoaType type, string uid), which passes both values
                    // up through SRP0GnSrvRequestRevision to GnChangeRequestRevision.
                    Type[] constructorParamTypes = new Type[] {typeof(SoaType), typeof(string)};

                    //Init the constructors for Strong Classes                    
                    objConstructorMap["SRP0GnSrvRequestRevision"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequestRevision).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivityRevision"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivityRevision).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequestRevision"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequestRevision).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequestRevision"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequestRevision).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequestRevision"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequestRevision).GetConstructor(constructorParamTypes);
                    // Each subclass needs its own entry, because a constructor found on a base
                    // type builds that base type. SRP0DgSrvRequestMaster and
                    // SRP0PrSrvRequestMaster derive from SRP0SrvRequestMaster, yet each is mapped
                    // separately.
                    objConstructorMap["SRP0GnSrvRequestMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequestMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivityMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivityMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequestMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequestMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequestMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequestMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequestMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequestMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0GnSrvRequestRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequestRevisionMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivityRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivityRevisionMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequestRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequestRevisionMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequestRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequestRevisionMaster).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequestRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequestRevisionMaster).GetConstructor(constructorParamTypes);
                    // SRP0DgSrvRequest derives from SRP0SrvRequest, but the SRP0SrvRequest entry
                    // would build an object without its extra SRP0DelgatesTo property, hence a
                    // separate key.
                    objConstructorMap["SRP0GnSrvRequest"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequest).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivity"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivity).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequest"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequest).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequest"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequest).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequest"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequest).GetConstructor(constructorParamTypes);
                    // The entries from here to SRP0MROSupervisor sit outside the request chain:
                    // they derive from HierarchicalWSO, ImanRelation, CMRelation or Participant.
                    objConstructorMap["SRP0ServiceCatalog"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0ServiceCatalog).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0ServiceOffering"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0ServiceOffering).GetConstructor(constructorParamTypes);
                    // Keys are spelled exactly as the classes are declared, SRP0DelgatesTo
                    // included, so a lookup with another spelling finds no entry.
                    objConstructorMap["SRP0DelgatesTo"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DelgatesTo).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0IncludesActivity"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0IncludesActivity).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0MROProduct"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0MROProduct).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0Performs"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0Performs).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0ActivityDiscrepancy"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0ActivityDiscrepancy).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0ActivityOffering"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0ActivityOffering).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0CustomerContact"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0CustomerContact).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0ProductCatalog"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0ProductCatalog).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0MROSupervisor"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0MROSupervisor).GetConstructor(constructorParamTypes);
                    // The MasterS chain ends in GnChangeRequestMaster rather than the
                    // GnChangeRequest_Master of the Master entries, so both name sets need
                    // entries.
                    objConstructorMap["SRP0GnSrvRequestMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequestMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivityMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivityMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequestMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequestMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequestMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequestMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequestMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequestMasterS).GetConstructor(constructorParamTypes);
                    // These derive through SRP0GnSrvRequestRevMasterS from
                    // GnChangeRequestVerMaster.
                    objConstructorMap["SRP0GnSrvRequestRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0GnSrvRequestRevMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0RqstActivityRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0RqstActivityRevMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0SrvRequestRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0SrvRequestRevMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0DgSrvRequestRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0DgSrvRequestRevMasterS).GetConstructor(constructorParamTypes);
                    objConstructorMap["SRP0PrSrvRequestRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.SRP0PrSrvRequestRevMasterS).GetConstructor(constructorParamTypes);

                    // The flag is set last and only when every step succeeded. If base Init or any
                    // line throws, the flag stays false and the next call repeats the whole
                    // sequence, reassigning keys already set.
                    inited = true;
                }
			}
		}

        /// <summary>
        /// This class's own flag, read and written only while singletonLock is held.
        /// </summary>
        private static bool inited = false;

		/// <summary>
		/// Being private, this object cannot be locked by outside code to stall Init.
		/// </summary>
		private static readonly object singletonLock = new object();
    }
}
