/*
 * Starts the program in a new temporary data folder and reads the interaction styles and templates
 * from the application resources on the UI thread. It then checks each style's target type, role,
 * template and BasedOn link, and checks that the four templates are all different objects.
 */
using CalvoDex.App.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class InteractionControlsTests
{
    // DesktopInteractionControls, merged at start: the button styles and the control templates they name, among them
    // DesktopToggleButtonTemplate, which DesktopVisualAppearance gives segmented choices.
    [Fact]
    public async Task Program_start_merges_the_interaction_control_styles_and_templates()
    {
        var program = await RunningProgram.StartAsync(Directory.CreateTempSubdirectory("calvodex-interaction-").FullName);

        // The resource lookups run inside OnUiAsync because they touch XAML objects. A missing key
        // fails the test at the indexer, and a resource of the wrong type fails it at the Style
        // cast.
        var (toggle, toggleTemplate, button, accent, accentTemplate, card, cardTemplate) = await program.OnUiAsync(() =>
        {
            var resources = Application.Current.Resources;
            return ((Style)resources["DesktopToggleButtonStyle"], resources["DesktopToggleButtonTemplate"], (Style)resources["DesktopButtonStyle"],
                (Style)resources["DesktopAccentButtonStyle"], resources["DesktopAccentButtonTemplate"],
                (Style)resources["DesktopCardButtonStyle"], resources["DesktopCardButtonTemplate"]);
        });

        Assert.Equal(typeof(ToggleButton), toggle.TargetType);
        Assert.Equal(DesktopElementRole.Control, Value(toggle, DesktopElementAppearance.RoleProperty));
        Assert.Same(toggleTemplate, Assert.IsType<ControlTemplate>(Value(toggle, Control.TemplateProperty)));
        Assert.Equal(typeof(Button), accent.TargetType);
        // BasedOn only makes the accent style inherit from the plain button style. Value reads the
        // accent style's own setters, so the next line proves that the accent style sets a
        // template itself.
        Assert.Same(button, accent.BasedOn);
        Assert.Same(accentTemplate, Assert.IsType<ControlTemplate>(Value(accent, Control.TemplateProperty)));
        Assert.Same(cardTemplate, Assert.IsType<ControlTemplate>(Value(card, Control.TemplateProperty)));
        // The plain button style's own template is included in the check, so the accent style
        // cannot simply reuse the template it would otherwise inherit.
        Assert.Distinct(new[] { toggleTemplate, accentTemplate, cardTemplate, Value(button, Control.TemplateProperty) });
        await program.StopAsync();
    }

    /// <summary>
    /// Single fails the test when a style has no setter for the property or has two of them. OfType
    /// skips setter entries that are not Setter.
    /// </summary>
    private static object Value(Style style, DependencyProperty property) => style.Setters.OfType<Setter>().Single(setter => setter.Property == property).Value;
}
