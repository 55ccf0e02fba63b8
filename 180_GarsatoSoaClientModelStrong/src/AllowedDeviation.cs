/*
 * Strongly typed view of a relation object. It reads its deviation tag, its consumed flag and its
 * historical data from named properties through GetProperty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AllowedDeviation : ImanRelation
	{
      public AllowedDeviation( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject DeviationTag
      {
         get
         {
            return GetProperty( "deviationTag" ).ModelObjectValue;
         }
      }
      public bool IsConsumed
      {
         get
         {
            return GetProperty( "isConsumed" ).BoolValue;
         }
      }
      public Strong.AllowedDeviationData[] HistoricalData
      {
         get
         {
            // The history arrives as an untyped list, and CopyTo needs every element to be an
            // AllowedDeviationData or the copy fails. A new array is built on each read, so
            // changing it does not change the list.
            IList list = GetProperty( "historicalData" ).ModelObjectListValue;
            Strong.AllowedDeviationData[] tmp = new Strong.AllowedDeviationData[list.Count];
            list.CopyTo( tmp, 0 );
            return tmp;
         }
      }
	}
}
