/*
 * Builds in code the content presenter for a segment's control template, binding ten of its
 * properties to the same-named properties of the control that the template is applied to.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		/// <summary>
		/// Builds the content presenter of a segment. Content, template, transitions,
		/// foreground, font, padding and alignment all follow the templated segment.
		/// </summary>
		private static ContentPresenter CreateSegmentContent()
		{
			var segmentContent = new ContentPresenter { Name = "SegmentContent" };
			// Each path string must name a property on the templated segment; a misspelled path
			// does not throw, it just leaves the presenter property unset.
			BindToTemplatedParent(segmentContent, ContentPresenter.ContentProperty, "Content");
			BindToTemplatedParent(segmentContent, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
			BindToTemplatedParent(segmentContent, ContentPresenter.ContentTransitionsProperty, "ContentTransitions");
			BindToTemplatedParent(segmentContent, ContentPresenter.ForegroundProperty, "Foreground");
			BindToTemplatedParent(segmentContent, ContentPresenter.FontFamilyProperty, "FontFamily");
			BindToTemplatedParent(segmentContent, ContentPresenter.FontSizeProperty, "FontSize");
			BindToTemplatedParent(segmentContent, ContentPresenter.FontWeightProperty, "FontWeight");
			BindToTemplatedParent(segmentContent, ContentPresenter.PaddingProperty, "Padding");
			BindToTemplatedParent(segmentContent, ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment");
			BindToTemplatedParent(segmentContent, ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment");
			return segmentContent;
		}

		/// <summary>
		/// The TemplatedParent source only resolves once the target sits inside an applied control
		/// template, so calling this on a loose element yields no value.
		/// </summary>
		private static void BindToTemplatedParent(DependencyObject target, DependencyProperty property, string path)
		{
			// SetBinding replaces any local value or earlier binding on that property.
			BindingOperations.SetBinding(target, property, new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent }
			});
		}
	}
}
