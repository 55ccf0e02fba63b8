/*
 * POM_object subclass for DC_DitaReferenceMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaReferenceMasterS : POM_object
	{
		public DC_DitaReferenceMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
