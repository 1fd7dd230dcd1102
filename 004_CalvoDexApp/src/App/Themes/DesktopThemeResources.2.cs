/*
 * Fills this resource dictionary with desktop styles and control templates. Entries are keyed by
 * name or by control type; a type-keyed entry acts as the implicit style for that control. Each
 * entry is stored as a WeakResourceInitializer, so its lambda builds the Style or ControlTemplate
 * only when the entry is first read, with __ResourceOwner_1 passed in as the owner.
 * Resource-backed setter values and BasedOn styles are looked up by key through
 * ResourceResolverSingleton with this dictionary's parse context, so every referenced key must be
 * reachable from here when an entry is built. Templates come from Build_ResDicΞ methods passed to
 * MarkupHelper.CreateControlTemplate.
 */
using Microsoft.UI.Xaml;


using Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.Themes
{
	/// <summary>Desktop native overrides for shared control templates.</summary>
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		/// <summary>
		/// Only stores initializers under their keys and constructs no Style here. Every
		/// ResolveResourceStatic call sits inside an initializer lambda and runs when that entry is
		/// first read, so the order of the assignments below does not decide whether a referenced
		/// key is found.
		/// </summary>
		partial void Build_ResDic()
		{
			// Implicit style for every ComboBoxItem that picks up this dictionary. Its only
			// content is the BasedOn link, so the foreground and template of
			// DesktopNativeComboBoxItemStyle reach items without any per-item markup.
			this[typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem) }, __p =>
				{
					{
						// The result of the lookup is cast straight to Style, so a resource of
						// another type stored under this key throws at the moment the implicit
						// style is first built.
						__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopNativeComboBoxItemStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}
				})));

			// Named TextBox style, applied only where a TextBox refers to it by key. Two XamlApply
			// lambdas are nested: the inner one adds the setters and the outer one sets BasedOn.
			// Setters here win over DefaultTextBoxStyle's setters for the same properties.
			this["DesktopTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBox) }, __p =>
					{
					{
						// Sets the role attached property to the Control value directly. No
						// resource lookup is involved, so no key needs to exist for this setter.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Control }));
					}
					{
						// Each resource-backed setter follows the same two steps.
						// ApplyThemeResourceUpdateValues ties the setter to its key and parse
						// context, then the lambda resolves the key once and stores the result as
						// the initial Value.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, "DesktopControlRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								// Resolved as object, with no conversion, so the resource stored
								// under DesktopControlRadius must already hold a value that
								// CornerRadiusProperty accepts.
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopControlRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// Field border thickness comes from DesktopFieldBorderThickness through
						// the same key-tied pattern. Changing the thickness only needs a change to
						// that resource, not to this style.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, "DesktopFieldBorderThickness", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// Replaces the TextBox template with the one stored under
						// DesktopTextBoxTemplate. That key must resolve to a ControlTemplate when
						// this style is first built.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }, "DesktopTextBoxTemplate", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBoxTemplate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					}), __p =>
					{
						{
							// Runs in the outer lambda, after the inner one has added all four
							// setters. The style then inherits every DefaultTextBoxStyle setter
							// that it does not override itself.
							__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}
					})));

			// Named template for progress rings. Build_ResDicΞ168_ConTem builds the template body,
			// and the same resource owner is passed through to it.
			this["DesktopProgressRingTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ168_ConTem)));

			// Implicit style for every ContentDialog reached by this dictionary. It sets no
			// BasedOn, so unlike the TextBox and ComboBoxItem styles it inherits no setters from
			// another Style.
			this[typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog) }, __p =>
					{
					{
						// The dialog template is resolved once by key and assigned as the Value.
						// Unlike the other resource-backed setters in this dictionary, this setter
						// is not passed through ApplyThemeResourceUpdateValues.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(
						DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }, __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopContentDialogTemplate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// Stretches the content horizontally, so dialog content fills the width
						// the template gives it rather than sizing to its own content.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch }));
					}
					{
						// Stretches the content vertically, the same way as the horizontal setter
						// above.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }));
					}
					{
						// Gives dialogs the same Control role value as the desktop TextBox style.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Control }));
					}
					{
						// Dialog corners use a separate key from DesktopControlRadius, so dialogs
						// and text fields can be rounded differently.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, "DesktopDialogRadius", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogRadius", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// Dialog border thickness comes from its own key, apart from the field
						// thickness used by text boxes.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, "DesktopDialogBorderThickness", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// BorderBrush is taken from DesktopDialogEdgeBrush, so the dialog's edge
						// colour is set by that resource.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "DesktopDialogEdgeBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogEdgeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// The dialog's Background property is taken from DesktopDialogFooterBrush.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "DesktopDialogFooterBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDialogFooterBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					{
						// Foreground shares DesktopTextBrush with the ComboBoxItem style, so
						// dialog text and combo box item text follow the same resource.
						__p.Setters.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DesktopTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
						{
							{
								__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							}
						})));
					}
					})));

			// Named ComboBoxItem template, built by Build_ResDicΞ170_ConTem.
			// DesktopNativeComboBoxItemStyle below does not read this key; it builds its own
			// template with a separate method.
			this["DesktopComboBoxItemTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ170_ConTem)));

			// Named ComboBoxItem style. Its two setters are given in the Setters collection
			// initializer, so they exist before the XamlApply lambda runs.
			this["DesktopNativeComboBoxItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem), Setters = 
								{
									GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DesktopTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
									{
										{
											// Same key-tied Foreground pattern used by the TextBox
											// and dialog styles, here applied to combo box items.
											__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
										}
									})),
									GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem)) })
								}}, __p =>
								{
									{
										__p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopNativeComboBoxItemStyle", typeof(global::Microsoft.UI.Xaml.Style), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
									}
								})));

			// Implicit ProgressRing style. It has no BasedOn and no outer XamlApply, so its full
			// content is the two setters listed in the initializer.
			this[typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
				GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Style>(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing), Setters = 
								{
									GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "DesktopAccentBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), __p1 =>
									{
										{
											// The ring's Foreground comes from DesktopAccentBrush.
											// Changing that resource recolours every ProgressRing
											// that picks up this implicit style.
											__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopAccentBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
										}
									})),
									GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Controls.ControlTemplate>(Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem)) })
								}}));
		}
	}
}
