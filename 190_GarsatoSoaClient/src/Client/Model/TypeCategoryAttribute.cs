using System;

namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// Marks a strong class, or its constructor, with the category of its type, such as GENERATED.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor)]
    public class TypeCategoryAttribute : Attribute
    {
        public string Category { get; set; }
    }
}
