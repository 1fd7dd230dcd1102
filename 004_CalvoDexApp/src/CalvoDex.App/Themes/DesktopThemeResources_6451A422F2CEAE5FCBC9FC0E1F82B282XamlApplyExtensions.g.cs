using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Disposables;
using Uno.UI.DataBinding;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.Extensions.Specialized;
using _Microsoft = Microsoft;
using _System = System;

using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Core;
using Microsoft.UI.Xaml;
using CalvoDex.App;
using CalvoDex.App.Themes;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
			{
				global::Microsoft.UI.Xaml.Controls.FontIcon _component_0 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_1 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_2 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_3 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_4 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_5 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_6 { get; set; }
				global::Microsoft.UI.Xaml.Setter _component_7 { get; set; }
				global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get; set; }

				global::Microsoft.UI.Xaml.VisualState Disabled { get; set; }

				global::Microsoft.UI.Xaml.VisualState Enabled { get; set; }

				global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates { get; set; }

				global::Microsoft.UI.Xaml.VisualState Normal { get; set; }

				global::Microsoft.UI.Xaml.Controls.FontIcon PaperChoiceCheckmark { get; set; }

				global::Microsoft.UI.Xaml.Controls.Grid PaperChoiceSurface { get; set; }

				global::Microsoft.UI.Xaml.VisualState PointerOver { get; set; }

				global::Microsoft.UI.Xaml.VisualState Pressed { get; set; }

				global::Microsoft.UI.Xaml.VisualState Selected { get; set; }

				global::Microsoft.UI.Xaml.VisualState SelectedDisabled { get; set; }

				global::Microsoft.UI.Xaml.VisualState SelectedPointerOver { get; set; }

				global::Microsoft.UI.Xaml.VisualState SelectedPressed { get; set; }

				global::Microsoft.UI.Xaml.VisualState SelectedUnfocused { get; set; }

				private void __UpdateBindingsAndResources( global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( (global::Microsoft.UI.Xaml.DependencyObject)this._component_7);
				}

				private void __StopTracking( object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}

				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStatic: true);
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Enabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EnabledStates");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaperChoiceCheckmarkSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PaperChoiceCheckmark");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaperChoiceSurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PaperChoiceSurface");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Selected");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedDisabled");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPointerOver");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedPressed");
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedUnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SelectedUnfocused");
				public __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem()
				{
				}
			}
		}
	}
}
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
			{
				internal sealed partial class ContentTemplateBuilder
				{
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem __that;
					public global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem __owner;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler1;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler2;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler3;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler4;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler5;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler6;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler7;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler8;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler9;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler10;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler11;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler12;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler13;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler14;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler15;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler16;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler17;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler18;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler19;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler20;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler21;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler22;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler23;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler24;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler25;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler26;
					public global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler27;
					internal void BuildContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						#pragma warning disable 105 // Disable warning about duplicate using directives
					
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTemplate",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "ContentTransitions",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontFamily",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontSize",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "FontWeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					__p1.CreationComplete();
					#pragma warning restore 105
					}
					internal void BuildCheckmark(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
					{
						#pragma warning disable 105 // Disable warning about duplicate using directives
					
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					__owner.__nameScope.RegisterName("PaperChoiceCheckmark", __p1);
					__that.PaperChoiceCheckmark = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"DesktopSwitchOnBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					__p1.CreationComplete();
					#pragma warning restore 105
					}
				}
			}
		}
	}
}
