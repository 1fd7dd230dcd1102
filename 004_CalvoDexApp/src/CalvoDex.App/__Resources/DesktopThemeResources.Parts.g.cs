// Generated-part stand-in: members of __DesktopThemeResources_6451… (the control templates of
// Themes/DesktopThemeResources.xaml) that the compiled templates use and no file of the commit declares.
// Each is written from its uses, the call site that names it, or the same template's other copy
// (Themes.DesktopThemeResources' nested templates); README "Left out of the build" lists the templates not compiled.

namespace CalvoDex.App.__Resources
{
	// The XamlApply helpers the templates call in the CalvoDex.App.__Resources form (x.XamlApply(handler) runs handler
	// on x and returns x); the handler numbers are the ones the templates name for each element type.
	internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
	{
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler16(global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.Border instance);

		// Template 139's build (DesktopThemeResources.SwitchTemplate.g.cs) passes lambdas: they take the overload of their element's type; these
		// three element types have no numbered handler in any file.
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Thumb DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Thumb instance, global::System.Action<global::Microsoft.UI.Xaml.Controls.Primitives.Thumb> apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Media.TranslateTransform DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, global::System.Action<global::Microsoft.UI.Xaml.Media.TranslateTransform> apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Shapes.Ellipse DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, global::System.Action<global::Microsoft.UI.Xaml.Shapes.Ellipse> apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Shapes.Rectangle DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler7 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler6 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Controls.Grid DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron instance, XamlApplyHandler16 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Controls.Border DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler17 apply)
		{
			apply(instance);
			return instance;
		}
	}

	// Template 148 (DesktopExpanderHeaderTemplate): the handlers of its last four states and of their group, which
	// HeaderTemplateApply (DesktopThemeResources.ExpanderHeaderTemplateApply.g.cs) hands over as gwd…gwl; written as the x:Class's copy of
	// the template has them (App/Themes/DesktopThemeResources.xaml.cs, jdh…jdp: CheckedPointerOver, CheckedPressed,
	// Disabled, CheckedDisabled, CommonStates), with HeaderTemplateApply's own setter-handler fields.
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ148_ConTem
		{
			internal sealed partial class HeaderTemplateApply
			{
				internal void gwd(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("CheckedPointerOver", __p1);
					__that.CheckedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPointerOver");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Background") }, "DesktopFieldHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(fifthStateSetterHandler ??= new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_2 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __owner.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopFieldHoverBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				internal void gwf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("CheckedPressed", __p1);
					__that.CheckedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Background") }, "DesktopButtonPressedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(sixthStateSetterHandler ??= new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_3 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __owner.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						}))));
					});
				}

				internal void gwh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Opacity"), Value = "0.4" };
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(seventhStateSetterHandler ??= new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						}))));
					});
				}

				internal void gwj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("CheckedDisabled", __p1);
					__that.CheckedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedDisabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						var setter = new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__owner._ExpanderHeaderSurfaceSubject, "Opacity"), Value = "0.4" };
						__p1.Setters.Add(global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(setter.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(eighthStateSetterHandler ??= new global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0(e =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						}))));
					});
				}

				internal void gwl(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__owner.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}
	}
}

namespace CalvoDex.App
{
	// The CalvoDex.App form's handlers for visual states and their group (DesktopThemeResources.ExpanderHeaderTemplateApply.g.cs names them).
	internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
	{
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		public static global::Microsoft.UI.Xaml.VisualState DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler12 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.VisualStateGroup DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler13 apply)
		{
			apply(instance);
			return instance;
		}
	}
}
