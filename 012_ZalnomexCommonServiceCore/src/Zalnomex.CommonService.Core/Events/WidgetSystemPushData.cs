/*
 * Widget system push category with one empty form subcategory.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class WidgetSystemPushData : PushEventData
{
}
public class WidgetSystemFormPushData : WidgetSystemPushData
{
}
