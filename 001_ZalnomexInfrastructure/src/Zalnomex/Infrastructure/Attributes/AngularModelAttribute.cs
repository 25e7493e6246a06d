using System;

namespace Zalnomex.Infrastructure.Attributes
{
    /// <summary>
    /// Marks a class to be generated as an Angular model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class AngularModelAttribute : Attribute { }
}
