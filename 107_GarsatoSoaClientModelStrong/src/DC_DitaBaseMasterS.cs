/*
 * POM_object subclass for DC_DitaBaseMasterS objects, with only a constructor.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaBaseMasterS : POM_object
	{
		public DC_DitaBaseMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
