using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using CalvoDex.Plugin.Base.Views.Controls;

#pragma warning disable 105

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ151_ConTem
			{
				internal sealed partial class api
				{
					internal void jhg(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						jfm.__nameScope.RegisterName("FocusedDropDown", __p1);
						__that.FocusedDropDown = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusedDropDown");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Microsoft.UI.Xaml.VisualState)(__p1), () =>
						{
							((global::Microsoft.UI.Xaml.SetterBaseCollection)(__p1.Setters)).Add(((global::Microsoft.UI.Xaml.Setter)(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(jfm._ComboSurfaceSubject, "BorderBrush")}, "DesktopFieldFocusBrush", global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true , false), jgb ?? ((jgb) = (__p3 /* Setter */) =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
									__p3,
									__settings);
								__that._component_7 = __p3;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, jfm.__nameScope);
								__p3.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldFocusBrush", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}))))));
						});
					}
					internal void jhi(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						jfm.__nameScope.RegisterName("PointerFocused", __p1);
						__that.PointerFocused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerFocused");
					}
					internal void jhj(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						jfm.__nameScope.RegisterName("FocusStates", __p1);
						__that.FocusStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusStates");
					}
				}
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
			public partial class __ResDicΞ153_ConTem
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const global::System.String __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const global::System.String __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var api = new global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ153_ConTem.apq();
					api.__settings = __settings;
					api.jhw = this;
					api.__that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ153_ConTem _ = this;
					var surface = new global::Microsoft.UI.Xaml.Controls.Border(){IsParsing=true, Name="Surface"};
					var layoutGrid = new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing=true};
					layoutGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
					layoutGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
					layoutGrid.ColumnSpacing = 8;
					layoutGrid.Children.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(api.jif))));
					layoutGrid.Children.Add(global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron(){IsParsing=true, Name="ChevronIcon", VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Center}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler16(api.jig))));
					surface.Child = global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(layoutGrid, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(api.jih)));
					_.__rootInstance = global::GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surface, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(api.jii)));
					if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
					{
						fe.Loading += __UpdateBindingsAndResources;
						fe.Unloaded += __StopTracking;
					}
					if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
					{
						if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, this.__nameScope);
							__nameScope.Owner = d;
						}
					}
					if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d2)
					{
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(d2, this);
					}
					return __rootInstance;
				}
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				}
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e){}
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Controls.Border _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Setter _component_1
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
					set => _component_1_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

				private global::Microsoft.UI.Xaml.Setter _component_2
				{
					get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
					set => _component_2_Holder.Instance = value;
				}

				private readonly ElementNameSubject _ChevronIconSubject = new ElementNameSubject(false, "ChevronIcon");
				private CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron ChevronIcon
				{
					get => (CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron)_ChevronIconSubject.ElementInstance;
					set => _ChevronIconSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _CommonStatesSubject = new ElementNameSubject(false, "CommonStates");
				private Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _DisabledSubject = new ElementNameSubject(false, "Disabled");
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					set => _DisabledSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _NormalSubject = new ElementNameSubject(false, "Normal");
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _PointerOverSubject = new ElementNameSubject(false, "PointerOver");
				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _PressedSubject = new ElementNameSubject(false, "Pressed");
				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}

				private readonly ElementNameSubject _SurfaceSubject = new ElementNameSubject(false, "Surface");
				private global::Microsoft.UI.Xaml.Controls.Border Surface
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_SurfaceSubject.ElementInstance;
					set => _SurfaceSubject.ElementInstance = value;
				}

				internal sealed partial class apq
				{
					internal void jif(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1,"ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
					internal void jig(global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						jhw.__nameScope.RegisterName("ChevronIcon", __p1);
						__that.ChevronIcon = __p1;
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron.FlyoutProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Flyout", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1,"ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
					internal void jih(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
							__p1,
							__settings);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						__p1.CreationComplete();
					}
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ153_ConTem jhw;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ153_ConTem __that;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jhx;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jhy;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jhz;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jia;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jib;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 jic;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 jid;
					public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 jie;
				}
			}
		}
	}
}
