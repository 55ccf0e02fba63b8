/*
 * POM_object subclass for DC_DitaAbsMapRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMapRevMasterS : POM_object
	{
		public DC_DitaAbsMapRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
