/*
 * Abstract digital signature contract with a factory that returns the REST stub when the
 * connection's binding matches the REST constant, ignoring case.
 */
using Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class DigitalSignatureService : Garsato.Services.Strong.Documentmanagement._2010_04.DigitalSignature.DigitalSignature
    {
        public static DigitalSignatureService getService(Garsato.Soa.Client.Connection connection)
        {
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new DigitalSignatureRestBindingStub( connection );
            }
            else
            {
                // Every non-REST binding ends here with ArgumentOutOfRangeException naming the
                // connection parameter; a null binding throws earlier, when ToUpper is called.
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        /// <deprecated>As of Garsato 10.1, this operation has no code behind and not being used.</deprecated>
		[System.Obsolete("As of Garsato 10.1, this operation has no code behind and not being used.", false)]
        public abstract DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput);
    }
}
