namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Instances of type "Wpm0WorkPackage". <br/> <br/> This class has the following properties:
    /// <br/>* Support needed for Work Packaging Wpm0WorkPackageSecurity (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageComplexity (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageType (string)
    ///         <br/>* Support needed for Work Packaging Wpm0WorkPackageVendor (string)
    /// </summary>
    public class Wpm0WorkPackage : Item
    {
        /// <summary>
        /// Invoked through the factory's constructor map with the server type and object uid; the
        /// signature must stay (SoaType, string).
        /// </summary>
        public Wpm0WorkPackage(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the Wpm0WorkPackageSecurity property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageSecurity => GetProperty("wpm0WorkPackageSecurity").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageComplexity property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageComplexity => GetProperty("wpm0WorkPackageComplexity").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageType property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageType => GetProperty("wpm0WorkPackageType").StringValue;
        /// <summary>
        /// Gets the Wpm0WorkPackageVendor property.
        /// </summary>
        /// <value>Support needed for Work Packaging</value>
        public string Wpm0WorkPackageVendor => GetProperty("wpm0WorkPackageVendor").StringValue;
    }
}
