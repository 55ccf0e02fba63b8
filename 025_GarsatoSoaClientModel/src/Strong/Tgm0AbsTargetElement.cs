using Garsato.Soa.Client.Model;

       
namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated code: Do not modify
    ///</summary>
    public class Tgm0AbsTargetElement : Mdl0ConditionalElement
    {
		///<summary>
        ///Constructor Tgm0AbsTargetElement
        ///</summary>
        public Tgm0AbsTargetElement(SoaType type, System.String uid) : base(type, uid)
        {
        }
        ///<summary>
        ///Gets the Tgm0SourceObject property
        ///</summary>
        public Att0TargetRevision Tgm0SourceObject
        {
        	get
        	{                 
                // The cast throws if the property holds an object that is not an
                // Att0TargetRevision; a null value passes through as null.
                return (Att0TargetRevision)GetProperty("tgm0SourceObject").ModelObjectValue;
            }
        }
        ///<summary>
        ///Gets the Tgm0ParentTarget property
        ///</summary>
        public Tgm0AbsTargetElement Tgm0ParentTarget
        {
        	get
        	{                 
                // A null value yields null rather than an exception; any other type than
                // Tgm0AbsTargetElement throws on the cast.
                return (Tgm0AbsTargetElement)GetProperty("tgm0ParentTarget").ModelObjectValue;
            }
        }
        ///<summary>
        ///Gets the Tgm0TargetId property
        ///</summary>
        public System.String Tgm0TargetId
        {
        	get
        	{                 
                return GetProperty("tgm0TargetId").StringValue;
            }
        }
        ///<summary>
        ///Gets the Tgm0ChildTargets property
        ///</summary>
        public ModelObject[] Tgm0ChildTargets
        {
        	get
        	{                 
                // Returned untyped; callers cast each element themselves.
                return GetProperty("tgm0ChildTargets").ModelObjectArrayValue;
            }
        }
        ///<summary>
        ///Gets the Tgm0IsDistributionAllowed property
        ///</summary>
        public System.Boolean Tgm0IsDistributionAllowed
        {
        	get
        	{                 
                // The value comes from the loaded property, so it must be fetched on this object
                // before reading.
                return GetProperty("tgm0IsDistributionAllowed").BoolValue;
            }
        }
        ///<summary>
        ///Gets the Tgm0UoM property
        ///</summary>
        public System.String Tgm0UoM
        {
        	get
        	{                 
                // Read as plain text; no unit conversion happens here.
                return GetProperty("tgm0UoM").StringValue;
            }
        }
    }
}
