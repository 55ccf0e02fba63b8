/*
 * DCt_ItemRevision subclass with two int accessors, a bool, a language string, a typed
 * DCt_Language reference and an untyped model-object array. Each accessor goes back to GetProperty
 * with a fixed name, so values are not held in this class.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_GrphcTrnsltnRevision : DCt_ItemRevision
	{
		public DCt_GrphcTrnsltnRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public int ContentSize
		{
			get
			{
				return GetProperty("contentSize").IntValue;
			}
		}

		/// <summary>
		/// Read through IntValue, so the reference is an int rather than a string like the other
		/// references.
		/// </summary>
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

		/// <summary>
		/// Tag of Language object.
		/// </summary>
		public DCt_Language Ctm0LanguageTagref
		{
			get
			{
				// Explicit cast: null stays null, while a model object of any other type throws
				// InvalidCastException.
				return ( DCt_Language )GetProperty( "ctm0LanguageTagref" ).ModelObjectValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject[] DC_GrphcTrnsltnGrphcOptionR
		{
			get
			{
				// Returns ModelObjectArrayValue as-is and untyped, unlike the list accessors that
				// copy into a typed array.
				return GetProperty( "DC_GrphcTrnsltnGrphcOptionR" ).ModelObjectArrayValue;
			}
		}

	}
}
