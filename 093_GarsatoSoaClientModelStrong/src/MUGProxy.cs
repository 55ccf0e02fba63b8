using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Business Object Proxy Class
    /// </summary>
    public class MUGProxy : TcUsageProxy
    {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MUGProxy(SoaType type, string uid) :
            base(type, uid)
        {
        }

        #region Properties
        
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
                // The MUG proxy repeats the standard attribute getters with the same key strings
                // as DrawingSheetProxy.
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
                // As in the other proxy, Last_mod_date is an encoded string, not a DateTime.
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
                // Object_type is read from the server property, not from the constructor's
                // SoaType.
                return base.GetProperty("object_type").StringValue;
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
                // Owning_user is returned as a string and is not resolved to a user object.
                return base.GetProperty("owning_user").StringValue;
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
                // Owning_group is also returned as a plain string.
                return base.GetProperty("owning_group").StringValue;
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
                // Release_status_list is returned as one string. Any splitting is left to the
                // caller.
                return base.GetProperty("release_status_list").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0SLOC_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0SLOC_UMUG
        {
            get
            {
                // The custom MUG keys all end in "_UMUG" except zalvonor0TcUID and
                // zalvonor0ConsistencyStamp. Keep each literal exactly as the server names it.
                return base.GetProperty("zalvonor0SLOC_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0MUG02_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0MUG02_UMUG
        {
            get
            {
                // MUG02 and MUG01 are separate keys, both read as strings.
                return base.GetProperty("zalvonor0MUG02_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0RECORDSTATE_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0RECORDSTATE_UMUG
        {
            get
            {
                return base.GetProperty("zalvonor0RECORDSTATE_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0MUGTUID_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0MUGTUID_UMUG
        {
            get
            {
                // MUGTUID is a string. This class does not turn it into a model object.
                return base.GetProperty("zalvonor0MUGTUID_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDUSER_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0LASTMODIFIEDUSER_UMUG
        {
            get
            {
                return base.GetProperty("zalvonor0LASTMODIFIEDUSER_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONUSER_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CREATIONUSER_UMUG
        {
            get
            {
                return base.GetProperty("zalvonor0CREATIONUSER_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0LASTMODIFIEDTIME_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0LASTMODIFIEDTIME_UMUG
        {
            get
            {
                // This is a date attribute read through DateValue, returning a DateTime.
                return base.GetProperty("zalvonor0LASTMODIFIEDTIME_UMUG").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0MUG01_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0MUG01_UMUG
        {
            get
            {
                return base.GetProperty("zalvonor0MUG01_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CREATIONTIME_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public DateTime Zalvonor0CREATIONTIME_UMUG
        {
            get
            {
                // CREATIONTIME is read as a DateTime, like LASTMODIFIEDTIME above.
                return base.GetProperty("zalvonor0CREATIONTIME_UMUG").DateValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0CONFIGLANGUAGE_UMUG property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0CONFIGLANGUAGE_UMUG
        {
            get
            {
                // CONFIGLANGUAGE is returned as raw text.
                return base.GetProperty("zalvonor0CONFIGLANGUAGE_UMUG").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0TcUID property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0TcUID
        {
            get
            {
                // zalvonor0TcUID has no _UMUG suffix. It is a separate string attribute and is not
                // the uid passed to the constructor.
                return base.GetProperty("zalvonor0TcUID").StringValue;
            }
        }
        
        /// <summary>
        /// Returns the current value of the Zalvonor0ConsistencyStamp property the first time this property
        /// is accessed.  On subsequent accessor calls, the value is returned from the
        /// local cache.
        /// </summary>
        public string Zalvonor0ConsistencyStamp
        {
            get
            {
                // Unlike the int stamps in DrawingSheetProxy, this stamp is read through
                // StringValue. The accessor must match how the server types this attribute, so
                // don't switch it to IntValue by analogy.
                return base.GetProperty("zalvonor0ConsistencyStamp").StringValue;
            }
        }
        #endregion
    }
}
