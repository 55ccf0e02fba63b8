using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    ///Represents an instance of the Aed0UserPort business type.
    ///</summary>
    public class Aed0UserPort : Aed0AbstractPort
    {
        /// Do not directly construct Aed0UserPort objects. Use the DataManagementService.CreateObjects or
        /// DataManagementService.CreateUnStoredObjects methods to construct objects.
        public Aed0UserPort(SoaType type, string uid) : base(type, uid) { }

        ///<summary>
        ///The possible values for the Aed0Mandatory Users Port property.
        ///</summary>
        public bool Aed0Mandatory
        {
            // The flag is read directly as a bool. It is only a value here and nothing in this
            // class enforces it when binding connections.
            get { return GetProperty("aed0Mandatory").BoolValue; }
        }

        ///<summary>
        ///This is the property 'Subtype' to be added to class Users Port Class.
        ///</summary>
        public string Aed0SubType
        {
            // The subtype is free text with no set of allowed values shown.
            get { return GetProperty("aed0SubType").StringValue; }
        }

        ///<summary>
        ///The possible cardinalities of a port. Possible values are:
        ///n - [n..n]
        ///1 - [1..1]
        ///zero_or_one - [0..1]
        ///0..n - [0..n]
        ///one_or_more - [1..n]
        ///1..n - [1..n]
        ///
        ///When binding connections the cardinality must be complied.
        ///</summary>
        public string Aed0Cardinality
        {
            // The cardinality is a raw string and is not parsed or checked here. Several spellings
            // map to the same range, for example "one_or_more" and "1..n" are both [1..n].
            // Comparisons must therefore accept every form.
            get { return GetProperty("aed0Cardinality").StringValue; }
        }

        ///<summary>
        ///The possible values for the user port direction. Some of the possible values are:
        ///in
        ///out
        ///</summary>
        public string Aed0Direction
        {
            // The direction is returned unchecked. Values other than "in" and "out" may appear, so
            // callers should not treat it as a two-way choice.
            get { return GetProperty("aed0Direction").StringValue; }
        }
    }
}
