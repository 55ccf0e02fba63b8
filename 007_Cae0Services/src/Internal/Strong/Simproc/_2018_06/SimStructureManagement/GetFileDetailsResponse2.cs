/*
 * Has the shape of the 2016-10 GetFileDetailsResponse, with renamed map fields and an extra map
 * from each file to a folder path string.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2018_06.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2018-06/SimStructureManagement")]
public class GetFileDetailsResponse2 
{
   public ServiceData ServiceData;
   [ParameterTypes(KeyType=typeof(ImanFile), ValueType=typeof(Dataset))]
   public System.Collections.Hashtable FileToDatasetMap2 = new System.Collections.Hashtable();
   [ParameterTypes(KeyType=typeof(ImanFile), ValueType=typeof(ItemRevision))]
   public System.Collections.Hashtable FileToItemRevisionMap2 = new System.Collections.Hashtable();
   /// <summary>
   /// ImanFile keys map to plain string values here, while the two maps above hold Dataset and
   /// ItemRevision objects.
   /// </summary>
   [ParameterTypes(KeyType=typeof(ImanFile), ValueType=typeof(string))]
   public System.Collections.Hashtable FileToFolderPathMap = new System.Collections.Hashtable();
   /// <summary>
   /// The flat arrays start empty, as the three maps do.
   /// </summary>
   public Garsato.Soa.Client.Model.Strong.ItemRevision[] ItemRevisions = new Garsato.Soa.Client.Model.Strong.ItemRevision[0];
   public Garsato.Soa.Client.Model.Strong.ImanFile[] Files = new Garsato.Soa.Client.Model.Strong.ImanFile[0];

}
}
