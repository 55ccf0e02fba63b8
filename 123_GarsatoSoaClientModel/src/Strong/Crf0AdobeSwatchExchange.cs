using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object represents <c>Crf0AdobeSwatchExchange</c> Business Object
    /// </summary>
    public class Crf0AdobeSwatchExchange : Dataset
    {
        /// <summary>
        /// The factory finds this constructor by its (SoaType, string) signature, so keep it.
        /// </summary>
        public Crf0AdobeSwatchExchange(SoaType type, string uid) : base(type, uid)
        {

        }
    }
}
