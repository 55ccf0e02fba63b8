/*
 * Declares the 2016-09 inputs that add credentials to earlier requests.
 * CreateReleaseUpdatePackageInput is the 2013-05 package input plus MesCredentials, and
 * ExecutionDataExportInputData3 is the 2015-10 export input plus UserCredentials. Both reuse
 * earlier versions' info classes, and their credentials start as a Credentials object whose name
 * and password are empty strings.
 */
namespace Taldanix.Services.Strong.Mesinteg._2016_09.Release
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
    public class Credentials
    {

        public string MesUserName = "";

        public string MesUserPassword = "";
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
    public class CreateReleaseUpdatePackageInput
    {

        public bool FullReleaseUpdate;

        public Taldanix.Services.Strong.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfo = new Taldanix.Services.Strong.Mesinteg._2013_05.Release.ReleaseCandidatesDeltaReleaseInfo();

        public Taldanix.Services.Strong.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo FullReleaseInfo = new Taldanix.Services.Strong.Mesinteg._2013_05.Release.ReleaseCandidatesFullReleaseInfo();

        public Garsato.Soa.Client.Model.ModelObject WorkflowTemplate = null;

        public Garsato.Soa.Client.Model.ModelObject InfoForm = null;

        public Credentials MesCredentials = new Credentials();
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2016-09/Release")]
    public class ExecutionDataExportInputData3
    {

        public Taldanix.Services.Strong.Mesinteg._2015_10.Release.DataInfo2 DataInfo = new Taldanix.Services.Strong.Mesinteg._2015_10.Release.DataInfo2();

        public Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo ExportInfo = new Taldanix.Services.Strong.Mesinteg._2014_12.Release.ExportInfo();

        /// <summary>
        /// Each input gets its own Credentials instance. The field is named UserCredentials here
        /// but MesCredentials in the package input.
        /// </summary>
        public Credentials UserCredentials = new Credentials();
    }
}
