/*
 * Holds the values of an attribute condition in separate arrays, one for each value type, plus a
 * single date.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization.Encode;

namespace Fdp0.Services.Internal.Strong.Fourdplanning._2013_05.StructureSearch
{
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://fdp0.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch")]
	public class AttributeValues
	{
		/// <summary>
		/// A DateTime struct, so when it is unset it holds DateTime's default value rather than
		/// null.
		/// </summary>
		public System.DateTime DateValues;
		/// <summary>
		/// This array and the other arrays below start empty, not null.
		/// </summary>
		public bool[] BoolValues =  new bool[0] ;
		public int[] IntValues =  new int[0] ;
		public double[] DoubleValues =  new double[0] ;
		public string[] StringValues =  new string[0] ;
		public Garsato.Soa.Client.Model.ModelObject[] TagValues =  new Garsato.Soa.Client.Model.ModelObject[0] ;
	}
}
