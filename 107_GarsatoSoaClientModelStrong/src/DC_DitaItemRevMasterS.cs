/*
 * POM_object subclass for DC_DitaItemRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaItemRevMasterS : POM_object
	{
		public DC_DitaItemRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
