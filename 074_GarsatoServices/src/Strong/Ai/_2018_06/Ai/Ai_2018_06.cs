using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Ai._2018_06.Ai
{
	/// <summary>
	/// Typed property bag with one map per value kind. Every value is an array, so a single key can
	/// carry several values.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2018-06/Ai")]
	public class AdditionalInfo2
	{
		/// <summary>
		/// integer
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Int32[]))]
		public Hashtable IntMap = new System.Collections.Hashtable();

		/// <summary>
		/// double
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.Double[]))]
		public Hashtable DblMap = new System.Collections.Hashtable();

		/// <summary>
		/// String values. A key may hold several strings.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable StrMap = new System.Collections.Hashtable();

		/// <summary>
		/// persistent objects ex. Item,ItemRevision etc.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
		public Hashtable ObjMap = new System.Collections.Hashtable();

		/// <summary>
		/// date for persistent objects
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.DateTime[]))]
		public Hashtable DateMap = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Input for one GetObjectsByApplicationRefs entry. All members start non-null, so an unset
	/// entry sends an empty ref list.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2018-06/Ai")]
	public class ConfigurationInfo
	{
		/// <summary>
		/// Structure configuration with a date, unit number, revision rule and a variant
		/// expression
		/// </summary>
		public Garsato.Services.Strong.Ai._2008_06.Ai.Configuration ConfigInfo = new Garsato.Services.Strong.Ai._2008_06.Ai.Configuration();

		/// <summary>
		/// ApplicationRef represents an object in the host application.
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] AppRefs = new Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[0];

		/// <summary>
		/// AdditionalInfo that can be passed to other AI services
		/// </summary>
		public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
	}

	/// <summary>
	/// One result for each ConfigurationInfo in the input.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2018-06/Ai")]
	public class GetObjectsByApplicationRefsRespElem
	{
		/// <summary>
		/// persistent objects involved including objects given in input e.g. ItemRevision,
		/// Item etc.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];

		/// <summary>
		/// newly created window
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] CreatedWindows = new Garsato.Soa.Client.Model.ModelObject[0];

		/// <summary>
		/// Maps which contains information like Integer/Date/String/double and persistent
		/// object
		/// </summary>
		public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
	}

	/// <summary>
	/// ResponseElements follows the order of the input array. AdditionalInfo holds data for the
	/// whole call, not for one entry.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2018-06/Ai")]
	public class GetObjectsByApplicationRefsResponse
	{
		/// <summary>
		/// Left null until the response is parsed.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public GetObjectsByApplicationRefsRespElem[] ResponseElements = new GetObjectsByApplicationRefsRespElem[0];

		/// <summary>
		/// Maps which contains information like Integer/Date/String/double and persistent
		/// object
		/// </summary>
		public AdditionalInfo2 AdditionalInfo = new AdditionalInfo2();
	}

}
