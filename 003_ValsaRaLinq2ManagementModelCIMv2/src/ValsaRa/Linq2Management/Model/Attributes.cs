/*
 * Attributes that tag model classes and properties with a WMI class name and namespace, qualifiers
 * and string limits.
 */
using System;

namespace ValsaRa.Linq2Management.Model
{
    /// <summary>
    /// AllowMultiple lets one member carry several qualifiers, each a name and data pair.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
    public class QualifierAttribute : Attribute
    {
        public string Name { get; set; }
        public string Data { get; set; }
    }
    /// <summary>
    /// Only one is allowed per class, and a subclass does not inherit it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class WMIClassAttribute : Attribute
    {
        public string Name { get; set; }
        public string Namespace { get; set; }
    }
    /// <summary>
    /// Limits a string property, e.g. [Constraint(MaximumLength = 64)].
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class ConstraintAttribute : Attribute
    {
        public ulong MaximumLength { get; set; }
    }
}
