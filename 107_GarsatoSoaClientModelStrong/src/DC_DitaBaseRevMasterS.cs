/*
 * POM_object subclass for DC_DitaBaseRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaBaseRevMasterS : POM_object
	{
		public DC_DitaBaseRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
