namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPackageRevision". <br/> <br/> This class has the following properties:
    /// <br/>* Relation of type Wpm0WorkPkgContainsDynamic  (ModelObject[])
    ///         <br/>* Relation of type Wpm0WorkPkgContainsStatic  (ModelObject[])
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageComplexity (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageSecurity (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageVendor (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageType (string)
    /// </summary>
    public class Wpm0WorkPackageRevision : ItemRevision
    {
        /// <summary>
        /// Invoked through the factory's constructor map; the (SoaType, string) signature must stay
        /// so GetConstructor finds it.
        /// </summary>
        public Wpm0WorkPackageRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the Wpm0WorkPkgContainsDynamic property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Wpm0WorkPkgContainsDynamic => GetProperty("Wpm0WorkPkgContainsDynamic").ModelObjectArrayValue;
        /// <summary>
        /// Gets the Wpm0WorkPkgContainsStatic property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Wpm0WorkPkgContainsStatic => GetProperty("Wpm0WorkPkgContainsStatic").ModelObjectArrayValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageComplexity property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageComplexity => GetProperty("wpm0WorkPackageComplexity").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageSecurity property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageSecurity => GetProperty("wpm0WorkPackageSecurity").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageVendor property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageVendor => GetProperty("wpm0WorkPackageVendor").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageType property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageType => GetProperty("wpm0WorkPackageType").StringValue;
    }
}
