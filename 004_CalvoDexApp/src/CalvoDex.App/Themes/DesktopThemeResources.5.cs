using System.Diagnostics.CodeAnalysis;
#if WINDOWS
using Microsoft.UI.Xaml;
#endif
#if __APPLE_UIKIT__ || __MACOS__
using Renderable = Microsoft.UI.Xaml.DependencyObject;
#else
using Renderable = Microsoft.UI.Xaml.UIElement;
#endif

namespace CalvoDex.App.Themes;

public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ157_ConTem
		{
			internal void ImplQ(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("PointerOverSelected", __p1);
				__that.PointerOverSelected = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { var __parent = __p1;
					__parent.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListSurfaceSubject, "Background")}, "DesktopSelectionHoverBrush", global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
					.XamlApply(e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_13 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					__parent.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListContentSubject, "Foreground")}, "DesktopListSelectedTextBrush", global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
					.XamlApply(n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_14 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					__parent.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListIndicatorSubject, "Opacity"),
						Value = (object)"1"
					}.XamlApply(o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
						return;
					})); });
			}

			internal void ImplS(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("PressedSelected", __p1);
				__that.PressedSelected = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { var __parent = __p1;
					__parent.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListSurfaceSubject, "Background")}, "DesktopSelectionPressedBrush", global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
					.XamlApply(e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_15 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					__parent.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListContentSubject, "Foreground")}, "DesktopListSelectedTextBrush", global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false)
					.XamlApply(n =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
						__that._component_16 = n;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
						n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.Themes.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}));
					__parent.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListIndicatorSubject, "Opacity"),
						Value = (object)"1"
					}.XamlApply(o =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
						return;
					})); });
			}

			internal void ImplU(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				__that.CommonStates = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}

			internal void ImplV(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Enabled", __p1);
				__that.Enabled = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
			}

			internal void ImplW(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("Disabled", __p1);
				__that.Disabled = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { var __parent = __p1;
					__parent.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_DesktopListSurfaceSubject, "Opacity"),
						Value = (object)"0.4"
					}.XamlApply(e =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						return;
					})); });
			}

			internal void ImplX(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__nameScope.RegisterName("EnabledStates", __p1);
				__that.EnabledStates = __p1;
				;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ160_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				{
					var that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					{
						var component = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "DesktopListSurface" };
						component.Child = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true }.XamlApply(s =>
						{
							s.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "DesktopListIndicator", Height = 16.0, Margin = new global::Microsoft.UI.Xaml.Thickness(2.0, 0.0, 0.0, 0.0), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, Opacity = 0.0, IsHitTestVisible = false }.XamlApply(_39s_ => { }));
							s.Children.Add(new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "DesktopListContent" }.XamlApply(ep => { }));
						})
						.XamlApply(_234s_ => { });
						__rootInstance = component.XamlApply(er => { });
					}
					if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
					{
						fe.Loading += __UpdateBindingsAndResources;
						fe.Unloaded += __StopTracking;
					}

					var __element = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
					if (__element != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__element) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__element, __nameScope);
							__nameScope.Owner = __element;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__element, this);
					}
					return __rootInstance;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
				set => _component_10_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
				set => _component_11_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
				set => _component_12_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
				set => _component_13_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
				set => _component_14_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_15
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
				set => _component_15_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_16
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
				set => _component_16_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_5
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_6
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
				set => _component_7_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				set => _component_8_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
				set => _component_9_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopListContent
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopListContentSubject.ElementInstance;
				set => _DesktopListContentSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListIndicator
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListIndicatorSubject.ElementInstance;
				set => _DesktopListIndicatorSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border DesktopListSurface
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListSurfaceSubject.ElementInstance;
				set => _DesktopListSurfaceSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				set => _EnabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
				set => _EnabledStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				set => _PointerOverSelectedSubject.ElementInstance = value;
			}
		}
	}
}
