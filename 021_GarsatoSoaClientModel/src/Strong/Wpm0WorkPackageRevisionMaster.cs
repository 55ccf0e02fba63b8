namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPackageRevisionMaster". <br/> <br/> This class has no additional properties apart from the ones inherited from its parent(s).
    /// </summary>
    public class Wpm0WorkPackageRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Needs the (SoaType, string) signature so the factory's reflective lookup finds it.
        /// </summary>
        public Wpm0WorkPackageRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
