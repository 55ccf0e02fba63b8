/*
 * DCt_ItemRevision subclass carrying the settings and results of a publish order: two string
 * arrays, one bool and a set of single strings. Each accessor fetches its value by name through
 * GetProperty on every call, so repeated reads reflect whatever the property currently holds.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DCt_PublishOrderRevision : DCt_ItemRevision
	{
		public DCt_PublishOrderRevision(SoaType type, string uid) : base(type, uid ) {}
			//Property Accessors
		public string[] ReportMsgs
		{
			get
			{
				// ReportMsgs and ToolLog are the two string-array properties, and both return
				// StringArrayValue directly without copying into a new array.
				return GetProperty("reportMsgs").StringArrayValue;
			}
		}

		public string PublOrderTitle
		{
			get
			{
				return GetProperty( "publOrderTitle" ).StringValue;
			}
		}

		public string CompVersSelection
		{
			get
			{
				return GetProperty( "compVersSelection" ).StringValue;
			}
		}

		public string TranslVersSel
		{
			get
			{
				return GetProperty( "translVersSel" ).StringValue;
			}
		}

		public string[] ToolLog
		{
			get
			{
				return GetProperty("toolLog").StringArrayValue;
			}
		}

		public bool RegisterPublResult
		{
			get
			{
				// The only bool property on this type.
				return GetProperty( "registerPublResult" ).BoolValue;
			}
		}

		public string LanguageRef
		{
			get
			{
				// This reference and the topic, tool, style type and document references that
				// follow are plain strings here, not resolved model objects.
				return GetProperty( "languageRef" ).StringValue;
			}
		}

		public string TopicReference
		{
			get
			{
				return GetProperty( "topicReference" ).StringValue;
			}
		}

		public string ToolRef
		{
			get
			{
				return GetProperty( "toolRef" ).StringValue;
			}
		}

		public string StyleTypeRef
		{
			get
			{
				return GetProperty( "styleTypeRef" ).StringValue;
			}
		}

		public string DocumentRef
		{
			get
			{
				return GetProperty( "documentRef" ).StringValue;
			}
		}

		public string ComposableRefVariant
		{
			get
			{
				return GetProperty( "composableRefVariant" ).StringValue;
			}
		}

	}
}
