/*
 * POM_object subclass for DC_DitaReferenceRevMasterS objects, with only a constructor and nothing
 * else.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaReferenceRevMasterS : POM_object
	{
		public DC_DitaReferenceRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
