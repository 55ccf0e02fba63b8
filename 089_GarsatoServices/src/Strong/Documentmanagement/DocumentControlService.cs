/*
 * Abstract document control contract plus a factory that returns the REST stub for a REST binding,
 * compared without regard to letter case, and rejects every other binding.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl;

namespace Garsato.Services.Strong.Documentmanagement
{
    public abstract class DocumentControlService : Garsato.Services.Strong.Documentmanagement._2008_06.DocumentControl.DocumentControl
    {
        public static DocumentControlService getService(Garsato.Soa.Client.Connection connection)
        {
            string binding = connection.Binding.ToUpper();
            if ( binding.Equals( Garsato.Soa.SoaConstants.REST.ToUpper() ) )
            {
                return new DocumentControlRestBindingStub( connection );
            }
            else
            {
                // The exception message echoes the binding as given, not the upper-cased copy used
                // for the comparison.
                throw new System.ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
            }
        }

        public abstract GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(GetAdditionalFilesForCheckinInputs[] Inputs);

        public abstract PostCreateResponse PostCreate(PostCreateInputs[] Input);

        public abstract GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(ItemRevision[] Inputs);
    }
}
