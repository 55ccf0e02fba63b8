/*
 * Strong ImanRelation subtype that only forwards type and uid to its base constructor.
 */
using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Fdp0ProcessesTasksRelation :  ImanRelation 
	{
		public Fdp0ProcessesTasksRelation ( Garsato.Soa.Client.Model.SoaType type, String uid) : base(type, uid) {}
	}
}
