#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 219 // variable is assigned but its value is never used
#pragma warning disable 414 // property/field assigned value is never used
#pragma warning disable 649 // variable declared but not used
#pragma warning disable 980 // type parameter is never used
#pragma warning disable CS0168 // variable declared but never used
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // variable assigned but its value is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CS1061 // Type '...' does not contain a definition for '...' and no extension method
#pragma warning disable CS8019 // CS8019: Unnecessary using directive. Some usings may become necessary after a Uno.UI.SourceGenerators update.
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Windows.Foundation;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Windows.UI;
using Windows.UI.Text;
namespace CalvoDex.App.__Resources
{
	partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		public partial class __ResDicΞ3_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				__rootInstance = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
				{
					Name = "Surface",
				}.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(__p1 =>
				{
					/* _Surface */
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__nameScope.RegisterName("Surface", __p1);
						__that.Surface = __p1;
						{
							CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(
								__p1,
								true
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "Background",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "Foreground",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "BorderBrush",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "BorderThickness",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "CornerRadius",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "Padding",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "FontFamily",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "FontSize",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "FontWeight",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "Content",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "ContentTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "ContentTemplateSelector",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "ContentTransitions",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
								__p1,
								global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
								new global::Microsoft.UI.Xaml.Data.Binding{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
									{
										Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
									},
								}
							);
						}
						{
							global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(
								__p1,
								true
							);
						}
						{
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
								__p1,
								global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw
							);
						}
						global::Microsoft.UI.Xaml.Controls.ContentPresenter surfacePresenter = __p1;
						global::Microsoft.UI.Xaml.VisualStateGroup[] stateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
						global::Microsoft.UI.Xaml.VisualStateGroup[] stateGroupSlots = stateGroups;
						int stateGroupIndex = 0;

						global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup();
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 normalApply = __p1 => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__nameScope.RegisterName("Normal", __p1);
							__that.Normal = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(
								__p1, "Normal"
							);
						};
						normalStates.Add(GlobalStaticResources.__PreserveProperties(normalState.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(normalApply)));

						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 pointerOverApply = __p1 => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__nameScope.RegisterName("PointerOver", __p1);
							__that.PointerOver = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(
								__p1, "PointerOver"
							);
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								new global::System.Action(() => {
									global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
									global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "Background"),
										},
										"DesktopCardHoverBrush",
										GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
										true,
										false
									);
									DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 backgroundApply = __p1 => {
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
											__p1,
											__settings
										);
										__that._component_0 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(
											__that._component_0,
											__nameScope
										);
										__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
									};
									backgroundSetters.Add(GlobalStaticResources.__PreserveProperties(backgroundSetter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(backgroundApply)));
									global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = __p1.Setters;
									global::Microsoft.UI.Xaml.Setter borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "BorderBrush"),
										},
										"DesktopLineBrush",
										GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
										true,
										false
									);
									DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 borderApply = __p1 => {
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
											__p1,
											__settings
										);
										__that._component_1 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(
											__that._component_1,
											__nameScope
										);
										__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
									};
									borderSetters.Add(GlobalStaticResources.__PreserveProperties(borderSetter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(borderApply)));
								})
							);
						};
						pointerOverStates.Add(GlobalStaticResources.__PreserveProperties(pointerOverState.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(pointerOverApply)));

						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 pressedApply = __p1 => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__nameScope.RegisterName("Pressed", __p1);
							__that.Pressed = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(
								__p1, "Pressed"
							);
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								new global::System.Action(() => {
									global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
									global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "Background"),
										},
										"DesktopCardPressedBrush",
										GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
										true,
										false
									);
									DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 backgroundApply = __p1 => {
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
											__p1,
											__settings
										);
										__that._component_2 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(
											__that._component_2,
											__nameScope
										);
										__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopCardPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
									};
									backgroundSetters.Add(GlobalStaticResources.__PreserveProperties(backgroundSetter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(backgroundApply)));
									global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = __p1.Setters;
									global::Microsoft.UI.Xaml.Setter borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "BorderBrush"),
										},
										"DesktopLineBrush",
										GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
										true,
										false
									);
									DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 borderApply = __p1 => {
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
											__p1,
											__settings
										);
										__that._component_3 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(
											__that._component_3,
											__nameScope
										);
										__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopLineBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
									};
									borderSetters.Add(GlobalStaticResources.__PreserveProperties(borderSetter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(borderApply)));
								})
							);
						};
						pressedStates.Add(GlobalStaticResources.__PreserveProperties(pressedState.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(pressedApply)));

						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
						global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 disabledApply = __p1 => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__nameScope.RegisterName("Disabled", __p1);
							__that.Disabled = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(
								__p1, "Disabled"
							);
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
								__p1,
								new global::System.Action(() => {
									global::Microsoft.UI.Xaml.SetterBaseCollection opacitySetters = __p1.Setters;
									global::Microsoft.UI.Xaml.Setter opacitySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter()
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_SurfaceSubject, "Opacity"),
										},
										"DesktopDisabledOpacity",
										GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(),
										true,
										false
									);
									DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 opacityApply = __p1 => {
										global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(
											__p1,
											__settings
										);
										__that._component_4 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(
											__that._component_4,
											__nameScope
										);
										__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
									};
									opacitySetters.Add(GlobalStaticResources.__PreserveProperties(opacitySetter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(opacityApply)));
								})
							);
						};
						disabledStates.Add(GlobalStaticResources.__PreserveProperties(disabledState.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(disabledApply)));
						DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4 commonStatesApply = __p1 => {
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__nameScope.RegisterName("CommonStates", __p1);
							__that.CommonStates = __p1;
							global::Uno.UI.Helpers.MarkupHelper.SetXName(
								__p1, "CommonStates"
							);
						};
						stateGroupSlots[stateGroupIndex] = GlobalStaticResources.__PreserveProperties(commonStates.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(commonStatesApply));
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							surfacePresenter,
							stateGroups
						);
					}
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
					);
					__p1.CreationComplete();
				});
				return __rootInstance;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ4_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = @"ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 + @"Themes/DesktopInteractionControls.xaml";
			private global::System.Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
