/*
 * Task state, object creation, authentication, licence, widget and access-control mode
 * enumerations for one extension. All use implicit numbering from 0, so the first member of each
 * is its default and member order fixes every value.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    /// <summary>
    /// ListingError is 7 and ProcessingError is 8, placed after Done (4), Canceled (5) and Deleted
    /// (6).
    /// </summary>
    public enum AsyncCyviRelTaskStateModelEnum
    {
        None,
        Pending,
        Listing,
        Processing,
        Done,
        Canceled,
        Deleted,
        ListingError,
        ProcessingError
    }
}

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public enum CyviRelCreateObjectModeDTE
    {
        SingleFileObject,
        MultiFileObject,
        DocumentCollection
    }

    public enum MFAuthTypeDTE
    {
        Unknown,
        LoggedOnWindowsUser,
        SpecificWindowsUser,
        SpecificCyviRelUser
    }

    public enum MFLicenseTypeDTE
    {
        None,
        NamedUserLicense,
        ConcurrentUserLicense,
        ReadOnlyLicense
    }
}

namespace Zalnomex.CommonService.Core.Enum
{
    public enum CyviRelWidgetMode : byte
    {
        Explorer,
        Creator,
        Views,
        Chart
    }
}

namespace Zalnomex.CommonService.Core.DTO
{
    public enum MFACLModeDTE
    {
        Simple,
        AutomaticPermissionsWithComponents
    }
}
