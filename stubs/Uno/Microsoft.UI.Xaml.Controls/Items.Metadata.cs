// Stand-in (Uno Platform / WinUI are not available here): the members of DataTemplate that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in Items.cs.

namespace Microsoft.UI.Xaml
{
    public partial class DataTemplate
    {
        public static readonly DependencyProperty ExtensionInstanceProperty = DependencyProperty.Of<DataTemplate, Microsoft.UI.Xaml.IDataTemplateExtension>("ExtensionInstance");
    }
}
