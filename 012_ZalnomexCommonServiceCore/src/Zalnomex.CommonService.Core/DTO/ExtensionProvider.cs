/*
 * Immutable grouping of an IExtensionModeProvider with a Widget, ExtensionWidgetData and
 * ExtensionConfiguration. All four are set once in the constructor and have private setters.
 */
using Zalnomex.CommonService.Core.Providers;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class ExtensionProvider
    {
        public IExtensionModeProvider Provider { get; private set; }
        public Widget Widget { get; private set; }
        public ExtensionWidgetData ExtensionWidgetData { get; private set; }
        public ExtensionConfiguration ExtensionConfiguration { get; private set; }

        public ExtensionProvider(IExtensionModeProvider provider, Widget widget, ExtensionWidgetData extensionWidgetData,
            ExtensionConfiguration extensionConfiguration)
        {
            Provider = provider;
            Widget = widget;
            ExtensionWidgetData = extensionWidgetData;
            ExtensionConfiguration = extensionConfiguration;
        }

    }
}
