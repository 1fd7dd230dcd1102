// Generated-part stand-in: the XAML generator's output for Themes/DesktopWindowsSectionNavigation.xaml (its
// by-source dictionary in GlobalStaticResources and its x:Class part) is not in the commit. Built as the XAML
// file with x:Class (CalvoDex.App/Themes) describes; CalvoDex/CalvoDex.App/Themes holds an older copy without
// x:Class, under the key DesktopWindowsSectionNavigationTemplate, which no code reads.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using static CalvoDex.App.__Resources.SectionTabTemplate;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de
	{
		// <ControlTemplate x:Key="DesktopWindowsSectionTabTemplate">
		public partial class __ResDicΞ0_ConTem
		{
			public UIElement Build(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var nameScope = new NameScope();
				var root = CreateRoot(nameScope);
				var presenter = CreateContentPresenter(nameScope);
				root.Children.Add(presenter);

				// <Border x:Name="SelectionMarker" Height="3" Margin="2,0,2,-1" VerticalAlignment="Bottom" Opacity="0" IsHitTestVisible="False" ... />
				var marker = new Border
				{
					Name = "SelectionMarker",
					Height = 3,
					Margin = new Thickness(2, 0, 2, -1),
					VerticalAlignment = VerticalAlignment.Bottom,
					Opacity = 0,
					IsHitTestVisible = false,
				};
				nameScope.RegisterName("SelectionMarker", marker);
				ApplyTheme(marker, Border.BackgroundProperty, "DesktopAccentBrush");
				marker.SetBinding(Border.CornerRadiusProperty, TemplateBinding("CornerRadius"));
				root.Children.Add(marker);

				AddCommonStates(root, nameScope,
					State(nameScope, "Normal"),
					State(nameScope, "PointerOver", ThemeSetter(presenter, "Background", "DesktopButtonHoverBrush")),
					State(nameScope, "Pressed", ThemeSetter(presenter, "Background", "DesktopButtonPressedBrush")),
					State(nameScope, "Disabled", ValueSetter(root, "Opacity", 0.55)),
					State(nameScope, "Checked", ValueSetter(marker, "Opacity", 1.0)),
					State(nameScope, "CheckedPointerOver",
						ValueSetter(marker, "Opacity", 1.0),
						ThemeSetter(presenter, "Background", "DesktopButtonHoverBrush")),
					State(nameScope, "CheckedPressed",
						ValueSetter(marker, "Opacity", 1.0),
						ThemeSetter(presenter, "Background", "DesktopButtonPressedBrush")),
					State(nameScope, "CheckedDisabled",
						ValueSetter(marker, "Opacity", 1.0),
						ValueSetter(root, "Opacity", 0.55)));
				return root;
			}
		}
	}
}

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopWindowsSectionNavigation
	{
		// The code-behind declares no constructor; like its sibling dictionaries, this one fills itself when created.
		public DesktopWindowsSectionNavigation()
		{
			InitializeComponent();
		}

		// The entries of DesktopWindowsSectionNavigation.xaml, made (on first read) by its generated dictionary.
		private void InitializeComponent()
		{
			this["DesktopWindowsSectionTabTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
				_ => global::CalvoDex.App.GlobalStaticResources.DesktopWindowsSectionNavigation_e9a9e9313b3bf22e692576a428e8c8de_ResourceDictionary["DesktopWindowsSectionTabTemplate"]);
		}
	}
}
