using System;

namespace Zalnomex.Infrastructure.Attributes
{
    /// <summary>
    /// Marks a class to be generated as an Angular model without generating the C# Converter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class AngularModelWithoutConverterAttribute : Attribute { }
}
