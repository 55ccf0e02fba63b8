using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// Generated for business object type <b>SerialNumberGenerator</b>.
	///<P>
	/// Use the strongly typed property accessors to set and get the Garsato property values for the following properties defined by <b>SerialNumberGenerator</b>:
	/// <ul>
	///     <li> <b>seriesPrefix</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>seriesSuffix</b> &lt;<i>type is <b>STRING</b></i>&gt;
	///     </li>
	///     <li> <b>seriesCurrent</b> &lt;<i>type is <b>INTEGER</b></i>&gt;
	///     </li>
	///     <li> <b>seriesMaximum</b> &lt;<i>type is <b>INTEGER</b></i>&gt;
	///     </li>
	///     <li> <b>increment</b> &lt;<i>type is <b>INTEGER</b></i>&gt;
	///     </li>
	///     <li> <b>isActive</b> &lt;<i>type is <b>BOOLEAN</b></i>&gt;
	///     </li>
	///     <li> <b>seriesCharacters</b> &lt;<i>type is <b>INTEGER</b></i>&gt;
	///     </li>
	///     <li> <b>designItemTag</b> &lt;<i>type is <b>Item</b></i>&gt;
	///     </li>
	/// </ul>
	///<P>
	/// Use the accessor methods provided by the property type in the Garsato Java Object Library to access all other property values.
	/// 
	/// <P>
	/// @see Transportation_Model_StrongInfrastructure_overview
	/// @see Strong_Model_Overview
	/// </summary>
	public class SerialNumberGenerator : WorkspaceObject
	{
		/// <summary>
		/// Only reads the generator's settings; nothing here advances seriesCurrent or builds a
		/// serial number.
		/// </summary>
		public SerialNumberGenerator(SoaType type, String uid) : base(type, uid) {}

		public string SeriesPrefix
		{
			get { return GetProperty("seriesPrefix").StringValue; }
		}

		public string SeriesSuffix
		{
			get { return GetProperty("seriesSuffix").StringValue; }
		}

		/// <summary>
		/// A plain int; the accessor enforces no relation to SeriesMaximum or Increment.
		/// </summary>
		public int SeriesCurrent
		{
			get { return GetProperty("seriesCurrent").IntValue; }
		}

		public int SeriesMaximum
		{
			get { return GetProperty("seriesMaximum").IntValue; }
		}

		public int Increment
		{
			get { return GetProperty("increment").IntValue; }
		}

		public bool IsActive
		{
			get { return GetProperty("isActive").BoolValue; }
		}

		/// <summary>
		/// An integer count, read as stored; no padding or formatting happens in this class.
		/// </summary>
		public int SeriesCharacters
		{
			get { return GetProperty("seriesCharacters").IntValue; }
		}

		/// <summary>
		/// Returned untyped even though the doc comment lists the type as Item.
		/// </summary>
		public ModelObject DesignItemTag
		{
			get { return GetProperty("designItemTag").ModelObjectValue; }
		}
	}
}
