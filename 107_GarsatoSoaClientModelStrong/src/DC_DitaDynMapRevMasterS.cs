/*
 * POM_object subclass for DC_DitaDynMapRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapRevMasterS : POM_object
	{
		public DC_DitaDynMapRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
