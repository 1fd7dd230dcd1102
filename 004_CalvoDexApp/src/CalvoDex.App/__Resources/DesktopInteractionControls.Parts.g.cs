// Generated-part stand-in: members of __DesktopInteractionControls_c49d… (the control templates of
// Themes/DesktopInteractionControls.xaml) that the compiled pieces use and no file of the commit declares.
// Each is written from its uses, the call site that names it, or the same template's other copy
// (Themes.DesktopInteractionControls' nested templates); see README "Left out of the build" for the pieces
// not compiled (the subtle-button template Ξ2 among them).
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Uno.UI.Helpers;

namespace CalvoDex.App.__Resources
{
	// The XamlApply helpers the templates call (x.XamlApply(handler) runs handler on x and returns x);
	// the handler numbers are the ones the pieces name for each element type.
	internal static partial class DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		public static global::Microsoft.UI.Xaml.Setter DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.VisualState DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler3 apply)
		{
			apply(instance);
			return instance;
		}

		public static global::Microsoft.UI.Xaml.VisualStateGroup DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 apply)
		{
			apply(instance);
			return instance;
		}
	}

	internal partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
	{
		// DesktopButtonTemplate: the scope object of afo's state builders (fields as Ξ1's afs holds them); Build
		// (DesktopInteractionControls.ButtonTemplate.g.cs) builds the Pressed and Disabled states through it.
		public partial class __ResDicΞ0_ConTem
		{
			internal sealed partial class afo
			{
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ResDicΞ0_ConTem gfr;
				public __ResDicΞ0_ConTem __that;
				public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 gfw;
				public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 gfx;
				public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 gfz;
			}
		}

		// DesktopAccentButtonTemplate: the root handler Build names (ghe) and the states it adds, as the template's
		// nested copy in Themes/DesktopInteractionControls (App/Themes/DesktopInteractionControls.xaml.cs) builds them.
		public partial class __ResDicΞ1_ConTem
		{
			internal sealed partial class afs
			{
				internal void ghe(ContentPresenter __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					ggt.__nameScope.RegisterName("Surface", __p1);
					__that.Surface = __p1;
					SurfaceTemplate.Bind(__p1);
					var commonStates = new VisualStateGroup();
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(ggu ??= ghf)));
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(ggx ??= ghg)));
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(gha ??= ghh)));
					commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(ghc ??= ghi)));
					VisualStateManager.SetVisualStateGroups(__p1, new[] { GlobalStaticResources.__PreserveProperties(commonStates.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(ghd ??= ghj)) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181);
					__p1.CreationComplete();
				}

				internal void ghf(VisualState __p1) => SurfaceTemplate.NameState(__p1, "Normal", ggt.__nameScope, __settings, state => __that.Normal = state);

				internal void ghg(VisualState __p1)
				{
					SurfaceTemplate.NameState(__p1, "PointerOver", ggt.__nameScope, __settings, state => __that.PointerOver = state);
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(SurfaceTemplate.ThemeSetter(ggt._SurfaceSubject, "Background", "DesktopPrimaryButtonHoverBrush", ggt.__nameScope, __settings, ref ggv, setter => __that._component_0 = setter));
						__p1.Setters.Add(SurfaceTemplate.ThemeSetter(ggt._SurfaceSubject, "BorderBrush", "DesktopPrimaryButtonHoverEdgeBrush", ggt.__nameScope, __settings, ref ggw, setter => __that._component_1 = setter));
					});
				}

				internal void ghh(VisualState __p1)
				{
					SurfaceTemplate.NameState(__p1, "Pressed", ggt.__nameScope, __settings, state => __that.Pressed = state);
					MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(SurfaceTemplate.ThemeSetter(ggt._SurfaceSubject, "Background", "DesktopPrimaryButtonPressedBrush", ggt.__nameScope, __settings, ref ggy, setter => __that._component_2 = setter));
						__p1.Setters.Add(SurfaceTemplate.ThemeSetter(ggt._SurfaceSubject, "BorderBrush", "DesktopPrimaryButtonPressedEdgeBrush", ggt.__nameScope, __settings, ref ggz, setter => __that._component_3 = setter));
					});
				}

				internal void ghi(VisualState __p1)
				{
					SurfaceTemplate.NameState(__p1, "Disabled", ggt.__nameScope, __settings, state => __that.Disabled = state);
					MarkupHelper.SetVisualStateLazy(__p1, () =>
						__p1.Setters.Add(SurfaceTemplate.ThemeSetter(ggt._SurfaceSubject, "Opacity", "DesktopDisabledOpacity", ggt.__nameScope, __settings, ref ghb, setter => __that._component_4 = setter)));
				}

				internal void ghj(VisualStateGroup __p1)
				{
					MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					ggt.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
					MarkupHelper.SetXName(__p1, "CommonStates");
				}
			}
		}

		// DesktopCardButtonTemplate: the fields its Build (DesktopInteractionControls.CardButtonTemplate.g.cs) uses;
		// the file that also declared them (__DesktopInteractionControls_c49d….g.cs) holds a second Build and is left out.
		public partial class __ResDicΞ3_ConTem
		{
			private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///Themes/DesktopInteractionControls.xaml";
			private UIElement __rootInstance;
			private readonly NameScope __nameScope = new();
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new(true), _component_1_Holder = new(true), _component_2_Holder = new(true), _component_3_Holder = new(true), _component_4_Holder = new(true);
			private Setter _component_0 { get => (Setter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private Setter _component_1 { get => (Setter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private Setter _component_2 { get => (Setter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private Setter _component_3 { get => (Setter)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private Setter _component_4 { get => (Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new(false, "Surface"), _CommonStatesSubject = new(false, "CommonStates"),
				_NormalSubject = new(false, "Normal"), _PointerOverSubject = new(false, "PointerOver"), _PressedSubject = new(false, "Pressed"), _DisabledSubject = new(false, "Disabled");
			private ContentPresenter Surface { get => (ContentPresenter)_SurfaceSubject.ElementInstance; set => _SurfaceSubject.ElementInstance = value; }
			private VisualStateGroup CommonStates { get => (VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private VisualState Normal { get => (VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private VisualState PointerOver { get => (VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private VisualState Pressed { get => (VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private VisualState Disabled { get => (VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		}

		// DesktopToggleButtonTemplate: Build as the sibling templates' Build (Ξ1) materialises the root through its scope
		// object (age, whose root handler is gls), the fields the pieces use, and the state handlers gls names whose
		// bodies stand under other names (age.Build…State, __ResDicΞ4_ConTem.Build…VisualState).
		public partial class __ResDicΞ4_ConTem
		{
			private readonly NameScope __nameScope = new();
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder[] _component_Holders = CreateHolders(31);
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new(false, "Surface"), _CommonStatesSubject = new(false, "CommonStates"),
				_NormalSubject = new(false, "Normal"), _PointerOverSubject = new(false, "PointerOver"), _PressedSubject = new(false, "Pressed"), _DisabledSubject = new(false, "Disabled"),
				_CheckedSubject = new(false, "Checked"), _CheckedPointerOverSubject = new(false, "CheckedPointerOver"), _CheckedPressedSubject = new(false, "CheckedPressed"),
				_CheckedDisabledSubject = new(false, "CheckedDisabled"), _IndeterminateSubject = new(false, "Indeterminate"),
				_IndeterminatePointerOverSubject = new(false, "IndeterminatePointerOver"), _IndeterminatePressedSubject = new(false, "IndeterminatePressed"),
				_IndeterminateDisabledSubject = new(false, "IndeterminateDisabled");

			private ContentPresenter Surface { get => (ContentPresenter)_SurfaceSubject.ElementInstance; set => _SurfaceSubject.ElementInstance = value; }
			private VisualStateGroup CommonStates { get => (VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private VisualState Normal { get => (VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private VisualState PointerOver { get => (VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private VisualState Pressed { get => (VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private VisualState Disabled { get => (VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private VisualState Checked { get => (VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }
			private VisualState CheckedPointerOver { get => (VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
			private VisualState CheckedPressed { get => (VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
			private VisualState CheckedDisabled { get => (VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
			private VisualState Indeterminate { get => (VisualState)_IndeterminateSubject.ElementInstance; set => _IndeterminateSubject.ElementInstance = value; }
			private VisualState IndeterminatePointerOver { get => (VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value; }
			private VisualState IndeterminatePressed { get => (VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value; }
			private VisualState IndeterminateDisabled { get => (VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value; }

			// _component_0 … _component_30: the setters of the states (0–10 on this class's builders, 11–30 on age's).
			private Setter _component_0 { get => Component(0); set => Component(0, value); }
			private Setter _component_1 { get => Component(1); set => Component(1, value); }
			private Setter _component_2 { get => Component(2); set => Component(2, value); }
			private Setter _component_3 { get => Component(3); set => Component(3, value); }
			private Setter _component_4 { get => Component(4); set => Component(4, value); }
			private Setter _component_5 { get => Component(5); set => Component(5, value); }
			private Setter _component_6 { get => Component(6); set => Component(6, value); }
			private Setter _component_7 { get => Component(7); set => Component(7, value); }
			private Setter _component_8 { get => Component(8); set => Component(8, value); }
			private Setter _component_9 { get => Component(9); set => Component(9, value); }
			private Setter _component_10 { get => Component(10); set => Component(10, value); }
			private Setter _component_11 { get => Component(11); set => Component(11, value); }
			private Setter _component_12 { get => Component(12); set => Component(12, value); }
			private Setter _component_13 { get => Component(13); set => Component(13, value); }
			private Setter _component_14 { get => Component(14); set => Component(14, value); }
			private Setter _component_15 { get => Component(15); set => Component(15, value); }
			private Setter _component_16 { get => Component(16); set => Component(16, value); }
			private Setter _component_17 { get => Component(17); set => Component(17, value); }
			private Setter _component_18 { get => Component(18); set => Component(18, value); }
			private Setter _component_19 { get => Component(19); set => Component(19, value); }
			private Setter _component_20 { get => Component(20); set => Component(20, value); }
			private Setter _component_21 { get => Component(21); set => Component(21, value); }
			private Setter _component_22 { get => Component(22); set => Component(22, value); }
			private Setter _component_23 { get => Component(23); set => Component(23, value); }
			private Setter _component_24 { get => Component(24); set => Component(24, value); }
			private Setter _component_25 { get => Component(25); set => Component(25, value); }
			private Setter _component_26 { get => Component(26); set => Component(26, value); }
			private Setter _component_27 { get => Component(27); set => Component(27, value); }
			private Setter _component_28 { get => Component(28); set => Component(28, value); }
			private Setter _component_29 { get => Component(29); set => Component(29, value); }
			private Setter _component_30 { get => Component(30); set => Component(30, value); }

			private Setter Component(int index) => (Setter)_component_Holders[index].Instance;
			private void Component(int index, Setter value) => _component_Holders[index].Instance = value;

			private static global::Microsoft.UI.Xaml.Markup.ComponentHolder[] CreateHolders(int count)
			{
				var holders = new global::Microsoft.UI.Xaml.Markup.ComponentHolder[count];
				for (var i = 0; i < count; i++)
				{
					holders[i] = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				}
				return holders;
			}

			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var scope = new age();
				scope.__settings = __settings;
				scope.gjz = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.__PreserveProperties(
					new ContentPresenter { IsParsing = true, Name = "Surface" }
						.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler2(scope.gls)));
				if (__rootInstance is FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
				}
				if (NameScope.GetNameScope(__rootInstance) is null)
				{
					NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				return __rootInstance;
			}

			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
				foreach (var holder in _component_Holders)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Setter)holder.Instance);
				}
			}

			internal sealed partial class age
			{
				internal void glu(VisualState __p1) => __that.BuildPointerOverVisualState(__p1, __settings);
				internal void glx(VisualState __p1) => __that.BuildPressedVisualState(__p1, __settings);
				internal void gma(VisualState __p1) => __that.BuildDisabledVisualState(__p1, __settings);
				internal void gmc(VisualState __p1) => __that.BuildCheckedVisualState(__p1, __settings);
				internal void gmg(VisualState __p1) => __that.BuildCheckedPointerOverVisualState(__p1, __settings);
				internal void gmk(VisualState __p1) => BuildCheckedPressedState(__p1);
				internal void gmo(VisualState __p1) => BuildCheckedDisabledState(__p1);
				internal void gmt(VisualState __p1) => BuildIndeterminateState(__p1);
			}
		}
	}

	// The Surface presenter and state pieces every button template repeats (the XAML's ContentPresenter x:Name="Surface").
	internal static class SurfaceTemplate
	{
		private static readonly (DependencyProperty Property, string Path)[] TemplateBindings =
		{
			(ContentPresenter.BackgroundProperty, "Background"), (ContentPresenter.ForegroundProperty, "Foreground"),
			(ContentPresenter.BorderBrushProperty, "BorderBrush"), (ContentPresenter.BorderThicknessProperty, "BorderThickness"),
			(ContentPresenter.CornerRadiusProperty, "CornerRadius"), (ContentPresenter.PaddingProperty, "Padding"),
			(ContentPresenter.FontFamilyProperty, "FontFamily"), (ContentPresenter.FontSizeProperty, "FontSize"),
			(ContentPresenter.FontWeightProperty, "FontWeight"), (ContentPresenter.ContentProperty, "Content"),
			(ContentPresenter.ContentTemplateProperty, "ContentTemplate"), (ContentPresenter.ContentTemplateSelectorProperty, "ContentTemplateSelector"),
			(ContentPresenter.ContentTransitionsProperty, "ContentTransitions"),
			(ContentPresenter.HorizontalContentAlignmentProperty, "HorizontalContentAlignment"), (ContentPresenter.VerticalContentAlignmentProperty, "VerticalContentAlignment"),
		};

		internal static void Bind(ContentPresenter surface)
		{
			global::CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(surface, true);
			foreach (var (property, path) in TemplateBindings)
			{
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(surface, property, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = path,
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				});
			}
			Control.SetIsTemplateFocusTarget(surface, true);
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(surface, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		}

		internal static void NameState(VisualState state, string name, NameScope nameScope, global::Uno.UI.TemplateMaterializationSettings settings, System.Action<VisualState> store)
		{
			MarkupHelper.OnTemplateMemberCreated(state, settings);
			nameScope.RegisterName(name, state);
			store(state);
			MarkupHelper.SetXName(state, name);
		}

		// <Setter Target="Surface.Property" Value="{ThemeResource key}" />
		internal static Setter ThemeSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject surface, string property, string resourceKey, NameScope nameScope,
			global::Uno.UI.TemplateMaterializationSettings settings, ref DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 handler, System.Action<Setter> store)
		{
			var context = GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext();
			var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter { Target = new TargetPropertyPath(surface, property) }, resourceKey, context, true, false);
			return GlobalStaticResources.__PreserveProperties(setter.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(handler ??= created =>
			{
				MarkupHelper.OnTemplateMemberCreated(created, settings);
				store(created);
				NameScope.SetNameScope(created, nameScope);
				created.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), context);
			}));
		}
	}
}

// A namespace the generated templates name in their usings; no type of it is used.
namespace Uno.UI.Extensions
{
}
