/*
 * Describes one dataset to package by descriptor plus DsType, DsSource, DsName, DsRelation and
 * DsUID strings, each starting empty, with a Selected flag that starts false.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using CreateObjInput = Garsato.Soa.Internal.Client.Model.CreateObjectInput;

namespace Cae0.Services.Internal.Strong.Simproc._2018_11.SimDataManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-11/SimDataManagement")]
public class Cae0PackageDatasetConfig 
{
   public bool Selected;
   public string Descriptor = "";
   public string DsType = "";
   public string DsSource = "";
   public string DsName = "";
   public string DsRelation = "";
   public string DsUID = "";
}
}
