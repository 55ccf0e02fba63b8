using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong model object representing the TC type Dia0Sheet
    /// </summary>
    public class Dia0Sheet : Rlz0Composition
    {
        /// <summary>
        /// Signature must match the factory's constructor lookup.
        /// </summary>
        public Dia0Sheet (SoaType type, string uid) : base(type, uid) {}
        
        /// <summary>
        /// Gets the model object array of property Dia0CrossSheetLink
        /// </summary>
        public ModelObject[] Dia0CrossSheetLink
        {
            get
            {            
                // This property name is capitalised, unlike dia0ConnectedSheets; the server name
                // is used as written.
                return base.GetProperty("Dia0CrossSheetLink").ModelObjectArrayValue;
            }
        } 
        /// <summary>
        /// Gets the model object array of property Dia0ConnectedSheets
        /// </summary>
        public ModelObject[] Dia0ConnectedSheets
        {
            get
            {            
                // Elements are untyped ModelObject; callers cast to the sheet type themselves.
                return base.GetProperty("dia0ConnectedSheets").ModelObjectArrayValue;
            }
        } 
    }
}
