using System;

namespace Zalnomex.CoreService.Attributes
{
    /// <inheritdoc />
    /// <summary>
    /// Defines extension assembly attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ZalnomexExtensionAttribute : Attribute
    {
        private readonly Type m_type;
        private readonly string m_creation;
        private readonly string m_configuration;

        /// <summary>
        /// Creates an instance of <see cref="ZalnomexExtensionAttribute"/>.
        /// </summary>
        public ZalnomexExtensionAttribute(Type type, string creation, string configuration)
        {
            // The values are only stored. This constructor does not check the type or the method
            // names.
            m_type = type;
            m_creation = creation;
            m_configuration = configuration;
        }

        /// <summary>
        /// Type.
        /// </summary>
        public Type Type => m_type;

        /// <summary>
        /// Name of creation mehtod.
        /// </summary>
        public string Creation => m_creation;

        /// <summary>
        /// Name of configuration method.
        /// </summary>
        public string Configuration => m_configuration;
    }
}
