/*
 * POM_object subclass for DC_DitaItemMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItemMasterS : POM_object
	{
		public DC_DitaItemMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
