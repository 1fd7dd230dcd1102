// Generated-part stand-in: members of Themes.DesktopInteractionControls (the x:Class of
// Themes/DesktopInteractionControls.xaml) that its compiled pieces use and no file of the commit declares:
// InitializeComponent, the x:Class's nested copy of the control templates' fields, Build methods and the handlers
// the pieces name. Each is written from its uses, the call site that names it, or the same template in
// __Resources.__DesktopInteractionControls_c49d… (README "Left out of the build" lists the pieces not compiled).
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Uno.UI.Helpers;

namespace CalvoDex.App.Themes
{
	// The XamlApply helpers the nested templates call under this namespace (handler numbers as the pieces name them).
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

	public sealed partial class DesktopInteractionControls
	{
		// The keys of DesktopInteractionControls.xaml that its generated dictionary makes (on first read); the
		// subtle-button template is not among them (README "Left out of the build").
		private static readonly string[] EntryKeys =
		{
			"DesktopButtonTemplate", "DesktopAccentButtonTemplate", "DesktopCardButtonTemplate", "DesktopToggleButtonTemplate",
			"DesktopButtonStyle", "DesktopAccentButtonStyle", "DesktopSubtleButtonStyle", "DesktopCardButtonStyle",
			"DesktopSmallActionButtonStyle", "DesktopToggleButtonStyle",
		};

		private void InitializeComponent()
		{
			foreach (var key in EntryKeys)
			{
				this[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this,
					_ => global::CalvoDex.App.GlobalStaticResources.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_ResourceDictionary[key]);
			}
		}

		// The parse context the style helpers (DesktopInteractionControls.ButtonRoleStyles.cs) resolve resources with.
		private global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			=> GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext();

		private partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			// DesktopAccentButtonTemplate: amz's fields (named by its state builders) and the template's own members.
			public partial class __ResDicΞ1_ConTem
			{
				private object __ResourceOwner_1;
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

				// As the sibling template's Build (__ResDicΞ3_ConTem, DesktopInteractionControls.SubtleAndCardButtonTemplates.g.cs): the root through amz.ioi.
				public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var scope = new amz { __settings = __settings, inx = this, __that = this };
					this.__ResourceOwner_1 = __ResourceOwner_1;
					return NestedTemplate.Root(this, __nameScope, new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler2(scope.ioi));
				}

				internal sealed partial class amz
				{
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					public __ResDicΞ1_ConTem inx;
					public __ResDicΞ1_ConTem __that;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iny, iob, ioe, iog;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 inz, ioa, ioc, iod, iof;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4 ioh;
				}
			}

			// DesktopSubtleButtonTemplate: the members ane's state builders use. Its root and PointerOver state are in no
			// file, so it has no Build (nothing builds this copy).
			public partial class __ResDicΞ2_ConTem
			{
				private readonly NameScope __nameScope = new();
				private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new(true), _component_3_Holder = new(true), _component_4_Holder = new(true);
				private Setter _component_2 { get => (Setter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
				private Setter _component_3 { get => (Setter)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
				private Setter _component_4 { get => (Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new(false, "Surface"), _CommonStatesSubject = new(false, "CommonStates"),
					_PressedSubject = new(false, "Pressed"), _DisabledSubject = new(false, "Disabled");
				private VisualStateGroup CommonStates { get => (VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
				private VisualState Pressed { get => (VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
				private VisualState Disabled { get => (VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }

				internal sealed partial class ane
				{
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					public __ResDicΞ2_ConTem ioz;
					public __ResDicΞ2_ConTem __that;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 ipe, ipf, iph;
				}
			}

			// DesktopCardButtonTemplate: the root handler Build names (iqm) and its states, as the same template in
			// __Resources (DesktopInteractionControls.CardButtonTemplate.g.cs) builds them.
			public partial class __ResDicΞ3_ConTem
			{
				internal sealed partial class ani
				{
					internal void iqm(ContentPresenter __p1)
					{
						MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						iqb.__nameScope.RegisterName("Surface", __p1);
						__that.Surface = __p1;
						NestedTemplate.BindSurface(__p1);
						var commonStates = new VisualStateGroup();
						commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(iqc ??= iqn)));
						commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(iqf ??= iqo)));
						commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(iqi ??= iqp)));
						commonStates.States.Add(GlobalStaticResources.__PreserveProperties(new VisualState().DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(iqk ??= iqq)));
						VisualStateManager.SetVisualStateGroups(__p1, new[] { GlobalStaticResources.__PreserveProperties(commonStates.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(iql ??= iqr)) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181);
						__p1.CreationComplete();
					}

					internal void iqn(VisualState __p1) => NestedTemplate.NameState(__p1, "Normal", iqb.__nameScope, __settings, state => __that.Normal = state);

					internal void iqo(VisualState __p1)
					{
						NestedTemplate.NameState(__p1, "PointerOver", iqb.__nameScope, __settings, state => __that.PointerOver = state);
						MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Setters.Add(NestedTemplate.ThemeSetter(iqb._SurfaceSubject, "Background", "DesktopCardHoverBrush", iqb.__nameScope, __settings, ref iqd, setter => __that._component_0 = setter));
							__p1.Setters.Add(NestedTemplate.ThemeSetter(iqb._SurfaceSubject, "BorderBrush", "DesktopLineBrush", iqb.__nameScope, __settings, ref iqe, setter => __that._component_1 = setter));
						});
					}

					internal void iqp(VisualState __p1)
					{
						NestedTemplate.NameState(__p1, "Pressed", iqb.__nameScope, __settings, state => __that.Pressed = state);
						MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Setters.Add(NestedTemplate.ThemeSetter(iqb._SurfaceSubject, "Background", "DesktopCardPressedBrush", iqb.__nameScope, __settings, ref iqg, setter => __that._component_2 = setter));
							__p1.Setters.Add(NestedTemplate.ThemeSetter(iqb._SurfaceSubject, "BorderBrush", "DesktopLineBrush", iqb.__nameScope, __settings, ref iqh, setter => __that._component_3 = setter));
						});
					}

					internal void iqq(VisualState __p1)
					{
						NestedTemplate.NameState(__p1, "Disabled", iqb.__nameScope, __settings, state => __that.Disabled = state);
						MarkupHelper.SetVisualStateLazy(__p1, () =>
							__p1.Setters.Add(NestedTemplate.ThemeSetter(iqb._SurfaceSubject, "Opacity", "DesktopDisabledOpacity", iqb.__nameScope, __settings, ref iqj, setter => __that._component_4 = setter)));
					}

					internal void iqr(VisualStateGroup __p1) => NestedTemplate.NameGroup(__p1, iqb.__nameScope, __settings, group => __that.CommonStates = group);
				}
			}

			// DesktopToggleButtonTemplate: anm's root handler isw names one handler per state; the bodies of five stand in no
			// part of this copy and are written as the same template in __Resources builds them
			// (__Resources/DesktopInteractionControls.ToggleStates.g.cs: Build…VisualState), the others stand under other names in this copy's parts.
			public partial class __ResDicΞ4_ConTem
			{
				private object __ResourceOwner_1;
				private readonly NameScope __nameScope = new();
				private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder[] _component_Holders = NestedTemplate.Holders(31);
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

				public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					var scope = new anm { __settings = __settings, ird = this, __that = this };
					this.__ResourceOwner_1 = __ResourceOwner_1;
					return NestedTemplate.Root(this, __nameScope, new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler2(scope.isw));
				}

				internal sealed partial class anm
				{
					internal void isy(VisualState __p1) => State(__p1, "PointerOver", state => __that.PointerOver = state,
						("Background", "DesktopButtonHoverBrush", 0), ("BorderBrush", "DesktopButtonHoverEdgeBrush", 1));

					internal void itb(VisualState __p1) => State(__p1, "Pressed", state => __that.Pressed = state,
						("Background", "DesktopButtonPressedBrush", 2), ("BorderBrush", "DesktopButtonPressedEdgeBrush", 3));

					internal void ite(VisualState __p1) => State(__p1, "Disabled", state => __that.Disabled = state,
						("Opacity", "DesktopDisabledOpacity", 4));

					internal void itg(VisualState __p1) => State(__p1, "Checked", state => __that.Checked = state,
						("Background", "DesktopCheckedButtonBrush", 5), ("BorderBrush", "DesktopCheckedButtonEdgeBrush", 6), ("Foreground", "DesktopCheckedButtonTextBrush", 7));

					internal void itk(VisualState __p1) => State(__p1, "CheckedPointerOver", state => __that.CheckedPointerOver = state,
						("Background", "DesktopCheckedButtonHoverBrush", 8), ("BorderBrush", "DesktopCheckedButtonEdgeBrush", 9), ("Foreground", "DesktopCheckedButtonTextBrush", 10));

					internal void ito(VisualState __p1) => _VisualStateGroup_23_VisualState_CheckedPressed(__p1);
					internal void its(VisualState __p1) => _VisualStateGroup_23_VisualState_CheckedDisabled(__p1);
					internal void itx(VisualState __p1) => _VisualStateGroup_23_VisualState_Indeterminate(__p1);
					internal void iub(VisualState __p1) => Update_IndeterminatePointerOver(__p1);
					internal void iuf(VisualState __p1) => Update_IndeterminatePressed(__p1);
					internal void iuj(VisualState __p1) => Update_IndeterminateDisabled(__p1);
					internal void iuo(VisualStateGroup __p1) => Update_CommonStates(__p1);

					private void State(VisualState state, string name, System.Action<VisualState> store,
						params (string Property, string ResourceKey, int Component)[] setters)
					{
						NestedTemplate.NameState(state, name, ird.__nameScope, __settings, store);
						MarkupHelper.SetVisualStateLazy(state, () =>
						{
							foreach (var (property, resourceKey, component) in setters)
							{
								DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 apply = null;
								state.Setters.Add(NestedTemplate.ThemeSetter(ird._SurfaceSubject, property, resourceKey, ird.__nameScope, __settings, ref apply, setter => __that.Component(component, setter)));
							}
						});
					}
				}
			}
		}

		// The root, Surface and state pieces the nested templates repeat (the XAML's ContentPresenter x:Name="Surface").
		private static class NestedTemplate
		{
			internal static UIElement Root(object template, NameScope nameScope, DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler2 surface)
			{
				var root = GlobalStaticResources.__PreserveProperties(new ContentPresenter { IsParsing = true, Name = "Surface" }.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(surface));
				if (NameScope.GetNameScope(root) is null)
				{
					NameScope.SetNameScope(root, nameScope);
					nameScope.Owner = root;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, template);
				return root;
			}

			internal static global::Microsoft.UI.Xaml.Markup.ComponentHolder[] Holders(int count)
			{
				var holders = new global::Microsoft.UI.Xaml.Markup.ComponentHolder[count];
				for (var i = 0; i < count; i++)
				{
					holders[i] = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				}
				return holders;
			}

			internal static void BindSurface(ContentPresenter surface) => global::CalvoDex.App.__Resources.SurfaceTemplate.Bind(surface);

			internal static void NameState(VisualState state, string name, NameScope nameScope, global::Uno.UI.TemplateMaterializationSettings settings, System.Action<VisualState> store)
				=> global::CalvoDex.App.__Resources.SurfaceTemplate.NameState(state, name, nameScope, settings, store);

			internal static void NameGroup(VisualStateGroup group, NameScope nameScope, global::Uno.UI.TemplateMaterializationSettings settings, System.Action<VisualStateGroup> store)
			{
				MarkupHelper.OnTemplateMemberCreated(group, settings);
				nameScope.RegisterName("CommonStates", group);
				store(group);
				MarkupHelper.SetXName(group, "CommonStates");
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
}

// Namespaces the x:Class's generated parts name in their usings; no type of theirs is used.
namespace Uno.Logging
{
}

namespace Uno.UI.Controls
{
}

namespace Uno.UI.Xaml.Core
{
}

namespace Uno.UI.Xaml.Input
{
}

namespace Uno.UI.Xaml.Media
{
}

namespace Microsoft.Extensions.Logging
{
}

namespace Microsoft.UI.Input
{
}

namespace Uno.Diagnostics.Eventing
{
}

namespace Uno.UI.Data
{
}

namespace Uno.UI.Xaml.Controls
{
}
