// Generated-part stand-in for DesktopThemeResources.xaml: what the compiled DesktopThemeResources parts
// call but no file of the commit holds, written from those callers. README "Resources at start" and
// "Left out of the build" say which parts are compiled and which are not.

// The XamlApply helper of DesktopThemeResources.xaml in the form most of its parts call it: a class in the global
// namespace (global::DesktopThemeResources_6451…XamlApplyExtensions); x.XamlApply(handler) runs handler on x and
// returns x. The namespace form (Themes/DesktopThemeResources.6.xaml.cs) and the CalvoDex.App.__Resources form
// (generated/…/DesktopThemeResources.xaml.cs) are the two other, incompatible forms (README "Left out of the build").
internal static partial class DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions
{
	public static T DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply<T>(this T instance, global::System.Action<T> apply)
	{
		apply(instance);
		return instance;
	}
}

namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			// The key table of the DesktopThemeResources.xaml entries that compile. The commit holds no key table of this
			// dictionary; a key is entered only where a file names it:
			// - Get_5…Get_68: each has the same body, in the same order, as a named builder of the x:Class
			//   (Themes/DesktopThemeResources.NamedBuilders.cs, ThemeResourceBuilders.Create<Key>); the four styles take the
			//   "Desktop" prefix the Desktop* style keys have (a builder's name leaves it out, as .9.cs's
			//   CreateDataTextStyle does for "DesktopDataTextStyle"; the V2 XAML's entries 5…8 have the same four keys).
			// - Get_164…Get_168 (GlobalStaticResources.ItemStyles.cs): the x:Class's Build_ResDic
			//   (App/Themes/DesktopThemeResources.2.cs) keys the entries that follow in the same order: Get_167 is its
			//   implicit ComboBoxItem style (BasedOn DesktopNativeComboBoxItemStyle), Get_168 its "DesktopTextBoxStyle"
			//   (same setters, BasedOn DefaultTextBoxStyle). Get_164 is the style Get_165 (and Themes/DesktopThemeResources.ItemStyles.cs)
			//   names as BasedOn, "DesktopGridViewItemStyle"; Get_165, a keyless GridViewItem style BasedOn it, is the implicit
			//   one, as BuildDefaultGridViewItemStyle there. No file names Get_166's key: it is not entered.
			// - Get_131…Get_148 (GlobalStaticResources.CardAndSwitchStyles.cs, GlobalStaticResources.ImplicitStyles.cs):
			//   the keys of the V2 XAML's entries at the same places (CalvoDex.V2/Themes/DesktopThemeResources.xaml, entries
			//   131…148, same target types, same order), which agree with what the generated entries name: Get_134/Get_135
			//   are BasedOn "CalvoDexCardStyle" (Get_133), Get_141 sets Template to "DesktopSwitchTemplate" (Get_140, not
			//   compiled), Get_142/Get_143 are BasedOn "DesktopToggleSwitchStyle" (Get_141); the keyless ones are implicit.
			//   Not entered: Get_133 (role SectionSurface) and Get_141, Get_147, Get_148 (role Control), with Get_134/Get_135
			//   and Get_142/Get_143 that are BasedOn them, and Get_144…Get_146, BasedOn the DesktopInteractionControls styles
			//   (role Control): an element with those roles makes DesktopElementAppearance read
			//   "DesktopSectionRadius" / "DesktopControlRadius" (and the other plain values of Get_69…Get_130), whose entries
			//   are in no file, so the settings screen would stop at start.
			// - Get_170, Get_173 (GlobalStaticResources.DialogAndProgressRingStyles.cs): the x:Class's Build_ResDic keys, in the same order as
			//   Get_169…Get_173, "DesktopProgressRingTemplate" (template 168, not compiled), the implicit ContentDialog style,
			//   "DesktopComboBoxItemTemplate" (170) and "DesktopNativeComboBoxItemStyle" (171, not compiled), and the implicit
			//   ProgressRing style, same setters as Get_170 and Get_173.
			// - Get_140 builds template 139, "DesktopSwitchTemplate": the template Get_141 (DesktopToggleSwitchStyle) sets.
			// - Get_149 builds template 148, "DesktopExpanderHeaderTemplate": the header template template 149's helper
			//   (main/src/…/__Resources/DesktopThemeResources.generated.cs) gives its header (V2 entry 149 too).
			// The builders of the compiled templates, in the form the singleton's other dictionaries have
			// (GlobalStaticResources.DesktopInteractionControls.cs: Build_ResDicΞN_ConTem => new __ResDicΞN_ConTem().Build(...)).
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ139_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ139_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ172_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ148_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings);
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings) => new global::CalvoDex.App.__Resources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem().Build(__owner, __settings);

			private void AddEntries(global::Microsoft.UI.Xaml.ResourceDictionary dictionary)
			{
				dictionary["DesktopControlPadding"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
				dictionary["DesktopStatusSelectionMarkerHeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
				dictionary["DesktopScoreBadgeRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
				dictionary["DesktopDailyPickScoreBadgeRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4);
				dictionary["DesktopStatusSelectionStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5);
				dictionary["DesktopStatusSelectionMarkerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6);
				dictionary["DesktopScoreBadgeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7);
				dictionary["DesktopDailyPickScoreBadgeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8);
				dictionary["DesktopControlMinHeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9);
				dictionary["DesktopControlMinWidth"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_10);
				dictionary["DesktopFocusThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_11);
				dictionary["DesktopDisabledOpacity"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_12);
				dictionary["DesktopSubtleButtonBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_13);
				dictionary["AccentFillColorTertiaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_14);
				dictionary["LayerFillColorDefaultBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_15);
				dictionary["ControlFillColorSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_16);
				dictionary["SystemAccentColorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_17);
				dictionary["DesktopMotionEnabled"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_18);
				dictionary["ApplicationContentBackgroundBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_19);
				dictionary["CardBackgroundFillColorSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_20);
				dictionary["SolidBackgroundFillColorBaseBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_21);
				dictionary["SolidBackgroundFillColorSecondaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_22);
				dictionary["SolidBackgroundFillColorTertiaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_23);
				dictionary["SolidBackgroundFillColorQuarternaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_24);
				dictionary["SystemFillColorDisabledBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_25);
				dictionary["PivotHeaderItemDisabledForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_26);
				dictionary["PivotNavigationButtonBorderBrushPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_27);
				dictionary["NavigationViewItemForegroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_28);
				dictionary["NavigationViewItemForegroundSelected"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_29);
				dictionary["NavigationViewItemForegroundSelectedPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_30);
				dictionary["DesktopArchiveListIndicatorWidth"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_31);
				dictionary["NavigationViewItemBackgroundSelected"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_32);
				dictionary["NavigationViewItemBackgroundSelectedPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_33);
				dictionary["MenuFlyoutPresenterNeutralBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_34);
				dictionary["LayerFillColorDefault"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_35);
				dictionary["MenuFlyoutPresenterBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_36);
				dictionary["TextFillColorPrimaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_37);
				dictionary["TextFillColorTertiaryBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_38);
				dictionary["ApplicationPageBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_39);
				dictionary["NavigationViewContentBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_40);
				dictionary["ButtonBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_41);
				dictionary["DesktopClassicDialogRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_42);
				dictionary["DesktopModernDialogRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_43);
				dictionary["DesktopPaperDialogRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_44);
				dictionary["DesktopDialogRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_45);
				dictionary["DesktopClassicDialogBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_46);
				dictionary["DesktopStandardDialogBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_47);
				dictionary["DesktopDialogBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_48);
				dictionary["DesktopDialogSeparatorThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_49);
				dictionary["ButtonForegroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_50);
				dictionary["ButtonForegroundPressed"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_51);
				dictionary["CardBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_52);
				dictionary["ButtonBorderBrushDisabled"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_53);
				dictionary["PivotHeaderItemDisabledForegroundAlt"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_54);
				dictionary["ControlStrongOutlineTarget"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_55);
				dictionary["ControlSolidFillColorDefaultBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_56);
				dictionary["ButtonFocusBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_57);
				dictionary["ButtonBorderBrushFocused"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_58);
				dictionary["ButtonForegroundFocused"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_59);
				dictionary["ButtonBackgroundFocusBorder"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_60);
				dictionary["ProgressBarIndeterminateBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_61);
				dictionary["FlyoutStackPreHighlightBorderBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_62);
				dictionary["FlyoutStackPreHighlightBorderBrushAlt"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_63);
				dictionary["ContextFlyoutItemSeparatorFill"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_64);
				dictionary["SystemControlHighlightAccentBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_65);
				dictionary["SearchBoxBorderBrushFocused"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_66);
				dictionary["SearchBoxBorderBrushPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_67);
				dictionary["SearchBoxBackgroundFocused"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_68);
				dictionary["DesktopPrimaryButtonEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_69);
				dictionary["DesktopPrimaryButtonHoverEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_70);
				dictionary["DesktopPrimaryButtonPressedEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_71);
				dictionary["DesktopCheckedButtonBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_72);
				dictionary["DesktopCheckedButtonHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_73);
				dictionary["DesktopCheckedButtonPressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_74);
				dictionary["DesktopCheckedButtonDisabledBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_75);
				dictionary["DesktopCheckedButtonTextBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_76);
				dictionary["DesktopCheckedButtonEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_77);
				dictionary["DesktopTransparentBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_78);
				dictionary["DesktopChoiceSelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_79);
				dictionary["DesktopChoiceSelectedTextBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_80);
				dictionary["DesktopChoiceIndicatorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_81);
				dictionary["DesktopFieldFocusBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_82);
				dictionary["DesktopClassicFieldEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_83);
				dictionary["DesktopClassicFieldHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_84);
				dictionary["DesktopTextFieldEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_85);
				dictionary["DesktopTextFieldHoverEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_86);
				dictionary["DesktopTextFieldFocusBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_87);
				dictionary["DesktopTextFieldFocusThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_88);
				dictionary["DesktopFocusVisualBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_89);
				dictionary["DesktopClassicFocusMargin"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_90);
				dictionary["DesktopModernFocusMargin"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_91);
				dictionary["DesktopPaperFocusMargin"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_92);
				dictionary["DesktopFocusMargin"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_93);
				dictionary["DesktopUseSegmentedChoices"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_94);
				dictionary["DesktopButtonBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_95);
				dictionary["DesktopFieldBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_96);
				dictionary["DesktopSettingsSelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_97);
				dictionary["DesktopSettingsIndicatorBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_98);
				dictionary["DesktopSettingRowBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_99);
				dictionary["DesktopSettingRowBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_100);
				dictionary["DesktopSettingRowPadding"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_101);
				dictionary["DesktopSettingRowMargin"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_102);
				dictionary["DesktopSymbolFontFamily"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_103);
				dictionary["DesktopSegmentTrackBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_104);
				dictionary["DesktopSegmentHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_105);
				dictionary["DesktopSegmentPressedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_106);
				dictionary["DesktopSegmentSelectedBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_107);
				dictionary["DesktopSegmentSelectedEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_108);
				dictionary["DesktopSegmentSelectedTextBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_109);
				dictionary["DesktopSegmentFocusBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_110);
				dictionary["DesktopControlRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_111);
				dictionary["DesktopCoverRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_112);
				dictionary["DesktopSegmentTrackRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_113);
				dictionary["DesktopSegmentItemRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_114);
				dictionary["DesktopSectionRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_115);
				dictionary["DesktopNavigationRadius"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_116);
				dictionary["DesktopUiFontFamily"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_117);
				dictionary["DesktopReadingFontFamily"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_118);
				dictionary["DesktopBodySize"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_119);
				dictionary["DesktopBodyLineHeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_120);
				dictionary["DesktopControlTextSize"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_121);
				dictionary["DesktopDataTextSize"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_122);
				dictionary["DesktopTitleSize"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_123);
				dictionary["DesktopSectionSize"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_124);
				dictionary["DesktopTitleWeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_125);
				dictionary["DesktopSectionWeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_126);
				dictionary["DesktopEmphasisWeight"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_127);
				dictionary["DesktopCardBorderThickness"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_128);
				dictionary["DesktopUnderlinedSectionTabStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_129);
				dictionary["DesktopFilledSectionTabStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_130);
				dictionary["CalvoDexPageTitleStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_131);
				dictionary["CalvoDexSectionTitleStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_132);
				dictionary["CalvoDexCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_133);
				dictionary["CalvoDexToolbarStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_134);
				dictionary["CalvoDexContentCardStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_135);
				dictionary["DesktopSwitchOffBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_136);
				dictionary["DesktopSwitchOffHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_137);
				dictionary["DesktopSwitchOnBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_138);
				dictionary["DesktopSwitchOnHoverBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_139);
				dictionary["DesktopSwitchTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_140);
				dictionary["DesktopToggleSwitchStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_141);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSwitch)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_142);
				dictionary["DesktopPaperToggleSwitchStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_143);
				dictionary["AccentButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_144);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.Button)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_145);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_146);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.ListView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_147);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.GridView)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_148);
				dictionary["DesktopExpanderHeaderTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_149);
				dictionary["DesktopGridViewItemStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_164);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_165);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_167);
				dictionary["DesktopTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_168);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_170);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_173);
				dictionary["DesktopSegmentsStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_175);
				dictionary["DesktopSettingSectionStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_176);
				dictionary["DesktopSettingRowStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_177);
				dictionary["DesktopSettingHeadingStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_178);
				dictionary[typeof(global::Microsoft.UI.Xaml.Controls.Page)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_179);
				dictionary["DesktopControlTextStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_180);
				dictionary["DesktopEmphasisTextStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_181);
				dictionary["DesktopDataTextStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_182);
				dictionary["DesktopEmphasisDataTextStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_183);
				dictionary["DesktopReadingTextStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_184);
				dictionary["DesktopDialogFooterBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_185);
				dictionary["DesktopDialogEdgeBrush"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_186);
			}
		}
	}
}
