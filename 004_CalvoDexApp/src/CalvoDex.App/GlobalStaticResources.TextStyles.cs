/*
 * Builds four TextBlock styles for the desktop theme: two stand-alone styles, one with the Data
 * role and one with the Reading role, and two derived styles with the Emphasis and EmphasisData
 * roles that inherit from another style and set only a font weight. Each one sets
 * DesktopElementAppearance.RoleProperty to a DesktopElementRole value. Most other setter values
 * are looked up by resource key through ResourceResolverSingleton. Theme-bound setters take their
 * first value from a static lookup and are also registered with
 * SetterExtensions.ApplyThemeResourceUpdateValues under the same key. Each Get_ method returns a
 * new Style every time it is called.
 */
namespace CalvoDex.App
{
	#pragma warning disable 
	public sealed partial class GlobalStaticResources
	{
			internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
			{
				/// <summary>
				/// Builds the Emphasis text style. It is based on DesktopControlTextStyle and adds
				/// only a role tag and a font weight taken from the DesktopEmphasisWeight resource.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
				private object Get_181(
					object __ResourceOwner_1)
				{
					// The setters are placed in the object initializer, and the XamlApply callback
					// runs after that on the finished Style. As a result BasedOn is assigned once
					// the style's own setters already exist. In XAML styles, a setter on the
					// derived style overrides a base setter for the same property, so this
					// FontWeight wins over any FontWeight that DesktopControlTextStyle sets.
					return
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters = 
								{
									global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
										new global::Microsoft.UI.Xaml.Setter() { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Emphasis}
									) ,
									global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
										global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty }
												, "DesktopEmphasisWeight", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The value is resolved statically here so the
													 // setter has a value right away. The
													 // ApplyThemeResourceUpdateValues call above keeps
													 // the "DesktopEmphasisWeight" key on the setter, so
													 // a later theme change can look it up again.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopEmphasisWeight", typeof(object), __ParseContext_);
												}
										)
									),
								}
								}
								, __p1 => 
								{
									// The base style is resolved one time, while this Style is
									// being built. Nothing in this method assigns BasedOn again,
									// so redefining DesktopControlTextStyle later does not re-base
									// this style.
									__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopControlTextStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
								}
							)
						);
				}

				/// <summary>
				/// Builds the Data text style. It has no BasedOn, so every property it controls is
				/// set directly: UI font family, data text size, a fixed Normal weight and a muted
				/// foreground brush.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
				private object Get_182(
					object __ResourceOwner_1)
				{
					// The order of the setters does not change the result, because each one
					// targets a different property. FontWeight is set to the constant
					// FontWeights.Normal rather than a resource key, so it does not follow theme
					// changes.
					return
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
							new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters = 
							{
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									new global::Microsoft.UI.Xaml.Setter() { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Data}
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty }
												, "DesktopUiFontFamily", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The font family comes from the
													 // "DesktopUiFontFamily" resource. The key string
													 // given to ApplyThemeResourceUpdateValues must match
													 // the key in this lookup; if the two differed, the
													 // first value and any refreshed value would come
													 // from different resources.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopUiFontFamily", typeof(object), __ParseContext_);
												}
									)
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty }
												, "DesktopDataTextSize", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The text size is read from "DesktopDataTextSize".
													 // It is requested as object and stored in the setter
													 // unconverted, so that resource must already hold a
													 // value FontSize accepts.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopDataTextSize", typeof(object), __ParseContext_);
												}
									)
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal}
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty }
												, "DesktopMutedBrush", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The foreground is the muted brush, so text styled
													 // as Data is drawn in DesktopMutedBrush rather than
													 // the main text brush used by the Reading style
													 // below.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopMutedBrush", typeof(object), __ParseContext_);
												}
									)
								),
							}
							}
						);
				}

				/// <summary>
				/// Builds the EmphasisData text style, which has the same shape as Emphasis but
				/// inherits from DesktopDataTextStyle instead of DesktopControlTextStyle.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
				private object Get_183(
					object __ResourceOwner_1)
				{
					// For example, if DesktopDataTextStyle sets FontWeight to Normal, this style's
					// FontWeight setter replaces that value with DesktopEmphasisWeight. The base's
					// font family, size and foreground are kept unchanged, and the role tag
					// becomes EmphasisData.
					return
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
								new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters = 
								{
									global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
										new global::Microsoft.UI.Xaml.Setter() { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.EmphasisData}
									) ,
									global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
										global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty }
												, "DesktopEmphasisWeight", __ParseContext_, true, false)
												, __p1 => 
												{
													 // This uses the same weight key as the Emphasis
													 // style, so changing "DesktopEmphasisWeight" changes
													 // both emphasised styles together.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopEmphasisWeight", typeof(object), __ParseContext_);
												}
										)
									),
								}
								}
								, __p1 => 
								{
									// The base style is looked up by the key
									// "DesktopDataTextStyle". This ties EmphasisData to whichever
									// style is registered under that key when this method runs.
									__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopDataTextStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
								}
							)
						);
				}

				/// <summary>
				/// Builds the Reading text style for body text. It sets a reading font family, body
				/// size and line height, a Normal weight, word wrapping and the main text brush.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
				[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
				private object Get_184(
					object __ResourceOwner_1)
				{
					// Like the Data style, it has no BasedOn, so any TextBlock property not listed
					// here keeps the value it would have without this style.
					return
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(
							new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.TextBlock), Setters = 
							{
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									new global::Microsoft.UI.Xaml.Setter() { Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty, Value = global::CalvoDex.App.Services.DesktopElementRole.Reading}
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty }
												, "DesktopReadingFontFamily", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The font family is taken from
													 // "DesktopReadingFontFamily", which is a separate
													 // key from the UI font family used by the Data
													 // style.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopReadingFontFamily", typeof(object), __ParseContext_);
												}
									)
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty }
												, "DesktopBodySize", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The size and the line height come from separate
													 // keys, "DesktopBodySize" and
													 // "DesktopBodyLineHeight", so each can be changed
													 // without the other.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopBodySize", typeof(object), __ParseContext_);
												}
									)
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal}
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.LineHeightProperty }
												, "DesktopBodyLineHeight", __ParseContext_, true, false)
												, __p1 => 
												{
													 // LineHeight gets whatever object the resource
													 // holds. If the resource is missing or has an
													 // unsuitable type, the effect depends on
													 // ResolveResourceStatic and on the setter, since no
													 // check or fallback is made here.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopBodyLineHeight", typeof(object), __ParseContext_);
												}
									)
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, Value = global::Microsoft.UI.Xaml.TextWrapping.Wrap}
								) ,
								global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
									global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(

												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty }
												, "DesktopTextBrush", __ParseContext_, true, false)
												, __p1 => 
												{
													 // The foreground uses DesktopTextBrush, which sets
													 // Reading text apart from the muted Data text. Word
													 // wrapping, set just above, is fixed as Wrap and is
													 // not a theme resource.
													 __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopTextBrush", typeof(object), __ParseContext_);
												}
									)
								),
							}
							}
						);
				}
			}
	}
}
