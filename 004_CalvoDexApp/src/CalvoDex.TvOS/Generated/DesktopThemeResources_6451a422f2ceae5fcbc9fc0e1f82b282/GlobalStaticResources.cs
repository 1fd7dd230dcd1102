/*
 * Builds a template's named visual states and state groups. Each On…Created callback registers the
 * object it receives under a fixed name in the shared __nameScope, gives it that x:Name, and
 * stores it on the matching property of the owner passed in. Button-changing states attach their
 * setters through MarkupHelper.SetVisualStateLazy, so the setter objects are built only when that
 * lambda runs, not when the state is created. Visibility states add one "Visible" setter per
 * listed target. Default-button states add a Style setter whose value is looked up by key at that
 * later time.
 */
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ168_ConTem
		{
			/// <summary>
			/// Key looked up each time a default-button state's setters are built. All three
			/// default-button states use it, so the primary, secondary and close targets all get
			/// the same style.
			/// </summary>
			private const string AccentButtonStyleKey = "DesktopAccentButtonStyle";

			/// <summary>
			/// Shared first step for every callback below. The member is reported to the
			/// materialization settings, then entered in __nameScope, then given its x:Name. The
			/// same name string serves as both the scope key and the x:Name.
			/// </summary>
			private void RegisterTemplateMember(DependencyObject member, string name, TemplateMaterializationSettings settings)
			{
				MarkupHelper.OnTemplateMemberCreated(member, settings);
				__nameScope.RegisterName(name, member);
				MarkupHelper.SetXName(member, name);
			}

			/// <summary>
			/// Sets Visibility on target to the text "Visible", and reports the setter to settings
			/// before it joins state.Setters. No state in this class adds a setter with any other
			/// Visibility value.
			/// </summary>
			private static void AddVisibleSetter(VisualState state, object target, TemplateMaterializationSettings settings)
			{
				var setter = new Setter
				{
					Target = new TargetPropertyPath(target, "Visibility"),
					Value = "Visible",
				};
				MarkupHelper.OnTemplateMemberCreated(setter, settings);
				state.Setters.Add(setter);
			}

			/// <summary>
			/// Returns a Style setter with no Value yet. Callers must assign Value and add the
			/// setter to a state themselves, as the default-button lambdas do.
			/// </summary>
			private static Setter CreateStyleSetter(object target, TemplateMaterializationSettings settings)
			{
				var setter = new Setter
				{
					Target = new TargetPropertyPath(target, "Style"),
				};
				MarkupHelper.OnTemplateMemberCreated(setter, settings);
				return setter;
			}

			/// <summary>
			/// Resolves AccentButtonStyleKey statically as object, using the parse context of the
			/// resource dictionary singleton. It is called only inside the lazy lambdas, so the
			/// lookup happens when a state's setters are built, not when the state is registered.
			/// </summary>
			private static object ResolveAccentButtonStyle()
			{
				return ResourceResolverSingleton.Instance.ResolveResourceStatic(
					AccentButtonStyleKey,
					typeof(object),
					GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
			}

			internal void OnPrimaryAndSecondaryVisibleCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "PrimaryAndSecondaryVisible", settings);
				owner.PrimaryAndSecondaryVisible = state;
				// The lambda captures state and settings; until it runs, this method has added
				// nothing to state.Setters. Here both _Button1HostSubject and _Button2HostSubject
				// get a visible setter.
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					AddVisibleSetter(state, _Button1HostSubject, settings);
					AddVisibleSetter(state, _Button2HostSubject, settings);
				});
			}

			internal void OnPrimaryAndCloseVisibleCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "PrimaryAndCloseVisible", settings);
				owner.PrimaryAndCloseVisible = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					AddVisibleSetter(state, _Button1HostSubject, settings);
					AddVisibleSetter(state, _CloseButtonSubject, settings);
				});
			}

			internal void OnSecondaryAndCloseVisibleCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "SecondaryAndCloseVisible", settings);
				owner.SecondaryAndCloseVisible = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					AddVisibleSetter(state, _Button2HostSubject, settings);
					AddVisibleSetter(state, _CloseButtonSubject, settings);
				});
			}

			internal void OnAllVisibleCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "AllVisible", settings);
				owner.AllVisible = state;
				// This is the only state that shows all three targets, so it adds three setters,
				// one per target.
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					AddVisibleSetter(state, _Button1HostSubject, settings);
					AddVisibleSetter(state, _Button2HostSubject, settings);
					AddVisibleSetter(state, _CloseButtonSubject, settings);
				});
			}

			/// <summary>
			/// Groups are only registered and stored on owner. None of the states above is added to
			/// a group by these methods.
			/// </summary>
			internal void OnButtonsVisibilityStatesCreated(__ResDicΞ168_ConTem owner, VisualStateGroup group, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(group, "ButtonsVisibilityStates", settings);
				owner.ButtonsVisibilityStates = group;
			}

			/// <summary>
			/// NoDefaultButton gets no setter here, so entering it applies no Style change from
			/// this class.
			/// </summary>
			internal void OnNoDefaultButtonCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "NoDefaultButton", settings);
				owner.NoDefaultButton = state;
			}

			internal void OnPrimaryAsDefaultButtonCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "PrimaryAsDefaultButton", settings);
				owner.PrimaryAsDefaultButton = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var setter = CreateStyleSetter(_PrimaryButtonSubject, settings);
					// The setter is stored on owner._component_4 and given __nameScope before its
					// Value is resolved. Because of that order, the field already holds the setter
					// if resolution throws.
					owner._component_4 = setter;
					NameScope.SetNameScope(owner._component_4, __nameScope);
					setter.Value = ResolveAccentButtonStyle();
					state.Setters.Add(setter);
				});
			}

			internal void OnSecondaryAsDefaultButtonCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "SecondaryAsDefaultButton", settings);
				owner.SecondaryAsDefaultButton = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var setter = CreateStyleSetter(_SecondaryButtonSubject, settings);
					// Secondary uses _component_5 and close uses _component_6, so each
					// default-button state keeps its own setter on owner. If a lambda ran again,
					// it would overwrite its field with a new setter.
					owner._component_5 = setter;
					NameScope.SetNameScope(owner._component_5, __nameScope);
					setter.Value = ResolveAccentButtonStyle();
					state.Setters.Add(setter);
				});
			}

			internal void OnCloseAsDefaultButtonCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "CloseAsDefaultButton", settings);
				owner.CloseAsDefaultButton = state;
				MarkupHelper.SetVisualStateLazy(state, () =>
				{
					var setter = CreateStyleSetter(_CloseButtonSubject, settings);
					owner._component_6 = setter;
					NameScope.SetNameScope(owner._component_6, __nameScope);
					setter.Value = ResolveAccentButtonStyle();
					state.Setters.Add(setter);
				});
			}

			internal void OnDefaultButtonStatesCreated(__ResDicΞ168_ConTem owner, VisualStateGroup group, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(group, "DefaultButtonStates", settings);
				owner.DefaultButtonStates = group;
			}

			/// <summary>
			/// DialogShowing, DialogShowingWithoutSmokeLayer and DialogHidden are only named and
			/// stored; none of them gets setters in this class.
			/// </summary>
			internal void OnDialogShowingCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "DialogShowing", settings);
				owner.DialogShowing = state;
			}

			internal void OnDialogShowingWithoutSmokeLayerCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "DialogShowingWithoutSmokeLayer", settings);
				owner.DialogShowingWithoutSmokeLayer = state;
			}

			internal void OnDialogHiddenCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "DialogHidden", settings);
				owner.DialogHidden = state;
			}

			internal void OnDialogShowingStatesCreated(__ResDicΞ168_ConTem owner, VisualStateGroup group, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(group, "DialogShowingStates", settings);
				owner.DialogShowingStates = group;
			}

			/// <summary>
			/// DefaultDialogSizing and FullDialogSizing likewise carry no setters here.
			/// </summary>
			internal void OnDefaultDialogSizingCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "DefaultDialogSizing", settings);
				owner.DefaultDialogSizing = state;
			}

			internal void OnFullDialogSizingCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "FullDialogSizing", settings);
				owner.FullDialogSizing = state;
			}

			internal void OnDialogSizingStatesCreated(__ResDicΞ168_ConTem owner, VisualStateGroup group, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(group, "DialogSizingStates", settings);
				owner.DialogSizingStates = group;
			}

			/// <summary>
			/// NoBorder is named and stored without setters, like the other states that lack a lazy
			/// lambda.
			/// </summary>
			internal void OnNoBorderCreated(__ResDicΞ168_ConTem owner, VisualState state, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(state, "NoBorder", settings);
				owner.NoBorder = state;
			}

			internal void OnDialogBorderStatesCreated(__ResDicΞ168_ConTem owner, VisualStateGroup group, TemplateMaterializationSettings settings)
			{
				RegisterTemplateMember(group, "DialogBorderStates", settings);
				owner.DialogBorderStates = group;
			}
		}
	}
}
