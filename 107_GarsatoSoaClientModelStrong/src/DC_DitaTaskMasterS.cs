/*
 * POM_object subclass for DC_DitaTaskMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaTaskMasterS : POM_object
	{
		public DC_DitaTaskMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
