#pragma warning disable 114
#pragma warning disable 108
using System;
using Microsoft.Extensions.DependencyInjection;
using CalvoDex.App;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
namespace CalvoDex.App.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ2_ConTem
		{
			internal /* Visual state groups (sets Microsoft.UI.Xaml.VisualState).*/ void BuildPressedState(Microsoft.UI.Xaml.VisualState __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
				__nameScope.RegisterName("Pressed", __p1);
				Pressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
						__p1.Setters.Add(CreateThemeSetter("Background", "DesktopButtonPressedBrush", __settings, setter => _component_2 = setter));
						__p1.Setters.Add(CreateThemeSetter("BorderBrush", "DesktopSubtleButtonBackgroundBrush", __settings, setter => _component_3 = setter));
					});
			}

			internal /* Visual state groups (sets Microsoft.UI.Xaml.VisualState).*/ void BuildDisabledState(Microsoft.UI.Xaml.VisualState __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
				__nameScope.RegisterName("Disabled", __p1);
				Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
						__p1.Setters.Add(CreateThemeSetter("Opacity", "DesktopDisabledOpacity", __settings, setter => _component_4 = setter));
					});
			}

			internal /* Visual state groups (sets Microsoft.UI.Xaml.VisualStateGroup).*/ void BuildCommonStatesGroup(Microsoft.UI.Xaml.VisualStateGroup __p1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)__p1, __settings);
				__nameScope.RegisterName("CommonStates", __p1);
				CommonStates = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
			}

			private global::Microsoft.UI.Xaml.Setter CreateThemeSetter(string propertyPath, string resourceKey, global::Uno.UI.TemplateMaterializationSettings __settings, global::System.Action<global::Microsoft.UI.Xaml.Setter> storeComponent)
			{
				var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, propertyPath)
				}, resourceKey, global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);

				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
					DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(setter, created =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated((global::Microsoft.UI.Xaml.DependencyObject)created, __settings);
						storeComponent(created);
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(created, __nameScope);
						created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(global::System.Object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
					}));
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ3_ConTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///Themes/DesktopInteractionControls.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			public /* Template materialization method */Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(
					DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(/* Control:ContentPresenter */ new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing=true,
						Name="Surface",
					}
, surface => ApplySurfaceTemplate(surface, __settings)));
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				var __localNameScope = __nameScope;
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __localNameScope);
						__localNameScope.Owner = depObj;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}

			public __ResDicΞ3_ConTem()
			{
			}

			private global::Microsoft.UI.Xaml.Setter _component_0
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Setter _component_1
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Setter _component_2
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Setter _component_3
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Setter _component_4
			{
				get
				{
					return (Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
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

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new(false, "CommonStates");

			private global::Microsoft.UI.Xaml.VisualState Disabled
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

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new(false, "Disabled");

			private global::Microsoft.UI.Xaml.VisualState Normal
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

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new(false, "Normal");

			private global::Microsoft.UI.Xaml.VisualState PointerOver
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

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new(false, "PointerOver");

			private global::Microsoft.UI.Xaml.VisualState Pressed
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

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new(false, "Pressed");

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Surface
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SurfaceSubject.ElementInstance;
				}

				set
				{
					_SurfaceSubject.ElementInstance = value;
				}
			}

			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new(false, "Surface");

			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
