/*
 * POM_object subclass for DC_DitaTaskRevMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTaskRevMasterS : POM_object
	{
		public DC_DitaTaskRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
