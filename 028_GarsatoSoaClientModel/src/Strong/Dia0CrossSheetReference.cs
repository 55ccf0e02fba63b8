using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong model object representing the TC type Dia0CrossSheetReference
    /// </summary>
    public class Dia0CrossSheetReference : Mdl0ModelElement
    {
        /// <summary>
        /// Signature must match the factory's constructor lookup.
        /// </summary>
        public Dia0CrossSheetReference (SoaType type, string uid) : base(type, uid) {}
        
        /// <summary>
        /// Gets the model object of property Dia0ConnectionThread
        /// </summary>
        public Fnd0ObjectThread Dia0ConnectionThread
        {
            get
            {            
                // The cast fails if the server returns a model object that is not a
                // Fnd0ObjectThread.
                return (Fnd0ObjectThread)base.GetProperty("dia0ConnectionThread").ModelObjectValue;
            }
        } 
    }
}
