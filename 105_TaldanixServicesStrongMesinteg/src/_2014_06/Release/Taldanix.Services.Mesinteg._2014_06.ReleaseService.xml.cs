/*
 * Declares the 2014-06 revision of ApplyReleaseStatusToLines: an input class shaped like the
 * 2013-05 one but carrying this version's UnitEffectivityInfo, plus a one-method interface for it.
 * That effectivity info has no integer OrderId and adds an Effectivity string that defaults to
 * empty.
 */
namespace Taldanix.Services.Strong.Mesinteg._2014_06.Release
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
    public class UnitEffectivityInfo
    {

        public Garsato.Soa.Client.Model.ModelObject EndItem = null;

        public Garsato.Soa.Client.Model.ModelObject EndItemRev = null;

        public string Effectivity = "";
    }


    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
    public class ApplyReleaseStatusToLinesInputData
    {

        public bool IsRecursive;

        public Garsato.Soa.Client.Model.ModelObject[] Roots = new Garsato.Soa.Client.Model.ModelObject[0];

        public string ReleaseStatus = "";

        public global::Taldanix.Services.Strong.Mesinteg._2014_06.Release.UnitEffectivityInfo UnitEffectivityInfo = new global::Taldanix.Services.Strong.Mesinteg._2014_06.Release.UnitEffectivityInfo();
    }

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-06/Release")]
    public interface Release
    {

        Garsato.Soa.Client.Model.ServiceData ApplyReleaseStatusToLines(ApplyReleaseStatusToLinesInputData[] Input);
    }
}
