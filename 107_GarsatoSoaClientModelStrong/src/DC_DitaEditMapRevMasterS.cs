/*
 * POM_object subclass for DC_DitaEditMapRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaEditMapRevMasterS : POM_object
	{
		public DC_DitaEditMapRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
