#pragma warning disable 0105, 1591, 1573

#nullable disable
namespace CalvoDex.App.Themes
{
	#pragma warning disable 649
	public sealed partial class DesktopThemeResources : Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ139_ConTem
			{
				internal sealed partial class aop
				{
					internal void jbd(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("Pressed", __p1);
						}
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__p1,
														() =>
														{
															__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
															{
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(izu._SwitchAreaGridSubject, "Opacity"),
																Value = "0.8",
															}, izz ?? (izz = (_p0) =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
															}))));
														}
													);
					}

					internal void jbf(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("Disabled", __p1);
						}
						__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__p1,
														() =>
														{
															__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
															{
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(izu._DesktopSwitchRootSubject, "Opacity"),
																Value = "0.4",
															}, jab ?? (jab = (_p0) =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
															}))));
														}
													);
					}

					internal void jbh(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("CommonStates", __p1);
						}
						__that.CommonStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}

					internal void jbi(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
															__p1,
															() =>
															{
																__p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
																{
																	Children = 
																{
																	GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
																	{
																		To = 20,
																		Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)),
																		EnableDependentAnimation = true,
																	}, jae ?? (jae = (_p0) =>
																	{
																		global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_p0, @"KnobTranslateTransform");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_p0, izu._KnobTranslateTransformSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_p0, @"X");
																	}))),
																	GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
																	{
																		To = 1,
																		Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)),
																	}, jaf ?? (jaf = (_p0) =>
																	{
																		global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_p0, @"SwitchKnobBounds");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_p0, izu._SwitchKnobBoundsSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_p0, @"Opacity");
																	}))),
																},
																});
															}
														);
						}
					}

					internal void jbl(global::Microsoft.UI.Xaml.VisualTransition __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
															__p1,
															() =>
															{
																__p1.Storyboard = GlobalStaticResources.__PreserveProperties(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
																{
																	Children = 
																{
																	GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
																	{
																		To = 0,
																		Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)),
																		EnableDependentAnimation = true,
																	}, jah ?? (jah = (_p0) =>
																	{
																		global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_p0, @"KnobTranslateTransform");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_p0, izu._KnobTranslateTransformSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_p0, @"X");
																	}))),
																	GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
																	{
																		To = 0,
																		Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1500000L)),
																	}, jai ?? (jai = (_p0) =>
																	{
																		global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_p0, @"SwitchKnobBounds");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_p0, izu._SwitchKnobBoundsSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_p0, @"Opacity");
																	}))),
																},
																});
															}
														);
						}
					}

					internal void jbo(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("Off", __p1);
						}
						__that.Off = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Off");
					}

					internal void jbp(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("Dragging", __p1);
						}
						__that.Dragging = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Dragging");
					}

					internal void jbq(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("On", __p1);
						}
						__that.On = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "On");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
														__p1,
														() =>
														{
															__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
															{
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(izu._KnobTranslateTransformSubject, "X"),
																Value = "20",
															}, jam ?? (jam = (_p0) =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
															}))));
															__p1.Setters.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.Setter
															{
																Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(izu._SwitchKnobBoundsSubject, "Opacity"),
																Value = "1",
															}, jan ?? (jan = (_p0) =>
															{
																global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
															}))));
														}
													);
					}

					internal void jbt(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						{
							izu.__nameScope.RegisterName("ToggleStates", __p1);
						}
						__that.ToggleStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ToggleStates");
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public class __ResDicΞ139_ConTemΞ0_GriΞ1_GriΞ3_Thu_TemΞ0_ConTem
			{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
						{
							this.__ResourceOwner_1 = __ResourceOwner_1;
							var __owner = this;
							global::Microsoft.UI.Xaml.Shapes.Rectangle __rootInstance_;
							__rootInstance_ = new global::Microsoft.UI.Xaml.Shapes.Rectangle
							{
								IsParsing = true,
								Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
							};
							__owner.__rootInstance =
							GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__rootInstance_, new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler7(_p0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(_p0, __settings);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(_p0, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
								_p0.CreationComplete();
								})))
								;
					var __result = this.__rootInstance;
					if (__result != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__result) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__result, __nameScope);
							__nameScope.Owner = __result;
						}

						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__result, this);
					}

					return __rootInstance;
						}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ148_ConTem
			{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
						{
							var __that = new global::CalvoDex.App.Themes.DesktopThemeResources.__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.__ResDicΞ148_ConTem.aox();
							__that.__settings =__settings;
							__that.__that=this;
							__that.jch=this;
							this.__ResourceOwner_1 = __ResourceOwner_1;
							var __owner = this;
							global::Microsoft.UI.Xaml.Controls.Border __rootInstance_;
							__rootInstance_ = new global::Microsoft.UI.Xaml.Controls.Border
							{
								IsParsing = true,
								Name = "ExpanderHeaderSurface",
								Child = 
								 GlobalStaticResources.__PreserveProperties(
									 global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
									 new global::Microsoft.UI.Xaml.Controls.Grid
									 {

									IsParsing = true,
									ColumnDefinitions = 
									{
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
										},
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
										},
									},
									ColumnSpacing = 16,
									Children = 
									{
										 GlobalStaticResources.__PreserveProperties(
											 global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
												 new global::Microsoft.UI.Xaml.Controls.ContentPresenter
												 {
													IsParsing = true,
													HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
													VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												 }, 
												new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler6(__that.jcx)
											 )
										),
										 GlobalStaticResources.__PreserveProperties(
											 global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
												 new global::CalvoDex.Plugin.Base.Views.Controls.DesktopDisclosureChevron
												 {
													IsParsing = true,
												 }, 
												new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler16(__that.jcy)
											 )
										),
									},
									}, 
								new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler10(__that.jcz)
							 )
						 ),
							};
							__owner.__rootInstance =
							GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__rootInstance_, new global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler17(__that.jda)))
								;

							var __result = __rootInstance;

							if (__result is global::Microsoft.UI.Xaml.FrameworkElement __resultElement)
							{
								__resultElement.Loading += __UpdateBindingsAndResources;
								__resultElement.Unloaded += __StopTracking;
							}

							if (__result != null)
							{
								if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__result) == null)
								{
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__result, __nameScope);
									__nameScope.Owner = __result;
								}

								global::Uno.UI.FrameworkElementHelper.AddObjectReference(__result, this);
							}

							return __rootInstance;
						}

			private global::Microsoft.UI.Xaml.Setter _component_0 { 
				get { return (global::Microsoft.UI.Xaml.Setter) (object) _component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Setter _component_1 { 
				get { return (global::Microsoft.UI.Xaml.Setter) (object) _component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			}
		}
	}
	#pragma warning restore 649
}
