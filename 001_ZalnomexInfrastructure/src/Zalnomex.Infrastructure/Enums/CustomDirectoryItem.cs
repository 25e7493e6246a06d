#nullable disable
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.Infrastructure.Enums
{
    /// <summary>
    /// Reference the available custom directory items
    /// </summary>
    // Directory Custom Add-on
    public enum CustomDirectoryItem : int
    {
        /// <summary>
        /// The Favorite directory items parent
        /// </summary>
        Favorite = 0,

        /// <summary>
        /// The Shares directory items parent
        /// </summary>
        Shares,

        /// <summary>
        /// The Rooms directory items parent
        /// </summary>
        Rooms,

        /// <summary>
        /// The unknown directory item
        /// </summary>
        Unknown
    }
}
