// Stand-in (Uno Platform / WinUI are not available here): the members of RowDefinition that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in Panels.cs.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Controls
{
    public sealed partial class RowDefinition : DependencyObject
    {
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Of<RowDefinition, Microsoft.UI.Xaml.GridLength>("Height");
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Of<RowDefinition, double>("MinHeight");
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Of<RowDefinition, double>("MaxHeight");
        public double ActualHeight { get; }
    }
}
