namespace CalvoDex.App.__Resources
{
		internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
#if THEME_TEMPLATE_139_AHH // template 139's helper ahh of another generator run: the compiled build of 139 (desktop/switch/…) does not use it, and its fields (__settings, __that, gsq) are in no file
			public partial class __ResDicΞ139_ConTem {
				internal sealed partial class ahh
				{
					internal void gue(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
						{
							__p1.Storyboard = 
							global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {Children = 
							{global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {To = 20, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15", global::System.Globalization.CultureInfo.InvariantCulture)), EnableDependentAnimation = true}, gta ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler15(o =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o, "KnobTranslateTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o, gsq._KnobTranslateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o, "X");

							}))), global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {To = 1, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15", global::System.Globalization.CultureInfo.InvariantCulture))}, gtb ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler15(s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SwitchKnobBounds");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, gsq._SwitchKnobBoundsSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");

							})))}});
						});

					}
					internal void guh(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
						{
							__p1.Storyboard = 
							global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {Children = 
							{global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {To = 0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15", global::System.Globalization.CultureInfo.InvariantCulture)), EnableDependentAnimation = true}, gtd ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler15(o =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o, "KnobTranslateTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o, gsq._KnobTranslateTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o, "X");

							}))), global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {To = 0, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.Parse("0:0:0.15", global::System.Globalization.CultureInfo.InvariantCulture))}, gte ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler15(s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s, "SwitchKnobBounds");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(s, gsq._SwitchKnobBoundsSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s, "Opacity");

							})))}});
						});

					}
					internal void guk(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						gsq.__nameScope.RegisterName("Off", __p1);
						__that.Off = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Off");

					}
					internal void gul(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						gsq.__nameScope.RegisterName("Dragging", __p1);
						__that.Dragging = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Dragging");

					}
					internal void gum(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						gsq.__nameScope.RegisterName("On", __p1);
						__that.On = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "On");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Setters.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._KnobTranslateTransformSubject, "X"), Value = "20"}, gti ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(f =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);

							}))));
							__p1.Setters.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gsq._SwitchKnobBoundsSubject, "Opacity"), Value = "1"}, gtj ??= new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(n =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);

							}))));
						});

					}
					internal void gup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						gsq.__nameScope.RegisterName("ToggleStates", __p1);
						__that.ToggleStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ToggleStates");

					}
				}

			}
#endif
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public class __ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
				private object? __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement? __rootInstance;
				public global::Microsoft.UI.Xaml.UIElement Build(object? __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					__rootInstance = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Shapes.Rectangle>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle {IsParsing = true, Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Shapes.Rectangle __p1) =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
						__p1.CreationComplete();

					})));
					if (__rootInstance is not null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
							__nameScope.Owner = __rootInstance;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					}
					return __rootInstance!;
				}
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new();
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public partial class __ResDicΞ148_ConTem {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
				private object? __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement? __rootInstance;
				private global::Microsoft.UI.Xaml.Setter _component_0
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance!;set => _component_0_Holder.Instance = value;
				}
				private global::Microsoft.UI.Xaml.Setter _component_1
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance!;set => _component_1_Holder.Instance = value;
				}
				private global::Microsoft.UI.Xaml.Setter _component_2
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance!;set => _component_2_Holder.Instance = value;
				}
				private global::Microsoft.UI.Xaml.Setter _component_3
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance!;set => _component_3_Holder.Instance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Checked
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance!;set => _CheckedSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance!;set => _CheckedDisabledSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance!;set => _CheckedPointerOverSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState CheckedPressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance!;set => _CheckedPressedSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance!;set => _CommonStatesSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance!;set => _DisabledSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.Border ExpanderHeaderSurface
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_ExpanderHeaderSurfaceSubject.ElementInstance!;set => _ExpanderHeaderSurfaceSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance!;set => _NormalSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance!;set => _PointerOverSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance!;set => _PressedSubject.ElementInstance = value;
				}
				public global::Microsoft.UI.Xaml.UIElement Build(object? __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var state = new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem.HeaderTemplateApply();
					state.__settings = __settings;
					state.__owner = this;
					state.__that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var headerSurface = new global::Microsoft.UI.Xaml.Controls.Border {IsParsing = true, Name = "ExpanderHeaderSurface"};
					headerSurface.Child = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid {IsParsing = true, ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}}, ColumnSpacing = 16, Children = 
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter {IsParsing = true, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(state.ApplyContentPresenter))),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron {IsParsing = true}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler16(state.ApplyDisclosureChevron)))
					}}, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(state.ApplyLayoutGrid)));
					__rootInstance = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(headerSurface, new global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(state.ApplyHeaderSurface)));
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement element)
					{
						element.Loading += __UpdateBindingsAndResources; ;
						element.Unloaded += __StopTracking;
					}

					if (__rootInstance is not null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
							__nameScope.Owner = __rootInstance;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
					}
					return __rootInstance!;
				}
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				}
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
			}

		}
}
