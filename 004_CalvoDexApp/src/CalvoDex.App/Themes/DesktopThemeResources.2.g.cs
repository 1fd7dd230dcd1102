using CalvoDex.App.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using System;
using Windows.ApplicationModel;
using Windows.UI.Text;

#pragma warning disable 103, 108, 109
namespace CalvoDex.App.Themes
{
public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ153_ConTem
		{
			internal sealed partial class apq
			{
				internal void jii(Microsoft.UI.Xaml.Controls.Border __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					jhw.__nameScope.RegisterName("Surface", __p1);
					__that.Surface = __p1;
					ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "DesktopFieldBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "DesktopLineBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "DesktopFieldBorderThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "DesktopControlRadius", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ("Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(__p1, true);
					Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);

					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();

					var applyNormal = jhx;
					if (applyNormal == null)
					{
						jhx = applyNormal = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyNormalState);
					}
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), applyNormal)));

					var applyPointerOver = jhz;
					if (applyPointerOver == null)
					{
						jhz = applyPointerOver = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPointerOverState);
					}
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), applyPointerOver)));

					var applyPressed = jib;
					if (applyPressed == null)
					{
						jib = applyPressed = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyPressedState);
					}
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), applyPressed)));

					var applyDisabled = jid;
					if (applyDisabled == null)
					{
						jid = applyDisabled = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyDisabledState);
					}
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), applyDisabled)));

					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(commonStates, jie ?? (jie = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplyCommonStates))))
					};
					Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
					__p1.CreationComplete();
				}
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					jhw.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					MarkupHelper.SetXName(__p1, "Normal");
				}
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					jhw.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					MarkupHelper.SetXName(__p1, "PointerOver");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jhw._SurfaceSubject, "Background"),
						}.ApplyThemeResourceUpdateValues("DesktopFieldHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						var applySetter = jhy;
						if (applySetter == null)
						{
							applySetter = jhy = created =>
							{
								MarkupHelper.OnTemplateMemberCreated(created, __settings);
								__that._component_1 = created;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, jhw.__nameScope);
								created.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
						}
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, applySetter)));
					});
				}
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					jhw.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					MarkupHelper.SetXName(__p1, "Pressed");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jhw._SurfaceSubject, "Background"),
						}.ApplyThemeResourceUpdateValues("DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						var applySetter = jia;
						if (applySetter == null)
						{
							applySetter = jia = created =>
							{
								MarkupHelper.OnTemplateMemberCreated(created, __settings);
								__that._component_2 = created;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, jhw.__nameScope);
								created.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							};
						}
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, applySetter)));
					});
				}
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					jhw.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					MarkupHelper.SetXName(__p1, "Disabled");
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = new global::Microsoft.UI.Xaml.Setter();
						setter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jhw._SurfaceSubject, "Opacity");
						setter.Value = "0.45" as global::System.Object;
						var applySetter = jic;
						if (applySetter == null)
						{
							applySetter = jic = created =>
							{
								MarkupHelper.OnTemplateMemberCreated(created, __settings);
							};
						}
						__p1.Setters.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter, applySetter)));
					});
				}
				internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					jhw.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ155_ConTem
		{
			object __ResourceOwner_1;
			Microsoft.UI.Xaml.UIElement __rootInstance;
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, Uno.UI.TemplateMaterializationSettings __settings)
			{
				apu __p__ResDicΞ155_ConTem = new apu();
				__p__ResDicΞ155_ConTem.__settings = __settings;
				__p__ResDicΞ155_ConTem.jix = this;
				__p__ResDicΞ155_ConTem.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var surface = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "DesktopComboItemSurface"
				};
				var layout = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true
				};
				layout.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "DesktopComboItemIndicator",
					Width = 3d,
					Height = 16d,
					Margin = new global::Microsoft.UI.Xaml.Thickness(2d, 0d, 0d, 0d),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(2d),
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					Opacity = 0d,
					IsHitTestVisible = false
				}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__p__ResDicΞ155_ConTem.jkl))));
				layout.Children.Add(GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "DesktopComboItemContent"
				}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__p__ResDicΞ155_ConTem.jkm))));
				surface.Child = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Grid>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(layout, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__p__ResDicΞ155_ConTem.jkn)));
				this.__rootInstance = GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.Border>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(surface, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__p__ResDicΞ155_ConTem.jko)));
				if (this.__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if(this.__rootInstance is DependencyObject __depObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObject) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObject, this.__nameScope);
						this.__nameScope.Owner = __depObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
				}
				return this.__rootInstance;
			}
			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance;
				}
				set
				{
					_component_10_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance;
				}
				set
				{
					_component_11_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_12
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance;
				}
				set
				{
					_component_12_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_13
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance;
				}
				set
				{
					_component_13_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_14
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance;
				}
				set
				{
					_component_14_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_15
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance;
				}
				set
				{
					_component_15_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_16
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance;
				}
				set
				{
					_component_16_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Setter _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = (global::Microsoft.UI.Xaml.Setter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopComboItemContent
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DesktopComboItemContentSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemContentSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border DesktopComboItemIndicator
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopComboItemIndicatorSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemIndicatorSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border DesktopComboItemSurface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_DesktopComboItemSurfaceSubject.ElementInstance;
				}
				set
				{
					_DesktopComboItemSurfaceSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup EnabledStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_EnabledStatesSubject.ElementInstance;
				}
				set
				{
					_EnabledStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Enabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
				}
				set
				{
					_EnabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
				}
				set
				{
					_PointerOverSelectedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value;
				}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value;
				}
			}
		}
	}
}
}
