/*
 * Pairs one partition with an IsPseudoMember flag that defaults to false;
 * WherePartitionedOutputInfo2 lists these for each object.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Ptn0.Services.Strong.Partition._2018_06.PartitionManagement
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://ptn0.com/Schemas/Partition/2018-06/PartitionManagement")]
	public class WherePartitionedMemberInfo
	{
		public Ptn0Partition Partition = null;
		public System.Boolean IsPseudoMember;
	}
}
