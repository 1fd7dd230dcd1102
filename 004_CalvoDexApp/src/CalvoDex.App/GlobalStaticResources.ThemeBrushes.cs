#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding

using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Foundation.Logging;
#if __WASM__
using static __Windows.UI.Xaml.Input.NativePointerHelpers;
#endif
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
			: global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_22(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 245, 245, 245), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_23(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 238, 238, 238), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_24(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 232, 232, 232), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 222, 222, 222), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 216, 216, 216), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_28(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_29(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_30(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_32(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 245, 245, 245), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 26, 26, 26), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 93, 93, 93), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_50(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_51(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_52(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_53(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 222, 222, 222), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_54(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 216, 216, 216), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_55(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 231, 240, 251), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_56(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 234, 242, 249), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
					Opacity = 0.14, 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_59(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 255, 255, 255), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 249, 249, 249), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 240, 240, 240), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.LinearGradientBrush>(new global::Microsoft.UI.Xaml.Media.LinearGradientBrush
				{
					MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.RelativeToBoundingBox, 
					StartPoint = new global::Windows.Foundation.Point(0, 0), 
					EndPoint = new global::Windows.Foundation.Point(0, 2), 
					RelativeTransform = __PreserveProperties<global::Microsoft.UI.Xaml.Media.ScaleTransform>(new global::Microsoft.UI.Xaml.Media.ScaleTransform
					{
						ScaleY = -1, 
						CenterY = 0.5, 
					}
					), 
					GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection

					{
						__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop
						{
							Offset = 0.5, 
							Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 204, 204, 204), 
						}
						), 
						__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop
						{
							Offset = 1, 
							Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
						}
						), 
					}
					, 
				}
				);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.LinearGradientBrush>(new global::Microsoft.UI.Xaml.Media.LinearGradientBrush
				{
					MappingMode = global::Microsoft.UI.Xaml.Media.BrushMappingMode.RelativeToBoundingBox, 
					StartPoint = new global::Windows.Foundation.Point(0, 0), 
					EndPoint = new global::Windows.Foundation.Point(0, 2), 
					RelativeTransform = __PreserveProperties<global::Microsoft.UI.Xaml.Media.ScaleTransform>(new global::Microsoft.UI.Xaml.Media.ScaleTransform
					{
						ScaleY = -1, 
						CenterY = 0.5, 
					}
					), 
					GradientStops = new global::Microsoft.UI.Xaml.Media.GradientStopCollection

					{
						__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop
						{
							Offset = 0.5, 
							Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 204, 204, 204), 
						}
						), 
						__PreserveProperties<global::Microsoft.UI.Xaml.Media.GradientStop>(new global::Microsoft.UI.Xaml.Media.GradientStop
						{
							Offset = 1, 
							Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 220, 220, 220), 
						}
						), 
					}
					, 
				}
				);
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 229, 229, 229), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 25, 110, 191), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 49, 124, 196), 
				}
				)			;
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_68(object __ResourceOwner_1)
			{
				return __PreserveProperties<global::Microsoft.UI.Xaml.Media.SolidColorBrush>(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					Color = global::Microsoft.UI.ColorHelper.FromARGB(255, 0, 95, 184), 
					Opacity = 0.35, 
				}
				)			;
			}
		}
	}
}
