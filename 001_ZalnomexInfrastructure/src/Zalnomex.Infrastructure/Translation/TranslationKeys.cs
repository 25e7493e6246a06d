/*
 * Keys for translatable messages, stored as short values.
 */
using System.ComponentModel;

namespace Zalnomex.Infrastructure.Translation
{
    /// <summary>
    /// Values follow declaration order, from Admin_Company_Contract_Date_Too_Much = 0 to
    /// User_InvalidOldPassword = 9. Inserting a member mid-list therefore shifts every later value.
    /// </summary>
    public enum TranslationKey : short
    {
        /// <summary>
        /// Each Description string repeats its member's name exactly, so a new member needs a
        /// matching attribute.
        /// </summary>
        [Description("Admin_Company_Contract_Date_Too_Much")]
        Admin_Company_Contract_Date_Too_Much,
        [Description("Admin_Company_Storage_Capacity_Too_High")]
        Admin_Company_Storage_Capacity_Too_High,
        [Description("Admin_User_Limit_Reached")]
        Admin_User_Limit_Reached,
        [Description("Cannot_Be_Room_Admin_Room")]
        Cannot_Be_Room_Admin_Room,
        [Description("Cannot_Be_Room_Admin_Template")]
        Cannot_Be_Room_Admin_Template,
        [Description("Hub_Default_Name")]
        Hub_Default_Name,
        [Description("Hub_Template_Default_Name")]
        Hub_Template_Default_Name,
        [Description("Project_Task_DescriptionNotProvided")]
        Project_Task_DescriptionNotProvided,
        [Description("SSO_Shortcut_Not_Found")]
        SSO_Shortcut_Not_Found,
        [Description("User_InvalidOldPassword")]
        User_InvalidOldPassword
    }
}
