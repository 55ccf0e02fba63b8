namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPackageMasterS". <br/> <br/> This class has no additional properties apart from the ones inherited from its parent(s).
    /// </summary>
    public class Wpm0WorkPackageMasterS : ItemMaster
    {
        /// <summary>
        /// Needs the (SoaType, string) signature so the factory's reflective lookup finds it.
        /// </summary>
        public Wpm0WorkPackageMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
