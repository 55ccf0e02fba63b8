/*
 * Returns service data and a map from string keys to arrays of BOM lines, with the types declared
 * by the ParameterTypes attribute on the untyped Hashtable.
 */
using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2017_05.SimStructureManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2017-05/SimStructureManagement")]
public class HighlightModelResponse 
{
   public ServiceData ServiceData;
   [ParameterTypes(KeyType=typeof(string), ValueType=typeof(BOMLine[]))]
   public System.Collections.Hashtable HighlightModelMap = new System.Collections.Hashtable();

}
}
