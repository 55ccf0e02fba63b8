/*
 * POM_object subclass for DC_DitaEditMapMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaEditMapMasterS : POM_object
	{
		public DC_DitaEditMapMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
