/*
 * POM_object subclass for DC_DitaDynMapMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaDynMapMasterS : POM_object
	{
		public DC_DitaDynMapMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
