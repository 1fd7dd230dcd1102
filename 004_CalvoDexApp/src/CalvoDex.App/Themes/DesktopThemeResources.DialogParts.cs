/*
 * Builds the parts of a content dialog template in code. Each factory creates one element,
 * registers it under a fixed name in the NameScope it is given, and connects its properties either
 * to the dialog the template is applied to or to theme resources. Sharing one NameScope across all
 * factories puts every part in a single scope. The two helpers at the end provide that wiring. The
 * returned elements are not added to any parent here, so the caller places them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		// Parts of the content dialog template.

		private static ScaleTransform CreateScaleTransform(NameScope nameScope)
		{
			var scaleTransform = new ScaleTransform();
			// The name is registered so that lookups by "ScaleTransform" in this scope return this
			// instance.
			nameScope.RegisterName("ScaleTransform", scaleTransform);
			return scaleTransform;
		}

		private static ContentControl CreateTitle(NameScope nameScope)
		{
			var title = new ContentControl();
			nameScope.RegisterName("Title", title);
			// Title and TitleTemplate are read from the templated parent, so changing them on the
			// dialog updates this element.
			BindToTemplatedParent(title, ContentControl.ContentProperty, "Title");
			BindToTemplatedParent(title, ContentControl.ContentTemplateProperty, "TitleTemplate");
			// Font size and foreground come from theme resource keys rather than fixed values.
			SetThemeResource(title, Control.FontSizeProperty, "DesktopSectionSize");
			SetThemeResource(title, Control.ForegroundProperty, "DesktopTextBrush");
			return title;
		}

		private static ContentPresenter CreateContent(NameScope nameScope)
		{
			var content = new ContentPresenter();
			nameScope.RegisterName("Content", content);
			BindToTemplatedParent(content, ContentPresenter.ContentProperty, "Content");
			BindToTemplatedParent(content, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
			BindToTemplatedParent(content, ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector");
			SetThemeResource(content, ContentPresenter.ForegroundProperty, "DesktopTextBrush");
			return content;
		}

		private static ScrollViewer CreateContentScrollViewer(NameScope nameScope)
		{
			var scrollViewer = new ScrollViewer();
			nameScope.RegisterName("ContentScrollViewer", scrollViewer);
			// Row 1 puts the scroll viewer below whatever sits in row 0 of the parent grid.
			Grid.SetRow(scrollViewer, 1);
			// With horizontal scrolling disabled, content wraps to the dialog width and only
			// scrolls vertically.
			ScrollViewer.SetHorizontalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Disabled);
			ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Auto);
			return scrollViewer;
		}

		private static Button CreatePrimaryButton(NameScope nameScope)
		{
			var button = new Button();
			nameScope.RegisterName("PrimaryButton", button);
			BindToTemplatedParent(button, ContentControl.ContentProperty, "PrimaryButtonText");
			BindToTemplatedParent(button, Control.IsEnabledProperty, "IsPrimaryButtonEnabled");
			BindToTemplatedParent(button, FrameworkElement.StyleProperty, "PrimaryButtonStyle");
			return button;
		}

		private static Border CreateButton1Host(NameScope nameScope)
		{
			var host = new Border();
			nameScope.RegisterName("Button1Host", host);
			// The two button hosts sit in columns 1 and 2 of their parent grid.
			Grid.SetColumn(host, 1);
			return host;
		}

		private static Button CreateSecondaryButton(NameScope nameScope)
		{
			var button = new Button();
			nameScope.RegisterName("SecondaryButton", button);
			BindToTemplatedParent(button, ContentControl.ContentProperty, "SecondaryButtonText");
			BindToTemplatedParent(button, Control.IsEnabledProperty, "IsSecondaryButtonEnabled");
			BindToTemplatedParent(button, FrameworkElement.StyleProperty, "SecondaryButtonStyle");
			return button;
		}

		private static Border CreateButton2Host(NameScope nameScope)
		{
			var host = new Border();
			nameScope.RegisterName("Button2Host", host);
			Grid.SetColumn(host, 2);
			return host;
		}

		private static void BindToTemplatedParent(DependencyObject target, DependencyProperty property, string path)
		{
			// The binding path is resolved against the control the template is applied to, not the
			// element's DataContext.
			BindingOperations.SetBinding(target, property, new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			});
		}

		private static void SetThemeResource(DependencyObject target, DependencyProperty property, string key)
		{
			// The keyed resource is applied the way a ThemeResource markup reference would apply
			// it, with hot reload turned off.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResourceExtension: true, isHotReloadSupported: false, context: null);
		}
	}
}
