using Zalnomex.Infrastructure.Attributes;


namespace Zalnomex.Infrastructure.Enums;




/// <summary>
/// Numbers are explicit, so each flag keeps its value when other members are added or removed.
/// </summary>
[AngularModel]
public enum FeatureFlag
{
    /// <summary>
    /// This feature is a test-only. It's used to test the automatic disabling of the user account in case of feature disabled and the reactivation of the user
    /// account in case of feature enabled again.
    /// </summary>
    Test_AutoDisablingUser = 1,

    Debug_CyviRel_BulkViewDownload_Disabled = 2,

    Disable_Combo_Box_Advanced_Performance = 3,

    Test_SsoSessionTimeout = 4,
}
