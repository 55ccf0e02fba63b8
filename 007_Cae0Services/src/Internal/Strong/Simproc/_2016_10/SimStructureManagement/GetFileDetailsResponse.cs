/*
 * Returns file details: maps from each file to a dataset and to an item revision, plus flat arrays
 * of the item revisions and files involved.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement")]
public class GetFileDetailsResponse 
{
   public ServiceData ServiceData;
   /// <summary>
   /// Keys are ImanFile objects and values Dataset objects; the attribute gives the types that the
   /// Hashtable itself does not carry, and the map below works the same way with ItemRevision
   /// values.
   /// </summary>
   [ParameterTypes(KeyType=typeof(ImanFile), ValueType=typeof(Dataset))]
   public System.Collections.Hashtable FileToDatasetMap = new System.Collections.Hashtable();
   [ParameterTypes(KeyType=typeof(ImanFile), ValueType=typeof(ItemRevision))]
   public System.Collections.Hashtable FileToItemRevisionMap = new System.Collections.Hashtable();
   public Garsato.Soa.Client.Model.Strong.ItemRevision[] ItemRevisions = new Garsato.Soa.Client.Model.Strong.ItemRevision[0];
   public Garsato.Soa.Client.Model.Strong.ImanFile[] Files = new Garsato.Soa.Client.Model.Strong.ImanFile[0];

}
}
