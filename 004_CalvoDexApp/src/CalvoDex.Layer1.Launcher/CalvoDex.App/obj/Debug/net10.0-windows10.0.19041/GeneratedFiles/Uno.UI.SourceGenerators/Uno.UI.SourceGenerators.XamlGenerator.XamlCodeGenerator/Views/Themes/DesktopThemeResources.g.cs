using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.UI.Composition;
using Windows.Foundation;
using Uno.Extensions;
using Uno.UI;
using Uno.Logging;
using Uno.Disposables;
using Uno.Helpers.Theming;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Web;
using Windows.UI;
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ155_ConTem
		{
			internal sealed partial class ail
			{
				internal void BuildPointerOverSelected(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var surfaceSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background") }, "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						hcu ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_13 = setter;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, hbt.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, hcu)));

						var contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						hcv ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_14 = setter;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, hbt.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(contentSetter, hcv)));

						var indicatorSetter = new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"), Value = "1" };
						hcw ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(indicatorSetter, hcw)));
					});
				}
				internal void BuildPressedSelected(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var surfaceSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Background") }, "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						hcy ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_15 = setter;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, hbt.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, hcy)));

						var contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemContentSubject, "Foreground") }, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						hcz ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
							__that._component_16 = setter;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, hbt.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(contentSetter, hcz)));

						var indicatorSetter = new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemIndicatorSubject, "Opacity"), Value = "1" };
						hda ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(indicatorSetter, hda)));
					});
				}
				internal void BuildCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
				internal void BuildEnabled(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("Enabled", __p1);
					__that.Enabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
				}
				internal void BuildDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var surfaceSetter = new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(hbt._DesktopComboItemSurfaceSubject, "Opacity"), Value = "0.4" };
						hde ??= (global::Microsoft.UI.Xaml.Setter setter) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
						};
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surfaceSetter, hde)));
					});
				}
				internal void BuildEnabledStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hbt.__nameScope.RegisterName("EnabledStates", __p1);
					__that.EnabledStates = __p1;
					Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ156_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new aiw();
				scope.__settings = __settings;
				scope.hft = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var surface = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "DesktopListSurface" };
				var grid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "DesktopListIndicator", Width = 3d, Height = 16d, Margin = new global::Microsoft.UI.Xaml.Thickness(2d, 0d, 0d, 0d), CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2d), HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, Opacity = 0d, IsHitTestVisible = false }, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(scope.hhh))));
				grid.Children.Add(GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "DesktopListContent" }, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(scope.hhi))));
				surface.Child = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(grid, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(scope.hhj)));
				__rootInstance = GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surface, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(scope.hhk)));
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return __rootInstance;
			}
			private Microsoft.UI.Xaml.VisualState PressedSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set
				{
					_PressedSelectedSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.Controls.Border DesktopListSurface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListSurfaceSubject.ElementInstance;
				}
				set
				{
					_DesktopListSurfaceSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.Controls.Border DesktopListIndicator
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopListIndicatorSubject.ElementInstance;
				}
				set
				{
					_DesktopListIndicatorSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.Controls.ContentPresenter DesktopListContent
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopListContentSubject.ElementInstance;
				}
				set
				{
					_DesktopListContentSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
				}
				set
				{
					_EnabledStatesSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_0{get {return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;}set{_component_0_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_1{get {return (Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;} set {_component_1_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_2{get {return (Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;} set {_component_2_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_3{get {return (Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;} set {_component_3_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_4{get {return (Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;} set {_component_4_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_5{get {return (Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;} set {_component_5_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_6{get {return (Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;} set {_component_6_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_7{get {return (Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;} set {_component_7_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_8{get {return (Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;} set {_component_8_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_9{get {return (Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;} set {_component_9_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_10{get {return (Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;} set {_component_10_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_11{get {return (Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;} set {_component_11_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_12{get {return (Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;} set {_component_12_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_13{get {return (Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;} set {_component_13_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_14{get {return (Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;} set {_component_14_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_15{get {return (Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;} set {_component_15_Holder.Instance = value;}}
			private @global::Microsoft.UI.Xaml.Setter _component_16{get {return (Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;} set {_component_16_Holder.Instance = value;}}
		}
	}
}
