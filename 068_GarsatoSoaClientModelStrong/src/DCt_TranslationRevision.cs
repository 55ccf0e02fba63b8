/*
 * DCt_ItemRevision subclass exposing two ints, a bool, three strings and a typed DCt_Language
 * reference. Each accessor picks the typed getter that matches its return type on the property
 * that GetProperty returns, and nothing is stored between calls.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_TranslationRevision : DCt_ItemRevision
	{
		public DCt_TranslationRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public int ContentSize
		{
			get
			{
				// This and the next accessor are read through IntValue, so both come back as ints.
				return GetProperty("contentSize").IntValue;
			}
		}

		public int ContentVersionReference
		{
			get
			{
				return GetProperty("contentVersionReference").IntValue;
			}
		}

		public bool TranslationReceived
		{
			get
			{
				return GetProperty( "translationReceived" ).BoolValue;
			}
		}

		public string LanguageRef
		{
			get
			{
				return GetProperty( "languageRef" ).StringValue;
			}
		}

		public string DocumentTitle
		{
			get
			{
				// Looked up with the exact name DocumentTitle, including its leading capital.
				return GetProperty( "DocumentTitle" ).StringValue;
			}
		}

		public string TopicReference
		{
			get
			{
				return GetProperty( "topicReference" ).StringValue;
			}
		}

		/// <summary>
		/// Tag of Language object.
		/// </summary>
		public DCt_Language Ctm0LanguageTagref
		{
			get
			{
				// Explicit cast: a null value stays null, but a non-language model object throws
				// InvalidCastException.
				return ( DCt_Language )GetProperty( "ctm0LanguageTagref" ).ModelObjectValue;
			}
		}

	}
}
