using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using UnoApplication = Microsoft.UI.Xaml.Application;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
using DependencyObjectCollection = Microsoft.UI.Xaml.DependencyObjectCollection;
using IDependencyObjectStoreProvider = Microsoft.UI.Xaml.IDependencyObjectStoreProvider;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
#if THEME_TEMPLATE_173 // template 173's helper part: template 173 is not compiled (README "Left out of the build")
		public partial class __ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem
		{
			internal sealed partial class ald
			{
				internal void ics(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("SelectedDisabled", __p1);
					__that.SelectedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection b = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
							global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter 
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iav._SegmentContentSubject, "Foreground"),
								},
								"DesktopSegmentSelectedTextBrush",
								GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(),
								true /*isThemeResource*/,
								false /*useBaseValueOnAnimate*/
							);
							global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 s = ibr;
							global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 a;
							if(s == null)
							{
								ibr = a = (global::Microsoft.UI.Xaml.Setter e) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
									__that._component_8 = e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8,iav.__nameScope);
									e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSegmentSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								}
								;
								s = a;
							}
							b.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(f.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(s)));
							global::Microsoft.UI.Xaml.SetterBaseCollection t = (global::Microsoft.UI.Xaml.SetterBaseCollection)__p1.Setters;
							global::Microsoft.UI.Xaml.Setter x = new global::Microsoft.UI.Xaml.Setter ();
							x.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iav._SegmentSurfaceSubject, "Opacity");
							x.Value = ("0.45");
							global::CalvoDex.App.__Resources.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 by = ibs;
							if(by == null)
							{
								ibs = a = (global::Microsoft.UI.Xaml.Setter n) => 
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								}
								;
								by = a;
							}
							t.Add((global::Microsoft.UI.Xaml.SetterBase)GlobalStaticResources.__PreserveProperties(x.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(by)));
						}
					);
				}
				internal void icv(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					iav.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}
#endif
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			global::System.Object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem e = this; global::Microsoft.UI.Xaml.Controls.Border f = new global::Microsoft.UI.Xaml.Controls.Border{
					IsParsing = true,
					Name = "LayoutRoot",
				};
				global::Microsoft.UI.Xaml.Controls.Border n = f; global::Microsoft.UI.Xaml.Controls.Grid o = new global::Microsoft.UI.Xaml.Controls.Grid();
				o.IsParsing = true;
				((global::Microsoft.UI.Xaml.Controls.Panel)o).Children.Add(GlobalStaticResources.__PreserveProperties(new global::CalvoDex.App.Controls.DesktopSegmentIndicator(){IsParsing = true, }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::CalvoDex.App.Controls.DesktopSegmentIndicator __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::CalvoDex.App.Controls.DesktopSegmentIndicator.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				})));
				((global::Microsoft.UI.Xaml.Controls.Panel)o).Children.Add(GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter(){IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				})));
				n.Child = GlobalStaticResources.__PreserveProperties(o.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}));
				e.__rootInstance = GlobalStaticResources.__PreserveProperties(n.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}));
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Controls.Border LayoutRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_LayoutRootSubject.ElementInstance;
				}
				set
				{
					_LayoutRootSubject.ElementInstance = value;
				}
			}
			
			readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isWeak:false,name:"LayoutRoot");
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			global::System.Object __ResourceOwner_1;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.__PreserveProperties(new global::CalvoDex.App.Controls.DesktopSegmentPanel(){IsParsing = true, }.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply((global::CalvoDex.App.Controls.DesktopSegmentPanel __p1) => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					__p1.CreationComplete();
				}));
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
						__nameScope.Owner = __rootInstanceDO;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
