/*
 * POM_object subclass for DC_DitaAbsTopicRevMasterS objects, with only a constructor and nothing
 * else.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	public class DC_DitaAbsTopicRevMasterS : POM_object
	{
		public DC_DitaAbsTopicRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
