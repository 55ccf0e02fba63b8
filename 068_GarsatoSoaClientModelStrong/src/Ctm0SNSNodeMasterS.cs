using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Type ctm0SNSNodeMasterS deprecated and obsolete by TcXMLFramework.\n
	/// </summary>
	public class Ctm0SNSNodeMasterS : ItemMaster
	{
		public Ctm0SNSNodeMasterS(SoaType type, string uid) : base(type, uid ) {}
	}
}
