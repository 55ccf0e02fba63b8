using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong model object representing the TC type Dia0CrossSheetLink
    /// </summary>
    public class Dia0CrossSheetLink : Mdl0CopyStableRelation
    {
        /// <summary>
        /// Signature must match the factory's constructor lookup.
        /// </summary>
        public Dia0CrossSheetLink (SoaType type, string uid) : base(type, uid) {}
        
        /// <summary>
        /// Gets the internal string value of property Dia0SheetInformation
        /// </summary>
        public string Dia0SheetInformation
        {
            get
            {
                // Reads the server property by its lowercase internal name; the property must have
                // been loaded for this object.
                return base.GetProperty("dia0SheetInformation").StringValue;
            }
        } 
    }
}
