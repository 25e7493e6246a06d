/*
 * User push category with empty profile and settings subcategories.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class UserPushData : PushEventData
{
}

public class UserProfilePushData : UserPushData
{

}

public class UserSettingsPushData : UserPushData
{

}
