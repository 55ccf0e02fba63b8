/*
 * Subclasses Form, adding only a constructor that forwards type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0TaskMaster : Form
	{
		public Adc0TaskMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
