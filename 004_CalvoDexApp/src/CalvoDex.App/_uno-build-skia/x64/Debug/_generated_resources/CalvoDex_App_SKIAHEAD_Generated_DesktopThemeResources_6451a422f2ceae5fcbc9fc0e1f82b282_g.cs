/*
 * Builds the named parts of a desktop-theme control template whose templated parent supplies
 * Title, TitleTemplate, Content, ContentTemplate, ContentTemplateSelector, and text, enabled state
 * and style for a primary and a secondary button. The template's code calls an On...Created
 * callback on TemplateMemberScope as each named part is created. That callback registers the part
 * under its name in the owner's shared NameScope and stores it in a typed field on the template
 * instance. It then binds properties to the templated parent, applies theme resources by string
 * key, and finishes the element. __UpdateBindingsAndResources later re-runs resource binding
 * updates on the elements held in the seven _component_ slots.
 */
namespace CalvoDex.App.__Resources
{
	#pragma warning disable CS0105 // using directive seemingly duplicated. This may occur within a multiplatform project, but is safe to ignore.
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::Windows.Foundation;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	#pragma warning disable CS0823

	#pragma warning disable 169 // Field is never used
	#pragma warning disable 649 // Field is never assigned
	#pragma warning disable 108 // Field is hiding an inherited member
	#pragma warning disable 114 // Field is hiding an inherited member
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
	}
}
namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ168_ConTem
		{
			/// <summary>
			/// One NameScope per template instance, shared by every callback through
			/// TemplateMemberScope.owner. The string given to RegisterName is the key for later
			/// lookups by name. Renaming a part therefore means changing that string in its
			/// callback and the matching ElementNameSubject string below.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			
			/// <summary>
			/// Seven holders are created for indices 0 through 6, the same range that
			/// __UpdateBindingsAndResources walks. Each holder is built with isWeak set to true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each readonly subject holds one name from the template, listed alphabetically from
			/// AllVisible to Title. Every subject is constructed with the same false first argument
			/// and with the name as its second argument.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AllVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AllVisible");
			/// <summary>
			/// Several names here, such as BackgroundElement, CloseButton, LayoutRoot and
			/// DialogSpace, have no On...Created callback in TemplateMemberScope. So these subjects
			/// carry a name without a matching registration in this class.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BackgroundElement");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Button1HostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Button1Host");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Button2HostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Button2Host");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonsVisibilityStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ButtonsVisibilityStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseAsDefaultButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CloseAsDefaultButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CloseButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CloseVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CloseVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommandSpaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommandSpace");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Container");
			/// <summary>
			/// The Title and Content subjects match the two callbacks that also fill _component_0
			/// and _component_1. They are the only named parts here whose resource bindings
			/// __UpdateBindingsAndResources refreshes.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Content");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentPanel");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentScrollViewer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DefaultButtonStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DefaultDialogSizingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DefaultDialogSizing");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogBorderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogBorderStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogHidden");
			/// <summary>
			/// State names such as DialogShowing, DialogHidden and DialogShowingWithoutSmokeLayer
			/// are only strings here. No callback in this class registers or sets them.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogShowingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogShowing");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogShowingStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogShowingStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogShowingWithoutSmokeLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogShowingWithoutSmokeLayer");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogSizingStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogSizingStates");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DialogSpaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DialogSpace");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FullDialogSizingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "FullDialogSizing");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LayoutRoot");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoBorder");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoDefaultButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoDefaultButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoneVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "NoneVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryAndCloseVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryAndCloseVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryAndSecondaryVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryAndSecondaryVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryAsDefaultButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryAsDefaultButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryVisible");
			/// <summary>
			/// ScaleTransform is the one subject whose callback receives a transform rather than a
			/// FrameworkElement.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ScaleTransform");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryAndCloseVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryAndCloseVisible");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryAsDefaultButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryAsDefaultButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryButton");
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryVisible");
			/// <summary>
			/// Title appears both as a subject name and as the name registered in OnTitleCreated.
			/// Both strings must stay "Title" so the two resolve to the same element.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Title");
			
			/// <summary>
			/// Has the (object, RoutedEventArgs) shape of a routed event handler, but its body is
			/// empty, so attaching it changes nothing.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
				
			}
			
			/// <summary>
			/// Has a (FrameworkElement, object) handler shape. It calls UpdateResourceBindings on
			/// _component_0 through _component_6 in index order. That lets resources applied by
			/// key, such as DesktopTextBrush and DesktopSectionSize, be brought up to date on each
			/// stored element.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// _component_0 holds the Title ContentControl once OnTitleCreated has run.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				// _component_1 holds the Content ContentPresenter once OnContentCreated has run.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				// Slots 2 through 6 are read the same way; no callback in TemplateMemberScope
				// assigns them.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}

			internal sealed partial class TemplateMemberScope
			{
				/// <summary>
				/// Passed to MarkupHelper.OnTemplateMemberCreated as the first step of every
				/// callback. It should be assigned before the first part is created.
				/// </summary>
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				/// <summary>
				/// Supplies the __nameScope that every callback registers names into; callbacks use
				/// owner only for name registration.
				/// </summary>
				public __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ168_ConTem owner;
				/// <summary>
				/// Receives the typed part fields (Title, Content, PrimaryButton and so on) and the
				/// _component_ slots. It has the same type as owner, but callbacks write fields
				/// only through __that.
				/// </summary>
				public __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ168_ConTem __that;
				/// <summary>
				/// Thirty-eight handler fields follow, applyHandler1 through applyHandler38. Each
				/// is typed as XamlApplyHandler0, XamlApplyHandler12 or XamlApplyHandler13 from
				/// DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions. The
				/// callbacks in this class do not read them.
				/// </summary>
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler1;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler2;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler3;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler4;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler5;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler6;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler7;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler8;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler9;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler10;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler11;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler12;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler13;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler14;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler15;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler16;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler17;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler18;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler19;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler20;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler21;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler22;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler23;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler24;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler25;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler26;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 applyHandler27;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler28;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler29;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler30;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler31;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler32;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler33;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler34;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler35;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler36;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 applyHandler37;
				public DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 applyHandler38;

				/// <summary>
				/// Only names and stores the transform; it sets no bindings or resources.
				/// ScaleTransform is a Transform, not a FrameworkElement, so this callback skips
				/// the SetBaseUri and CreationComplete steps that the element callbacks end with.
				/// </summary>
				internal void OnScaleTransformCreated(global::Microsoft.UI.Xaml.Media.ScaleTransform element)
				{
					// Every callback starts with this call, using the shared __settings, before
					// the part is named, stored or configured.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("ScaleTransform", element);
					// Afterwards the transform is reachable both by the name "ScaleTransform" in
					// the name scope and through this typed field.
					__that.ScaleTransform = element;
				}

				/// <summary>
				/// Builds the header part, a ContentControl whose content and content template both
				/// come from the templated parent. Its font size and foreground come from theme
				/// resources.
				/// </summary>
				internal void OnTitleCreated(global::Microsoft.UI.Xaml.Controls.ContentControl element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					// The element goes into slot 0 first, so __UpdateBindingsAndResources can
					// re-evaluate the two resources applied at the end of this method.
					__that._component_0 = element;
					owner.__nameScope.RegisterName("Title", element);
					__that.Title = element;
					// RelativeSource TemplatedParent binds to the control this template is applied
					// to. The parent's Title becomes this element's Content. For example, a string
					// title shows through the next line's TitleTemplate, or as plain text when
					// that template is null.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Title", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TitleTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Resources are looked up by string key against the DesktopThemeResources
					// dictionary's parse context. Renaming DesktopSectionSize or DesktopTextBrush
					// in that dictionary means changing these strings too.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, "DesktopSectionSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "DesktopTextBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// Gives the element the theme dictionary's base URI, so relative URIs used
					// inside it resolve against that dictionary.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// CreationComplete is the last call in every FrameworkElement callback, after
					// the name, field, bindings, resources and base URI are set.
					element.CreationComplete();
				}

				/// <summary>
				/// Builds the body presenter. Content, ContentTemplate and ContentTemplateSelector
				/// each bind to the same-named property on the templated parent. Unlike Title, only
				/// Foreground is themed here, so FontSize is not set by this callback.
				/// </summary>
				internal void OnContentCreated(global::Microsoft.UI.Xaml.Controls.ContentPresenter element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					// Stored in slot 1 for __UpdateBindingsAndResources, before the bindings and
					// the DesktopTextBrush resource are applied.
					__that._component_1 = element;
					owner.__nameScope.RegisterName("Content", element);
					__that.Content = element;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DesktopTextBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}

				/// <summary>
				/// Builds the scrolling area with no bindings. It only sets its grid row and scroll
				/// bar behaviour.
				/// </summary>
				internal void OnContentScrollViewerCreated(global::Microsoft.UI.Xaml.Controls.ScrollViewer element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("ContentScrollViewer", element);
					__that.ContentScrollViewer = element;
					// Grid rows are counted from zero, so row 1 is the second row of the enclosing
					// Grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, 1);
					// With horizontal scrolling disabled, content is measured to the viewer's
					// width. With vertical set to Auto, the bar appears only when content is
					// taller than the viewport.
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(element, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Disabled);
					global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(element, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}

				/// <summary>
				/// Builds the primary button. Its text, enabled state and style all track the
				/// templated parent. For example, when the parent's IsPrimaryButtonEnabled turns
				/// false, this button becomes disabled.
				/// </summary>
				internal void OnPrimaryButtonCreated(global::Microsoft.UI.Xaml.Controls.Button element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("PrimaryButton", element);
					__that.PrimaryButton = element;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PrimaryButtonText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// IsEnabled comes from the parent's IsPrimaryButtonEnabled rather than a fixed
					// value, so the parent can switch the button on or off at any time.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsPrimaryButtonEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Style is bound as well, so a PrimaryButtonStyle set on the templated parent
					// replaces this button's look without changing the template.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PrimaryButtonStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}

				/// <summary>
				/// Places the first button host Border in Grid column 1, the second column since
				/// columns count from zero. It sets no child or bindings.
				/// </summary>
				internal void OnButton1HostCreated(global::Microsoft.UI.Xaml.Controls.Border element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("Button1Host", element);
					__that.Button1Host = element;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}

				/// <summary>
				/// Mirrors OnPrimaryButtonCreated for the secondary button. Content, IsEnabled and
				/// Style come from SecondaryButtonText, IsSecondaryButtonEnabled and
				/// SecondaryButtonStyle on the templated parent.
				/// </summary>
				internal void OnSecondaryButtonCreated(global::Microsoft.UI.Xaml.Controls.Button element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("SecondaryButton", element);
					__that.SecondaryButton = element;
					// Binds the button's Content to the parent's SecondaryButtonText, so changing
					// that text updates the button label.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SecondaryButtonText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsSecondaryButtonEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SecondaryButtonStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}

				/// <summary>
				/// Places the second button host in Grid column 2, the third column. Like
				/// Button1Host it is only named, stored and positioned.
				/// </summary>
				internal void OnButton2HostCreated(global::Microsoft.UI.Xaml.Controls.Border element)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, __settings);
					owner.__nameScope.RegisterName("Button2Host", element);
					__that.Button2Host = element;
					// Button1Host and Button2Host differ only in this column index, 1 and 2, so
					// the two hosts sit side by side in adjacent columns.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(element, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					element.CreationComplete();
				}
			}
		}
	}
}
