/*
 * Backs a WinUI resource dictionary whose entries come from its paired XAML markup, which is
 * loaded when an instance is constructed.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace CalvoDex.App.Themes
{
    public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        public DesktopInteractionControls()
        {
            // Populates the dictionary from the XAML; without this call the dictionary would hold
            // no resources.
            InitializeComponent();
        }
    }
}
