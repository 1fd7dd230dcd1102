// Stand-in (Uno Platform / WinUI are not available here): the members of DependencyObject that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in DependencyObject.cs.

namespace Microsoft.UI.Xaml
{
    public partial class DependencyObject
    {
        // WinUI 3 keeps this property for compatibility and always answers null; DispatcherQueue is the dispatcher.
        public Windows.UI.Core.CoreDispatcher Dispatcher => null;
    }
}
