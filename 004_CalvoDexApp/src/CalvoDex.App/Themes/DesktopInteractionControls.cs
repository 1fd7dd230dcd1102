/*
 * Builds part of a control template from a resource dictionary: a ContentPresenter named Surface
 * that copies the look and content of the templated control through TemplatedParent bindings, plus
 * one VisualStateGroup of twelve states. The nested class holds the shared materialization
 * settings, the object that owns the name scope, the object that receives typed element
 * references, and a set of cached handler delegates. isw sets up the presenter and builds the
 * group, and hands each new VisualState to a handler that finishes it; isx is the handler for the
 * first state. The fields __settings, ird and __that must be assigned before isw runs, because
 * both methods dereference them without checks.
 */
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			public partial class __ResDicΞ4_ConTem
			{
				internal sealed partial class anm
				{
					/// <summary>
					/// Passed with each newly created template member, the presenter and the Normal
					/// state alike, to MarkupHelper.OnTemplateMemberCreated.
					/// </summary>
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					/// <summary>
					/// Its __nameScope is where the names Surface and Normal are registered, so
					/// name lookups within this template instance resolve to these objects.
					/// </summary>
					public global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ4_ConTem ird;
					/// <summary>
					/// Receives typed references to named elements, here Surface and Normal, so
					/// code can reach them without a name lookup.
					/// </summary>
					public global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ4_ConTem __that;
					/// <summary>
					/// The XamlApplyHandler3 fields each cache the delegate that configures one
					/// VisualState. isw creates a delegate only when its field is still null, so if
					/// isw runs again on the same instance, the delegates from the first run are
					/// reused.
					/// </summary>
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 ire;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irf;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irg;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 irh;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iri;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irj;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 irk;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irl;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 irm;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irn;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iro;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irp;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 irq;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irr;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irs;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irt;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iru;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irv;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irw;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irx;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iry;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 irz;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isa;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isb;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isc;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 isd;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 ise;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isf;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isg;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 ish;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isi;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isj;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isk;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 isl;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 ism;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isn;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iso;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 isp;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isq;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 isr;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iss;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 ist;
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 isu;
					/// <summary>
					/// Caches the delegate that finishes the VisualStateGroup itself, built lazily
					/// in isw like the state delegates.
					/// </summary>
					public DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4 isv;

					/// <summary>
					/// Configures the presenter passed in as the template's surface: it registers
					/// and stores the presenter, binds its visual and content properties to the
					/// templated control, marks it for focus and accessibility, attaches the visual
					/// states, and then completes creation. The order matters: the name is
					/// registered and the presenter is stored before the bindings and states, and
					/// CreationComplete runs only after every property has been set.
					/// </summary>
					internal void isw(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
					{
						// Runs first, before any name or property is set, so the creation hook
						// sees the presenter in its untouched state along with this template's
						// settings.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Registering the name in the template's scope lets other parts of the
						// template, or lookups on the control, find this presenter as Surface.
						ird.__nameScope.RegisterName(@"Surface", __p1);
						// Keeps a direct typed reference next to the name-scope entry; both point
						// to the same presenter.
						__that.Surface = __p1;
						// Sets the Enable attached property of DesktopButtonSurfaceMotion to true
						// on this presenter. The presenter is the element it is set on, not the
						// control that owns the template.
						global::CalvoDex.App.Controls.DesktopButtonSurfaceMotion.SetEnable(__p1, true);
						// From here on, each binding uses RelativeSource TemplatedParent and a
						// path equal to the property's own name. Each presenter property therefore
						// follows the same-named property of the control the template is applied
						// to. For example, if that control's Background changes, the presenter's
						// Background changes with it. These bindings resolve only once the
						// presenter sits inside an applied template.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Padding binds to the presenter's own Padding, so the control's Padding
						// spaces the content inside the surface and not around it.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Content, ContentTemplate, ContentTemplateSelector and ContentTransitions
						// are all bound. Whatever the control holds, and however it chooses to
						// template that content, is shown through this presenter.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The control's HorizontalContentAlignment and VerticalContentAlignment
						// map to the presenter's content alignment, not to the presenter's own
						// layout alignment. They position the content inside the surface.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Marks this presenter as the element where the templated control's focus
						// visual is drawn, instead of the control's outer bounds.
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
						// The Raw view keeps the presenter out of the control and content views of
						// the automation tree. Accessibility tools see the templated control
						// rather than this inner element.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The root alias is the same object as __p1; the visual state groups below
						// are attached to it.
						global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance = __p1;
						// Attaches one VisualStateGroup with twelve states to the presenter. Each
						// state starts as a new VisualState and is passed to the XamlApply helper
						// with its handler, which the ?? operator creates on first use and caches
						// in its field. The array order sets the order of the States collection,
						// and the first state is handled by isx, which names it Normal. The group
						// itself is finished by the delegate held in isv. Each object is wrapped
						// by __PreserveProperties, whose result is the element actually stored. A
						// state cannot be added or removed here without its own cached handler
						// field and method.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Microsoft.UI.Xaml.VisualStateGroup[] { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualStateGroup>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { States = { GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ire ?? (ire = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(isx)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), irh ?? (irh = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(isy)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), irk ?? (irk = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(itb)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), irm ?? (irm = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ite)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), irq ?? (irq = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(itg)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), iru ?? (iru = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(itk)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), iry ?? (iry = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(ito)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), isd ?? (isd = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(its)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), ish ?? (ish = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(itx)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), isl ?? (isl = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(iub)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), isp ?? (isp = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(iuf)))), GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.VisualState>(DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), isu ?? (isu = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3(iuj)))) } }, isv ?? (isv = new DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4(iuo)))) });
						// Sets the base URI to the theme file, so relative ms-appx references made
						// by this presenter resolve against that file's location.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopInteractionControls.xaml");
						// Signals that setup of the presenter is finished. It must stay the last
						// call, after the bindings and visual states are in place.
						__p1.CreationComplete();
					}

					/// <summary>
					/// Finishes the first state in the group, the same way isw finishes the
					/// presenter: creation hook, name-scope registration, typed reference, and then
					/// the object's own name.
					/// </summary>
					internal void isx(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// This registration in the template's name scope is what lets other
						// template code find the state by the name Normal.
						ird.__nameScope.RegisterName(@"Normal", __p1);
						// Stores the state as Normal on the same object that holds Surface.
						__that.Normal = __p1;
						// Also sets the name on the state object itself, separately from the
						// name-scope entry. VisualStateManager picks a state by matching its name,
						// so a request to go to Normal selects this state.
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
					}
				}
			}
		}
	}
}
