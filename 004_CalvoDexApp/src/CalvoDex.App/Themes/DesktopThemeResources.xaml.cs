/*
 * Builds the parts of a desktop toggle switch template in code rather than markup. Each Setup
 * method registers one element under a fixed name in a shared NameScope, stores it in a property,
 * and applies bindings, brushes or attached properties. SetupDesktopSwitchRoot assembles a
 * common-states group and a toggle-states group and attaches both to the root. The PointerOver
 * setters read OuterBorder and SwitchKnobBounds only when the lazy state is built, so those Setup
 * calls must have run by then. Brushes come from the supplied dictionary first, then from
 * application resources.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : ResourceDictionary
	{
		private sealed partial class DesktopSwitchTemplateParts
		{
			private readonly ResourceDictionary _resources;
			/// <summary>
			/// Shared by every Setup method so that each part can be found by its fixed name.
			/// </summary>
			private readonly NameScope _nameScope = new NameScope();

			public DesktopSwitchTemplateParts(ResourceDictionary resources)
			{
				_resources = resources;
			}

			public ContentPresenter HeaderContentPresenter { get; private set; }
			public Rectangle OuterBorder { get; private set; }
			public Rectangle SwitchKnobBounds { get; private set; }
			public TranslateTransform KnobTranslateTransform { get; private set; }
			public Grid SwitchKnob { get; private set; }
			public Thumb SwitchThumb { get; private set; }
			public Grid SwitchAreaGrid { get; private set; }
			public Grid DesktopSwitchRoot { get; private set; }
			public VisualState Normal { get; private set; }
			public VisualState PointerOver { get; private set; }

			public void SetupHeaderContentPresenter(ContentPresenter presenter)
			{
				_nameScope.RegisterName("HeaderContentPresenter", presenter);
				HeaderContentPresenter = presenter;
				// The three bindings make the header follow the templated control's Header,
				// HeaderTemplate and Foreground.
				presenter.SetBinding(ContentPresenter.ContentProperty, TemplatedParentBinding("Header"));
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("HeaderTemplate"));
				presenter.SetBinding(ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
			}

			public void SetupOuterBorder(Rectangle outerBorder)
			{
				_nameScope.RegisterName("OuterBorder", outerBorder);
				OuterBorder = outerBorder;
				// Resource returns null for a missing key, and `as Brush` also yields null for a
				// non-brush value, so Fill can end up null.
				outerBorder.Fill = Resource("DesktopSwitchOffBrush") as Brush;
			}

			public void SetupSwitchKnobBounds(Rectangle knobBounds)
			{
				_nameScope.RegisterName("SwitchKnobBounds", knobBounds);
				SwitchKnobBounds = knobBounds;
				// The knob bounds start with the on brush, while OuterBorder starts with the off
				// brush.
				knobBounds.Fill = Resource("DesktopSwitchOnBrush") as Brush;
			}

			public void SetupKnobTranslateTransform(TranslateTransform transform)
			{
				_nameScope.RegisterName("KnobTranslateTransform", transform);
				KnobTranslateTransform = transform;
			}

			public void SetupSwitchKnob(Grid knob)
			{
				_nameScope.RegisterName("SwitchKnob", knob);
				SwitchKnob = knob;
			}

			public void SetupSwitchThumb(Thumb thumb)
			{
				_nameScope.RegisterName("SwitchThumb", thumb);
				SwitchThumb = thumb;
				// The Raw view keeps the thumb out of the automation control and content views, so
				// assistive tools see the switch rather than its thumb.
				AutomationProperties.SetAccessibilityView(thumb, AccessibilityView.Raw);
			}

			public void SetupSwitchAreaGrid(Grid areaGrid)
			{
				_nameScope.RegisterName("SwitchAreaGrid", areaGrid);
				SwitchAreaGrid = areaGrid;
				Grid.SetRow(areaGrid, 1);
				// Marks this grid as the element that draws the control's focus visual.
				Control.SetIsTemplateFocusTarget(areaGrid, true);
			}

			public void SetupDesktopSwitchRoot(Grid root)
			{
				_nameScope.RegisterName("DesktopSwitchRoot", root);
				DesktopSwitchRoot = root;

				var commonStates = new VisualStateGroup();
				commonStates.States.Add(Apply(new VisualState(), SetupNormalState));
				commonStates.States.Add(Apply(new VisualState(), SetupPointerOverState));
				// States are added in the order Normal, PointerOver, Pressed, Disabled.
				commonStates.States.Add(Apply(new VisualState(), ApplyPressedState));
				commonStates.States.Add(Apply(new VisualState(), ApplyDisabledState));
				ApplyCommonStatesGroup(commonStates);

				var toggleStates = new VisualStateGroup();
				// These transitions apply whenever the toggle group moves to the state named "On"
				// or "Off".
				toggleStates.Transitions.Add(Apply(new VisualTransition { To = "On" }, ApplyToOnTransition));
				toggleStates.Transitions.Add(Apply(new VisualTransition { To = "Off" }, ApplyToOffTransition));
				toggleStates.States.Add(Apply(new VisualState(), ApplyFirstToggleState));
				toggleStates.States.Add(Apply(new VisualState(), ApplySecondToggleState));
				toggleStates.States.Add(Apply(new VisualState(), ApplyThirdToggleState));
				ApplyToggleStatesGroup(toggleStates);

				VisualStateManager.SetVisualStateGroups(root, new[] { commonStates, toggleStates });
			}

			private void SetupNormalState(VisualState state)
			{
				_nameScope.RegisterName("Normal", state);
				Normal = state;
				state.Name = "Normal";
			}

			private void SetupPointerOverState(VisualState state)
			{
				_nameScope.RegisterName("PointerOver", state);
				PointerOver = state;
				state.Name = "PointerOver";
				// The setters are created only when the state is first needed. The closure reads
				// OuterBorder and SwitchKnobBounds at that moment, not at registration.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Setters.Add(new Setter
					{
						Target = new TargetPropertyPath(OuterBorder, new PropertyPath("Fill")),
						Value = Resource("DesktopSwitchOffHoverBrush"),
					});
					state.Setters.Add(new Setter
					{
						Target = new TargetPropertyPath(SwitchKnobBounds, new PropertyPath("Fill")),
						Value = Resource("DesktopSwitchOnHoverBrush"),
					});
				});
			}

			private object Resource(string key)
			{
				// Local lookup comes first. For example, a key missing here but present in the
				// application's resources returns the application's value.
				if (_resources != null && _resources.TryGetValue(key, out var value))
				{
					return value;
				}

				object appValue = null;
				// `== true` turns a null result from the ?. chain, such as when there is no
				// current Application, into a null return.
				return Application.Current?.Resources?.TryGetValue(key, out appValue) == true ? appValue : null;
			}

			private static Binding TemplatedParentBinding(string path)
			{
				return new Binding
				{
					Path = new PropertyPath(path),
					RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
				};
			}

			private static T Apply<T>(T item, Action<T> setup)
			{
				// Configures the item and then returns it, so creation and setup fit into one
				// expression.
				setup(item);
				return item;
			}
		}
	}
}
