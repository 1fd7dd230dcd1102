using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI;
using Uno.UI.Helpers;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ149_ConTem
			{
				internal sealed partial class ape
				{
					private const string ThemeBaseUri = "ms-appx:///Themes/DesktopThemeResources.xaml";
					private const string GridRowPath = "(Microsoft.UI.Xaml.Controls:Grid.Row)";

					internal void InitializeExpanderHeader(ToggleButton header)
					{
						MarkupHelper.OnTemplateMemberCreated(header, __settings);
						__that._component_0 = header;
						jec.__nameScope.RegisterName("ExpanderHeader", header);
						__that.ExpanderHeader = header;
						var isExpandedBinding = TemplatedParentBinding("IsExpanded");
						isExpandedBinding.Mode = BindingMode.TwoWay;
						BindingOperations.SetBinding(header, ToggleButton.IsCheckedProperty, isExpandedBinding);
						BindingOperations.SetBinding(header, ContentControl.ContentProperty, TemplatedParentBinding("Header"));
						BindingOperations.SetBinding(header, ContentControl.ContentTemplateProperty, TemplatedParentBinding("HeaderTemplate"));
						ApplyResource(header, Control.TemplateProperty, "DesktopExpanderHeaderTemplate", false);
						ApplyResource(header, Control.BackgroundProperty, "DesktopFieldBrush", true);
						ApplyResource(header, Control.BorderBrushProperty, "DesktopLineBrush", true);
						ApplyResource(header, Control.BorderThicknessProperty, "DesktopFieldBorderThickness", true);
						CompleteElement(header);
					}

					internal void InitializeHeaderPresenter(ContentPresenter presenter)
					{
						MarkupHelper.OnTemplateMemberCreated(presenter, __settings);
						BindingOperations.SetBinding(presenter, ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
						BindingOperations.SetBinding(presenter, ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("ContentTemplate"));
						BindingOperations.SetBinding(presenter, ContentPresenter.ContentTemplateSelectorProperty, TemplatedParentBinding("ContentTemplateSelector"));
						BindingOperations.SetBinding(presenter, ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
						CompleteElement(presenter);
					}

					internal void InitializeExpanderContent(Border content)
					{
						MarkupHelper.OnTemplateMemberCreated(content, __settings);
						jec.__nameScope.RegisterName("ExpanderContent", content);
						__that.ExpanderContent = content;
						BindingOperations.SetBinding(content, Border.BackgroundProperty, TemplatedParentBinding("Background"));
						BindingOperations.SetBinding(content, Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
						BindingOperations.SetBinding(content, Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
						BindingOperations.SetBinding(content, Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
						BindingOperations.SetBinding(content, Border.PaddingProperty, TemplatedParentBinding("Padding"));
						CompleteElement(content);
					}

					internal void InitializeExpanderContentClip(Border clip)
					{
						MarkupHelper.OnTemplateMemberCreated(clip, __settings);
						jec.__nameScope.RegisterName("ExpanderContentClip", clip);
						__that.ExpanderContentClip = clip;
						Grid.SetRow(clip, 1);
						CompleteElement(clip);
					}

					internal void InitializeExpanderRoot(Grid root)
					{
						MarkupHelper.OnTemplateMemberCreated(root, __settings);
						jec.__nameScope.RegisterName("DesktopExpanderRoot", root);
						__that.DesktopExpanderRoot = root;

						var groups = new VisualStateGroup[2];

						var directionStates = new VisualStateGroup();
						var down = new VisualState();
						InitializeDownState(down);
						directionStates.States.Add(down);
						var up = new VisualState();
						InitializeUpState(up);
						directionStates.States.Add(up);
						InitializeExpandDirectionStates(directionStates);
						groups[0] = directionStates;

						var expansionStates = new VisualStateGroup();
						var collapseDown = new VisualState();
						InitializeCollapseDownState(collapseDown);
						expansionStates.States.Add(collapseDown);
						var collapseUp = new VisualState();
						InitializeCollapseUpState(collapseUp);
						expansionStates.States.Add(collapseUp);
						var expandDown = new VisualState();
						InitializeExpandDownState(expandDown);
						expansionStates.States.Add(expandDown);
						var expandUp = new VisualState();
						InitializeExpandUpState(expandUp);
						expansionStates.States.Add(expandUp);
						InitializeExpansionStates(expansionStates);
						groups[1] = expansionStates;

						VisualStateManager.SetVisualStateGroups(root, groups);
						CompleteElement(root);
					}

					internal void InitializeDownState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("Down", state);
						__that.Down = state;
						MarkupHelper.SetXName(state, "Down");
					}

					internal void InitializeUpState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("Up", state);
						__that.Up = state;
						MarkupHelper.SetXName(state, "Up");
						MarkupHelper.SetVisualStateLazy(state, new Action(() =>
						{
							AddSetter(state, jec._ExpanderHeaderSubject, GridRowPath, "1");
							AddSetter(state, jec._ExpanderContentClipSubject, GridRowPath, "0");
						}));
					}

					internal void InitializeExpandDirectionStates(VisualStateGroup group)
					{
						MarkupHelper.OnTemplateMemberCreated(group, __settings);
						jec.__nameScope.RegisterName("ExpandDirectionStates", group);
						__that.ExpandDirectionStates = group;
						MarkupHelper.SetXName(group, "ExpandDirectionStates");
					}

					internal void InitializeCollapseDownState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("CollapseDown", state);
						__that.CollapseDown = state;
						MarkupHelper.SetXName(state, "CollapseDown");
					}

					internal void InitializeCollapseUpState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("CollapseUp", state);
						__that.CollapseUp = state;
						MarkupHelper.SetXName(state, "CollapseUp");
					}

					internal void InitializeExpandDownState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("ExpandDown", state);
						__that.ExpandDown = state;
						MarkupHelper.SetXName(state, "ExpandDown");
						MarkupHelper.SetVisualStateLazy(state, new Action(() =>
						{
							AddSetter(state, jec._ExpanderContentClipSubject, "Visibility", "Visible");
						}));
					}

					internal void InitializeExpandUpState(VisualState state)
					{
						MarkupHelper.OnTemplateMemberCreated(state, __settings);
						jec.__nameScope.RegisterName("ExpandUp", state);
						__that.ExpandUp = state;
						MarkupHelper.SetXName(state, "ExpandUp");
						MarkupHelper.SetVisualStateLazy(state, new Action(() =>
						{
							AddSetter(state, jec._ExpanderContentClipSubject, "Visibility", "Visible");
						}));
					}

					internal void InitializeExpansionStates(VisualStateGroup group)
					{
						MarkupHelper.OnTemplateMemberCreated(group, __settings);
						jec.__nameScope.RegisterName("ExpansionStates", group);
						__that.ExpansionStates = group;
						MarkupHelper.SetXName(group, "ExpansionStates");
					}

					private void AddSetter(VisualState state, object target, string propertyPath, object value)
					{
						var setter = new Setter
						{
							Target = new TargetPropertyPath(target, new PropertyPath(propertyPath)),
							Value = value,
						};
						MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						state.Setters.Add(setter);
					}

					private static Binding TemplatedParentBinding(string path)
					{
						return new Binding
						{
							Path = new PropertyPath(path),
							RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
						};
					}

					private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
					{
						ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}

					private static void CompleteElement(FrameworkElement element)
					{
						FrameworkElementHelper.SetBaseUri(element, ThemeBaseUri);
						element.CreationComplete();
					}
				}
			}
		}
	}
}
