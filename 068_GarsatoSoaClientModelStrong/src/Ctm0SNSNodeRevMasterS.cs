using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Type ctm0SNSNodeRevMasterS deprecated and obsolete by TcXMLFramework.\n
	/// </summary>
	public class Ctm0SNSNodeRevMasterS : ItemVersionMaster
	{
		public Ctm0SNSNodeRevMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
