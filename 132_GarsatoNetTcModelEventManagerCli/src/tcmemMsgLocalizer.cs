namespace Garsato.Net.TcModelEventManager.Client
{
	/// <summary>
	/// Gives access to the localized TcMEM messages.
	/// </summary>
	internal class tcmemMsgLocalizer : res.Msg.Msg
	{
		public tcmemMsgLocalizer()
		{
		}
	}
}
