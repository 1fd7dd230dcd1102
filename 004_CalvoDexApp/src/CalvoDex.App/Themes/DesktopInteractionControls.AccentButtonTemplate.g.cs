#pragma warning disable 1591, CS0114, 108 // Missing XML comment for publicly visible type or member 'Type_Name' ', hides inherited member 'abstract member', use new keyword

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
#if false || false || false || (__ANDROID__ && __ANDROID_24__) || (!__ANDROID__ && !__IOS__ && !NET461 && !__MACOS__ && !__WASM__ && !__SKIA__ && !__NETSTD_REFERENCE__)
using Windows.UI;
#endif

#pragma warning disable 105
using System.IO;
using Uno.Diagnostics.Eventing;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.Xaml.Controls;

using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
#pragma warning restore 105

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			public partial class __ResDicΞ1_ConTem
			{
				internal sealed partial class amz
				{
					internal void ioi(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("Surface", __p1);
						__that.Surface = __p1;
						global::CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(__p1,  true);
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontWeight",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplateSelector",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}         );
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget( __p1, true);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( __p1,  global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Microsoft.UI.Xaml.Controls.ContentPresenter surface = __p1;
						global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
						global::Microsoft.UI.Xaml.VisualStateGroup[] groupSlots = groups;
						int groupIndex = 0;
						global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
						global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 normalHandler = iny;
						global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 handler;
						if (normalHandler == null)
						{
							iny = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ApplyNormalState);
							normalHandler = handler;
						}
						normalStates.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( normalState , normalHandler)));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
						global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 pointerOverHandler = iob;
						if (pointerOverHandler == null)
						{
							iob = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ApplyPointerOverState);
							pointerOverHandler = handler;
						}
						pointerOverStates.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( pointerOverState , pointerOverHandler)));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
						global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 pressedHandler = ioe;
						if (pressedHandler == null)
						{
							ioe = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ApplyPressedState);
							pressedHandler = handler;
						}
						pressedStates.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( pressedState , pressedHandler)));
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
						global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 disabledHandler = iog;
						if (disabledHandler == null)
						{
							iog = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ApplyDisabledState);
							disabledHandler = handler;
						}
						disabledStates.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualState>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( disabledState , disabledHandler)));
						groupSlots[groupIndex] = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.VisualStateGroup>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( commonStates , ioh ?? (ioh = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4(ApplyCommonStatesGroup))));
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups( surface ,  groups);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri( __p1, "ms-appx:///Themes/DesktopInteractionControls.xaml");
						__p1.CreationComplete();
					}

					internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("Normal", __p1);
						__that.Normal = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
					}

					internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("PointerOver", __p1);
						__that.PointerOver = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter backgroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new Microsoft.UI.Xaml.TargetPropertyPath(inx._SurfaceSubject, "Background")
							}, "DesktopPrimaryButtonHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = inz;
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 handler;
							if (backgroundHandler == null)
							{
								inz = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
								{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
									__that._component_0 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0,  inx.__nameScope);
									setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(  "DesktopPrimaryButtonHoverBrush",  typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								}
								);
								backgroundHandler = handler;
							}
							backgroundSetters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( backgroundSetter , backgroundHandler)));
							global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter borderSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new Microsoft.UI.Xaml.TargetPropertyPath(inx._SurfaceSubject, "BorderBrush")
							}, "DesktopPrimaryButtonHoverEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 borderHandler = ioa;
							if (borderHandler == null)
							{
								ioa = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter edgeSetter) =>
								{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(edgeSetter, __settings);
									__that._component_1 = edgeSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1,  inx.__nameScope);
									edgeSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(  "DesktopPrimaryButtonHoverEdgeBrush",  typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								}
								);
								borderHandler = handler;
							}
							borderSetters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( borderSetter , borderHandler)));
						}
						);
					}

					internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("Pressed", __p1);
						__that.Pressed = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter backgroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new Microsoft.UI.Xaml.TargetPropertyPath(inx._SurfaceSubject, "Background")
							}, "DesktopPrimaryButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 backgroundHandler = ioc;
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 handler;
							if (backgroundHandler == null)
							{
								ioc = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
								{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
									__that._component_2 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2,  inx.__nameScope);
									setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(  "DesktopPrimaryButtonPressedBrush",  typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								}
								);
								backgroundHandler = handler;
							}
							backgroundSetters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( backgroundSetter , backgroundHandler)));
							global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter borderSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new Microsoft.UI.Xaml.TargetPropertyPath(inx._SurfaceSubject, "BorderBrush")
							}, "DesktopPrimaryButtonPressedEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 borderHandler = iod;
							if (borderHandler == null)
							{
								iod = handler = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter edgeSetter) =>
								{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(edgeSetter, __settings);
									__that._component_3 = edgeSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3,  inx.__nameScope);
									edgeSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(  "DesktopPrimaryButtonPressedEdgeBrush",  typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								}
								);
								borderHandler = handler;
							}
							borderSetters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( borderSetter , borderHandler)));
						}
						);
					}

					internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("Disabled", __p1);
						__that.Disabled = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection opacitySetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter opacitySetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new Microsoft.UI.Xaml.TargetPropertyPath(inx._SurfaceSubject, "Opacity")
							}, "DesktopDisabledOpacity", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false);
							global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 opacityHandler = iof;
							if (opacityHandler == null)
							{
								opacityHandler = iof = new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter) =>
								{
									Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
									__that._component_4 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4,  inx.__nameScope);
									setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(  "DesktopDisabledOpacity",  typeof(object),  GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
								}
								);
							}
							opacitySetters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply( opacitySetter , opacityHandler)));
						}
						);
					}

					internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						inx.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;
						Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}
				}
			}

			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ2_ConTem
			{
				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///";

				[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///Themes/DesktopInteractionControls.xaml";

				private object __ResourceOwner_1;

				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			}
		}
	}
}
