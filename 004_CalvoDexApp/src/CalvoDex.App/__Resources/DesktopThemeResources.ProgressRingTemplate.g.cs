namespace CalvoDex.App.__Resources
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Runtime.CompilerServices;
	using global::Uno.UI.Helpers.Xaml;

	/// <summary>
	/// Resources in DesktopThemeResources.xaml
	/// </summary>
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
#if THEME_TEMPLATE_171 // template 171's helper part: template 171 is not compiled (README "Left out of the build")
		/// <summary>
		/// Resources in DesktopThemeResources.xaml
		/// </summary>
		public partial class __ResDicΞ171_StyΞ1_Set_ValΞ0_ConTem
		{

			internal sealed partial class akt
			{
				internal void hzv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName(@"SelectedDisabled", __p1);
					__that.SelectedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter()
							{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							target: hxy._PaperChoiceSurfaceSubject,
							path: @"Background")
						}.ApplyThemeResourceUpdateValues("DesktopSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false), hyr ??= (s => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
						__that._component_7 = s;
						NameScope.SetNameScope(__that._component_7, hxy.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectedBrush", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					}))));
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter()
							{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							target: hxy._PaperChoiceCheckmarkSubject,
							path: @"Opacity"),
						Value = "1"
						}, hys ??= (s => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
				}))));
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter()
							{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							target: hxy._PaperChoiceSurfaceSubject,
							path: @"Opacity"),
						Value = "0.4"
						}, hyt ??= (s => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
				}))));
		});
				}

				internal void hzz(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
				}

				internal void iaa(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName(@"Enabled", __p1);
					__that.Enabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
				}

				internal void iab(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
							__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter()
							{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							target: hxy._PaperChoiceSurfaceSubject,
							path: @"Opacity"),
						Value = "0.4"
						}, hyx ??= (s => {
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(s, __settings);
				}))));
		});
				}

				internal void iad(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					hxy.__nameScope.RegisterName(@"EnabledStates", __p1);
					__that.EnabledStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "EnabledStates");
				}
			}

		}
#endif
		/// <summary>
		/// Resources in DesktopThemeResources.xaml
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			// Resources defined in DesktopThemeResources.xaml
			object __ResourceOwner_1;
			//Elements
			UIElement __rootInstance = null;
			NameScope __nameScope = new NameScope();
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{

				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem __that = this;
				__rootInstance = GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::CalvoDex.App.Controls.DesktopLoadingIndicator() { IsParsing = true }, (global::CalvoDex.App.Controls.DesktopLoadingIndicator __p1) =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that._component_0 = __p1;
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::CalvoDex.App.Controls.DesktopLoadingIndicator.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = @"IsActive",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CalvoDex.App.Controls.DesktopLoadingIndicator.ForegroundProperty, "DesktopAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::CalvoDex.App.Controls.DesktopLoadingIndicator.MotionEnabledProperty, "DesktopMotionEnabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
							__p1.CreationComplete();
						})
					);

				var inst = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (inst != null)
				{
					inst.Loading += __UpdateBindingsAndResources;
					inst.Unloaded += __StopTracking;

				}

				global::Microsoft.UI.Xaml.DependencyObject dObj = __rootInstance;
				if ((dObj) != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, __nameScope);
						__nameScope.Owner = dObj;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dObj, this);
				}

				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new( isStatic: true );
			global::CalvoDex.App.Controls.DesktopLoadingIndicator _component_0 { get => (global::CalvoDex.App.Controls.DesktopLoadingIndicator)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#if THEME_TEMPLATE_173 // template 173's build: it hands over ald.ibv and ald.ibw, which no file declares (README "Left out of the build")
		/// <summary>
		/// Resources in DesktopThemeResources.xaml
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ173_StyΞ20_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";
			// Resources defined in DesktopThemeResources.xaml
			object __ResourceOwner_1;
			//Elements
			UIElement __rootInstance = null;
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{

				var ____that = new ald
				{
					__settings = __settings,
					iav = this,
					__that = this,
				};
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__rootInstance = GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "SegmentSurface", Child = GlobalStaticResources.__PreserveProperties(global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "SegmentContent" }, new global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(____that.ibv))
					)}, new global::DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(____that.ibw))
					);

				var inst = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (inst != null)
				{
					inst.Loading += __UpdateBindingsAndResources;
					inst.Unloaded += __StopTracking;

				}

				global::Microsoft.UI.Xaml.DependencyObject dObj = __rootInstance;
				if ((dObj) != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dObj) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dObj, __nameScope);
						__nameScope.Owner = dObj;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dObj, this);
				}

				return __rootInstance;
			}
			global::Microsoft.UI.Xaml.Setter _component_0 { get => (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_1 { get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_2 { get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_3 { get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PressedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; set => _PressedSelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.ContentPresenter SegmentContent { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SegmentContentSubject.ElementInstance; set => _SegmentContentSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Border SegmentSurface { get => (global::Microsoft.UI.Xaml.Controls.Border)_SegmentSurfaceSubject.ElementInstance; set => _SegmentSurfaceSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Selected { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState SelectedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedDisabledSubject.ElementInstance; set => _SelectedDisabledSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState SelectedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPointerOverSubject.ElementInstance; set => _SelectedPointerOverSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState SelectedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedPressedSubject.ElementInstance; set => _SelectedPressedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState SelectedUnfocused { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedUnfocusedSubject.ElementInstance; set => _SelectedUnfocusedSubject.ElementInstance = value; }
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
#endif
	}
}
