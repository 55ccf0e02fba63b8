/*
 * POM_object subclass for DC_DitaAbsMapMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsMapMasterS : POM_object
	{
		public DC_DitaAbsMapMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
