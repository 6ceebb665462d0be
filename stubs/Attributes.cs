// Stand-in for the storage platform's metadata attributes: plain markers, no behaviour.
using System;

namespace Briraria.Platform.Metadata.Attributes {
    /// <summary>Marks a type shared by the platform's modules.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SharedAttribute : Attribute { }

    /// <summary>Marks a static helper class.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticAttribute : Attribute { }

    /// <summary>Marks the interface of a model's data context.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class ContextInterfaceAttribute : Attribute { }
}
