/*
 * DocumentRevision subclass with typed accessors for an int, a bool, two strings and a
 * DCt_Language reference. Each accessor picks the matching typed getter on the property returned
 * by GetProperty; the language reference comes back as a model object and is cast down.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DC_ComposedDocRevision : DocumentRevision
	{
		public DC_ComposedDocRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public int ContentSize
		{
			get
			{
				// Read through IntValue, so the result is a 32-bit int rather than a string.
				return GetProperty("contentSize").IntValue;
			}
		}

		public bool ContentModified
		{
			get
			{
				return GetProperty( "contentModified" ).BoolValue;
			}
		}

		public string TopicReference
		{
			get
			{
				return GetProperty( "topicReference" ).StringValue;
			}
		}

		public string LanguageRef
		{
			get
			{
				return GetProperty( "languageRef" ).StringValue;
			}
		}

		/// <summary>
		/// Tag of Language object.
		/// </summary>
		public DCt_Language Ctm0LanguageTagref
		{
			get
			{
				// Explicit cast, so a null value stays null and an object of another type throws
				// InvalidCastException.
				return ( DCt_Language )GetProperty( "ctm0LanguageTagref" ).ModelObjectValue;
			}
		}

	}
}
