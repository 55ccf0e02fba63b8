using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Business Object Proxy Class
    /// </summary>
    public class DrawingSheetProxy : TcUsageProxy
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public DrawingSheetProxy(SoaType type, string uid) :
            base(type, uid)
        {
        }

        #region Properties
        
        /// <summary>
        /// Returns the current value of the Drawing_for property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// all objects that refer to this object through DrawingRelationRevision with RelationType=Drawing_for
        /// </returns>
        public ModelObject[] Drawing_for
        {
            get
            {
                // This is the only accessor here that reads an array of model objects, so callers
                // get a ModelObject[] rather than a string. Which accessor is used has to match
                // the kind of value the server keeps under "drawing_for". Keep the key string
                // exactly as written, since it is how the property is looked up.
                return base.GetProperty("drawing_for").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Is_modifiable property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The returned value indicates if this object is potentially modifiable, as subject to zero or
        /// more business rules. An object is not modifiable if it is released, suspended, or cancelled. An item
        /// revision may have its sequence suspended or cancelled but may still be considered modifiable. If
        /// <i>USER</i> is missing the 'Write' (and 'WriteBypass') privilege, this value is false.
        /// </returns>
        public bool Is_modifiable
        {
            get
            {
                // The flag comes from the cached property value. A true result only says the
                // object may be modifiable; the rules in the summary still apply when an edit is
                // attempted.
                return base.GetProperty("is_modifiable").BoolValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Object_desc property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// Stores a description of the object. The value of this attribute can be displayed in the list
        /// pane of the My Garsato application.
        /// A user who has write bypass privilege can update an object that has a status applied to it
        /// even if the object's status is a no update status.
        /// </returns>
        public string Object_desc
        {
            get
            {
                // Each getter passes the lowercase server name to base.GetProperty. The C# name
                // differs only in its first letter, so keep both in step if either is renamed.
                return base.GetProperty("object_desc").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Object_name property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// Stores the name of the object. The value of this attribute is displayed as the title of the object.
        /// A user who has write bypass privilege can update an object that has a status applied to it
        /// even if the object's status is a no update status.
        /// </returns>
        public string Object_name
        {
            get
            {
                // Object_name reads the same key as the MUGProxy getter of the same name. Both
                // proxy classes share these standard attributes through identical key strings.
                return base.GetProperty("object_name").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Checked_out property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The encoded value indicates if the dataset is checked out (or not) to the working directory,
        /// including what user checked it out and the date checked out. This encoded value is the
        /// same as the one provided when the user checks out using the tag_dataset_checkout service.
        /// </returns>
        public string Checked_out
        {
            get
            {
                // The encoded check-out value is returned as raw text. This getter does no
                // parsing, so any decoding is left to the caller.
                return base.GetProperty("checked_out").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Last_mod_date property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// This date-time value indicates when an object was last modified. This information is stored
        /// as an encoded string in the format: &lt;date&gt; &lt;time&gt; &lt;time zone name&gt;.
        /// For example: Tue Jun 26 15:23:13 2012 CDT.
        /// The TCT applications use your client's local clock to determine the date and time. If your client's
        /// values are not correct, a client context file (TC_Context.xml) can be used to override them.
        /// </returns>
        public string Last_mod_date
        {
            get
            {
                // Last_mod_date is returned as the encoded string described above, not as a
                // DateTime. Compare the Zalvonor0...LASTMODIFIEDTIME getters, which read
                // DateValue. Parse it before comparing it with those.
                return base.GetProperty("last_mod_date").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Object_type property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The name of the type of object you are viewing.  A very common type is the ItemRevision type.
        /// </returns>
        public string Object_type
        {
            get
            {
                // The type name is read as a string property. It is not taken from the SoaType
                // passed to the constructor, so the two can be read independently.
                return base.GetProperty("object_type").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Owning_group property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The name of the group to which the object belongs if any. Can also be the name
        /// of the project to which the group belongs depending on your settings.
        /// </returns>
        public string Owning_group
        {
            get
            {
                // Owning_group is returned as a plain string here, not as a model object
                // reference.
                return base.GetProperty("owning_group").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Owning_user property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// Stores the name of the object that owns the object (dataset).  User names can be
        /// changed.  A list of project IDs can also be used depending on user privileges.
        /// </returns>
        public string Owning_user
        {
            get
            {
                // Owning_user is also returned as a string through StringValue, not as a model
                // object.
                return base.GetProperty("owning_user").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Relation property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The name of the relation used to reference this object. The value of this string
        /// identifies the relation object.
        /// </returns>
        public string Relation
        {
            get
            {
                // The relation name is returned as text that identifies the relation object.
                // Resolving it to the object itself is up to the caller.
                return base.GetProperty("relation").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Release_status_list property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        /// <returns>
        /// The current release statuses of the object. Statuses include effectivity, other statuses indicating
        /// the status of the object, and unit-only statuses.
        /// A user who has write bypass privilege can update an object that has a status applied to it
        /// even if the object's status is a no update status.
        /// </returns>
        public string Release_status_list
        {
            get
            {
                // Release_status_list is read as a single string through StringValue, even though
                // it describes several statuses. Any splitting is left to the caller.
                return base.GetProperty("release_status_list").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0NUMBERNAMESPACE_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0NUMBERNAMESPACE_UDrawingNomenclature
        {
            get
            {
                // The custom keys start with a lowercase "zalvonor0" while the C# names start with
                // "Zalvonor0". The string literal is what the lookup uses, so edit the literal,
                // not just the property name, when the server name changes.
                return base.GetProperty("zalvonor0NUMBERNAMESPACE_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGSOURCETUID_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGSOURCETUID_UDrawingSource
        {
            get
            {
                // The suffix after the last underscore (UDrawingSource, UDrawingSheet,
                // UDrawingNomenclature, UDrawingNomenclatureText) groups these attributes. Several
                // base names repeat under different suffixes, so the full key is needed to pick
                // one.
                return base.GetProperty("zalvonor0DRAWINGSOURCETUID_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SLOC_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SLOC_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0SLOC_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGTYPE_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGTYPE_UDrawingSource
        {
            get
            {
                // DRAWINGTYPE is read as text. No mapping to an enum happens here.
                return base.GetProperty("zalvonor0DRAWINGTYPE_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDTIME_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingSource
        {
            get
            {
                // Date-typed attributes go through DateValue and return a DateTime. The server
                // attribute must be a date for this accessor to apply, and it is a different kind
                // of value from the string Last_mod_date.
                return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingSource").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONTIME_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingNomenclatureText
        {
            get
            {
                // This is one of the CREATIONTIME keys. Each suffix group has its own
                // CREATIONTIME, and they are separate server values.
                return base.GetProperty("zalvonor0CREATIONTIME_UDrawingNomenclatureText").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGSHEETTUID_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGSHEETTUID_UDrawingSheet
        {
            get
            {
                // The TUID-named attributes are returned as strings. This class does not resolve
                // them to model objects.
                return base.GetProperty("zalvonor0DRAWINGSHEETTUID_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0NOMENCLATURETUID_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0NOMENCLATURETUID_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CHANGEDATE_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CHANGEDATE_UDrawingSheet
        {
            get
            {
                // CHANGEDATE for the sheet is a DateTime, while CHANGENUMBER further down is a
                // string. Each getter's accessor matches its own attribute.
                return base.GetProperty("zalvonor0CHANGEDATE_UDrawingSheet").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONUSER_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONUSER_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0NUMBERNAMESPACE_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0NUMBERNAMESPACE_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0NUMBERNAMESPACE_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGNOMENCLATURETEXTTUID_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGNOMENCLATURETEXTTUID_UDrawingNomenclatureText
        {
            get
            {
                // The key string is long but must match the server attribute name character for
                // character.
                return base.GetProperty("zalvonor0DRAWINGNOMENCLATURETEXTTUID_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LNG_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LNG_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0LNG_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDTIME_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingSheet
        {
            get
            {
                // The sheet's LASTMODIFIEDTIME is kept apart from SHEETLASTMODIFIED below. They
                // are two keys read independently, and both are DateTime.
                return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingSheet").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0RECORDSTATE_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0RECORDSTATE_UDrawingSource
        {
            get
            {
                // RECORDSTATE is returned as a string for every suffix group. No set of allowed
                // values is enforced in this class.
                return base.GetProperty("zalvonor0RECORDSTATE_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SLOC_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SLOC_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SLOC_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETUID_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SHEETUID_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SHEETUID_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CHANGENUMBER_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CHANGENUMBER_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0CHANGENUMBER_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDUSER_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETLASTMODIFIED_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0SHEETLASTMODIFIED_UDrawingSheet
        {
            get
            {
                // SHEETLASTMODIFIED uses a key distinct from LASTMODIFIEDTIME_UDrawingSheet.
                // Reading one does not load the other.
                return base.GetProperty("zalvonor0SHEETLASTMODIFIED_UDrawingSheet").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONUSER_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONUSER_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONUSER_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONUSER_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclatureText
        {
            get
            {
                // The same base name, DEFAULTREASONFORASSIGNMENT, also appears under the
                // UDrawingNomenclature suffix. These are two different keys.
                return base.GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DEFAULTDRAWINGNAME_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DEFAULTDRAWINGNAME_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DEFAULTDRAWINGNAME_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingNomenclature").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETDESCRIPTION_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SHEETDESCRIPTION_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SHEETDESCRIPTION_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGBASE_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGBASE_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGBASE_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0ALTERNATEREPRESENTATION_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0ALTERNATEREPRESENTATION_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0ALTERNATEREPRESENTATION_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETUIDNAMESPACE_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SHEETUIDNAMESPACE_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SHEETUIDNAMESPACE_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGREVISION_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGREVISION_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGREVISION_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0RECORDSTATE_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0RECORDSTATE_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0RECORDSTATE_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CHANGEDESCRIPTION_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CHANGEDESCRIPTION_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0CHANGEDESCRIPTION_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONTIME_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONTIME_UDrawingSource").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0RECORDSTATE_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0RECORDSTATE_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0RECORDSTATE_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UDrawingNomenclatureText").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGMATURITY_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGMATURITY_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGMATURITY_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGKEY02_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGKEY02_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGKEY02_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DEFAULTSORTCRITERA_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DEFAULTSORTCRITERA_UDrawingNomenclature
        {
            get
            {
                // The key keeps the spelling "SORTCRITERA" exactly as written. The lookup uses
                // this literal, so changing the spelling changes which attribute is read.
                return base.GetProperty("zalvonor0DEFAULTSORTCRITERA_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGTUID_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGTUID_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGTUID_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGUID_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGUID_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGUID_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGNOMENCLATURETUID_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DEFAULTREASONFORASSIGNMENT_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SLOC_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SLOC_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0SLOC_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONTIME_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONTIME_UDrawingSheet").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0PAGENUMBER_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0PAGENUMBER_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0PAGENUMBER_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0RECORDSTATE_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0RECORDSTATE_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0RECORDSTATE_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0NOMENCLATURETUID_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0NOMENCLATURETUID_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0NOMENCLATURETUID_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONUSER_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CREATIONUSER_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONUSER_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETSYSTEMTUID_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SHEETSYSTEMTUID_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SHEETSYSTEMTUID_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDUSER_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGNOMENCLATURETUID_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGNOMENCLATURETUID_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGNAME_UDrawingNomenclatureText property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGNAME_UDrawingNomenclatureText
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGNAME_UDrawingNomenclatureText").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SYSTEMGENERATED_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SYSTEMGENERATED_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0SYSTEMGENERATED_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DEFAULTLNG_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DEFAULTLNG_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DEFAULTLNG_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETNAME_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SHEETNAME_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0SHEETNAME_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGSYSTEMTUID_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGSYSTEMTUID_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGSYSTEMTUID_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGUIDNAMESPACE_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGUIDNAMESPACE_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGUIDNAMESPACE_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SLOC_UDrawingSource property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SLOC_UDrawingSource
        {
            get
            {
                return base.GetProperty("zalvonor0SLOC_UDrawingSource").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0FILETUID_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0FILETUID_UDrawingSheet
        {
            get
            {
                return base.GetProperty("zalvonor0FILETUID_UDrawingSheet").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SHEETNUMBER_UDrawingSheet property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public int Zalvonor0SHEETNUMBER_UDrawingSheet
        {
            get
            {
                // SHEETNUMBER is read through IntValue as an int, while PAGENUMBER above is a
                // string. Don't swap their accessors.
                return base.GetProperty("zalvonor0SHEETNUMBER_UDrawingSheet").IntValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DRAWINGKEY03_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0DRAWINGKEY03_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0DRAWINGKEY03_UDrawingNomenclature").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONTIME_UDrawingNomenclature property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UDrawingNomenclature
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONTIME_UDrawingNomenclature").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DrwSheetConsistncyStamp property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public int Zalvonor0DrwSheetConsistncyStamp
        {
            get
            {
                // The consistency stamps in this class are ints read through IntValue. The key
                // spells "Consistncy" as written, and the lookup depends on that literal.
                return base.GetProperty("zalvonor0DrwSheetConsistncyStamp").IntValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DrwSrcConsistncyStamp property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public int Zalvonor0DrwSrcConsistncyStamp
        {
            get
            {
                // This key also keeps the spelling "Consistncy". The two stamps below spell
                // "Consistency" in full, so copy each literal as it stands.
                return base.GetProperty("zalvonor0DrwSrcConsistncyStamp").IntValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DrwNomConsistencyStamp property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public int Zalvonor0DrwNomConsistencyStamp
        {
            get
            {
                // This is the nomenclature stamp, read as an int like the others in this class.
                // MUGProxy reads its stamp as a string.
                return base.GetProperty("zalvonor0DrwNomConsistencyStamp").IntValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0DrwTextConsistencyStamp property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public int Zalvonor0DrwTextConsistencyStamp
        {
            get
            {
                // This is the text-group stamp. The four stamps are read independently, one key
                // each.
                return base.GetProperty("zalvonor0DrwTextConsistencyStamp").IntValue;
            }
        }
        #endregion
    }
}
