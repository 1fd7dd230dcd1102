// Generated-part stand-in: the XAML generator's output for the section-tab control templates is not in the
// commit. DesktopSectionChoices.xaml and DesktopWindowsSectionNavigation.xaml describe the same root grid,
// "CommonStates" group and content presenter; these helpers build them as the two XAML files say.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.__Resources
{
	internal static class SectionTabTemplate
	{
		// <Grid x:Name="LayoutRoot" Background="Transparent" Control.IsTemplateFocusTarget="True">
		internal static Grid CreateRoot(NameScope nameScope)
		{
			var root = new Grid
			{
				Name = "LayoutRoot",
				Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent),
			};
			Control.SetIsTemplateFocusTarget(root, true);
			nameScope.RegisterName("LayoutRoot", root);
			NameScope.SetNameScope(root, nameScope);
			return root;
		}

		// <ContentPresenter x:Name="ContentPresenter"> with theme brushes, the templated parent's values and a 0.12 s background transition.
		internal static ContentPresenter CreateContentPresenter(NameScope nameScope)
		{
			var presenter = new ContentPresenter
			{
				Name = "ContentPresenter",
				BackgroundTransition = new BrushTransition { Duration = System.TimeSpan.FromSeconds(0.12) },
			};
			nameScope.RegisterName("ContentPresenter", presenter);
			ApplyTheme(presenter, ContentPresenter.BackgroundProperty, "DesktopSubtleButtonBackgroundBrush");
			ApplyTheme(presenter, ContentPresenter.ForegroundProperty, "DesktopTextBrush");
			presenter.SetBinding(ContentPresenter.FontFamilyProperty, TemplateBinding("FontFamily"));
			presenter.SetBinding(ContentPresenter.FontSizeProperty, TemplateBinding("FontSize"));
			presenter.SetBinding(ContentPresenter.FontWeightProperty, TemplateBinding("FontWeight"));
			presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Content"));
			presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			presenter.SetBinding(ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ContentTemplateSelector"));
			presenter.SetBinding(ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			presenter.SetBinding(ContentPresenter.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			presenter.SetBinding(ContentPresenter.PaddingProperty, TemplateBinding("Padding"));
			presenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			presenter.SetBinding(ContentPresenter.VerticalContentAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			AutomationProperties.SetAccessibilityView(presenter, AccessibilityView.Raw);
			return presenter;
		}

		// <VisualStateGroup x:Name="CommonStates"> added to the root's VisualStateManager.VisualStateGroups.
		internal static VisualStateGroup AddCommonStates(Grid root, NameScope nameScope, params VisualState[] states)
		{
			var group = new VisualStateGroup();
			nameScope.RegisterName("CommonStates", group);
			Uno.UI.Helpers.MarkupHelper.SetXName(group, "CommonStates");
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			VisualStateManager.GetVisualStateGroups(root).Add(group);
			return group;
		}

		internal static VisualState State(NameScope nameScope, string name, params Setter[] setters)
		{
			var state = new VisualState();
			nameScope.RegisterName(name, state);
			Uno.UI.Helpers.MarkupHelper.SetXName(state, name);
			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}
			return state;
		}

		// <Setter Target="Name.Property" Value="{ThemeResource key}" />
		internal static Setter ThemeSetter(DependencyObject target, string property, string resourceKey)
		{
			var setter = new Setter { Target = new TargetPropertyPath(target, new PropertyPath(property)) }
				.ApplyThemeResourceUpdateValues(resourceKey, global::CalvoDex.App.GlobalStaticResources.__ParseContext_, true, false);
			setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), global::CalvoDex.App.GlobalStaticResources.__ParseContext_);
			return setter;
		}

		// <Setter Target="Name.Property" Value="value" />
		internal static Setter ValueSetter(DependencyObject target, string property, object value)
			=> new() { Target = new TargetPropertyPath(target, new PropertyPath(property)), Value = value };

		internal static void ApplyTheme(DependencyObject owner, DependencyProperty property, string resourceKey)
			=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, true, false, global::CalvoDex.App.GlobalStaticResources.__ParseContext_);

		// {TemplateBinding Path} / {Binding Path, RelativeSource={RelativeSource TemplatedParent}}
		internal static Binding TemplateBinding(string path)
			=> new() { Path = new PropertyPath(path), RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent } };
	}
}
