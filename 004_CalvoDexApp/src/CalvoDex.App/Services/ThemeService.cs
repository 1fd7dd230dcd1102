/*
 * Keeps the desktop look and the light/dark theme, writes them into application resources, and
 * stores them as two rows of the config table: the look as JSON and the theme as its enum name.
 * LoadAsync must run first: it reads both rows, creates the appearance editor with SaveAsync as
 * its save callback, and applies the result. Look setters go through that editor, whose Changed
 * event calls Apply. Theme changes call Apply and SaveThemeAsync directly. SaveAsync,
 * SaveThemeAsync and _themeUnsaved together set the failure flag, so it clears only once both
 * parts are stored.
 */
using System;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using CalvoDex.Plugin.Base.Services;
using Microsoft.Data.Sqlite;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Serilog;
using FontWeight = Windows.UI.Text.FontWeight;

namespace CalvoDex.App.Services;

/// <summary>
/// 明暗与桌面外观：改动立即写入应用资源并通知控件，随后保存到数据库 config 表。
/// 保存失败时外观照旧生效，HasSettingsSaveFailure 为真，直到重试成功。
/// </summary>
public sealed class ThemeService
{
    private const string AppearanceKey = "DesktopAppearance";
    private const string ThemeKey = "DesktopTheme";
    private readonly DatabaseService _database;
    /// <summary>
    /// Stays null until LoadAsync, so CurrentAppearance, the Set methods and RetrySettingsSaveAsync
    /// throw NullReferenceException if they are called earlier.
    /// </summary>
    private DesktopAppearanceEditor _editor = null!;
    private ElementTheme _theme;
    /// <summary>
    /// Set when a theme write fails and cleared when one succeeds; SaveAsync reads it so that a
    /// successful look save does not hide an unsaved theme.
    /// </summary>
    private bool _themeUnsaved;

    internal ThemeService(DatabaseService database) => _database = database;

    public event EventHandler<DesktopAppearance>? AppearanceChanged;
    public event EventHandler? SettingsSaveStateChanged;

    public DesktopAppearance CurrentAppearance => _editor.Current;
    public bool HasSettingsSaveFailure { get; private set; }

    internal Window? Window { get; set; }

    public ElementTheme GetCurrentTheme() => _theme;

    /// <summary>读出保存的外观与明暗并应用（启动时，在界面线程上）。</summary>
    internal async Task LoadAsync()
    {
        var appearance = new DesktopAppearance();
        using (var connection = await _database.Connections.OpenAsync())
        {
            // A missing row or JSON null keeps the defaults; malformed JSON throws out of
            // LoadAsync.
            if (await ReadAsync(connection, AppearanceKey) is { } json)
                appearance = JsonSerializer.Deserialize<DesktopAppearance>(json) ?? appearance;
            // A missing or unparseable value leaves _theme at ElementTheme.Default, its zero
            // value.
            if (await ReadAsync(connection, ThemeKey) is { } theme && Enum.TryParse<ElementTheme>(theme, out var saved))
                _theme = saved;
        }
        // Changed is wired before the first Apply, and Apply is called directly because loading
        // the saved look is not a change.
        _editor = new DesktopAppearanceEditor(appearance, SaveAsync);
        _editor.Changed += (_, changed) => Apply(changed);
        Apply(appearance);
    }

    public async Task SetThemeAsync(ElementTheme theme)
    {
        // The theme is applied before it is saved, so it takes effect even when SaveThemeAsync
        // throws; that exception reaches the caller.
        _theme = theme;
        Apply(CurrentAppearance);
        await SaveThemeAsync();
    }

    public Task SetVisualStyleAsync(DesktopVisualStyle style) => UpdateAsync(value => value with { VisualStyle = style });

    public Task SetFontStyleAsync(DesktopFontStyle style) => UpdateAsync(value => value with { FontStyle = style });

    public Task SetCatalogCardStyleAsync(DesktopCatalogCardStyle style) => UpdateAsync(value => value with { CatalogCards = style });

    public Task SetPlanRemindersAsync(bool visible) => UpdateAsync(value => value with { ShowPlanReminders = visible });

    public async Task RetrySettingsSaveAsync()
    {
        // The theme is written first, and only if an earlier write failed; if it throws, the look
        // retry is skipped this time. Only database, IO and access errors are logged and
        // swallowed.
        try
        {
            if (_themeUnsaved)
                await SaveThemeAsync();
            await _editor.RetrySaveAsync();
        }
        catch (Exception error) when (error is SqliteException or System.IO.IOException or UnauthorizedAccessException)
        {
            Log.Error(error, "重试保存桌面外观设置失败");
        }
    }

    public void ShowFeedback(string message, bool isError)
    {
        // Messages are only logged: errors as warnings, others as information.
        if (isError)
            Log.Warning("{Message}", message);
        else
            Log.Information("{Message}", message);
    }

    private Task UpdateAsync(Func<DesktopAppearance, DesktopAppearance> update) => _editor.UpdateAsync(update);

    private async Task SaveAsync(DesktopAppearance appearance, CancellationToken cancellationToken)
    {
        try
        {
            using var connection = await _database.Connections.OpenAsync(cancellationToken);
            await WriteAsync(connection, AppearanceKey, JsonSerializer.Serialize(appearance), cancellationToken);
        }
        catch
        {
            SetSaveFailure(true);
            throw;
        }
        // On success the flag follows _themeUnsaved, so after a failed theme write it stays true.
        SetSaveFailure(_themeUnsaved);
    }

    // 明暗与外观一同计入保存失败：任一未保存，失败提示就留着，重试两者都保存。
    private async Task SaveThemeAsync()
    {
        try
        {
            using var connection = await _database.Connections.OpenAsync();
            await WriteAsync(connection, ThemeKey, _theme.ToString(), CancellationToken.None);
        }
        catch
        {
            _themeUnsaved = true;
            SetSaveFailure(true);
            throw;
        }
        _themeUnsaved = false;
        // The flag clears only when the editor also has no unsaved changes to the look.
        if (!_editor.HasUnsavedChanges)
            SetSaveFailure(false);
    }

    private void SetSaveFailure(bool failed)
    {
        // The event fires only on a real change, so repeated failures raise it once.
        if (HasSettingsSaveFailure == failed)
            return;
        HasSettingsSaveFailure = failed;
        SettingsSaveStateChanged?.Invoke(this, EventArgs.Empty);
    }

    private void Apply(DesktopAppearance appearance)
    {
        // Dark is used when chosen outright, or when the theme is Default and the application asks
        // for dark; Light with a dark application still gets the light palette.
        var dark = _theme == ElementTheme.Dark ||
                   _theme == ElementTheme.Default && Application.Current.RequestedTheme == ApplicationTheme.Dark;
        var resources = Application.Current.Resources;
        var palette = DesktopAppearancePalette.For(appearance.VisualStyle, dark);
        resources["DesktopPageBrush"] = Brush(palette.Page);
        resources["DesktopNavigationBrush"] = Brush(palette.Navigation);
        resources["DesktopSurfaceBrush"] = Brush(palette.Surface);
        resources["DesktopCardBrush"] = Brush(palette.Card);
        resources["DesktopFieldBrush"] = Brush(palette.Field);
        resources["DesktopOverlayBrush"] = Brush(palette.Overlay);
        resources["DesktopTextBrush"] = Brush(palette.Text);
        resources["DesktopMutedBrush"] = Brush(palette.Muted);
        resources["DesktopLineBrush"] = Brush(palette.Line);
        resources["DesktopAccentBrush"] = Brush(palette.Accent);
        resources["DesktopSelectedBrush"] = Brush(palette.Selected);
        var buttons = DesktopAppearanceButtonColors.For(appearance.VisualStyle, dark);
        resources["DesktopPrimaryButtonBrush"] = Brush(buttons.Primary);
        resources["DesktopOnAccentBrush"] = Brush(buttons.OnPrimary);
        resources["DesktopPrimaryButtonHoverBrush"] = Brush(buttons.Hover);
        resources["DesktopPrimaryButtonPressedBrush"] = Brush(buttons.Pressed);
        resources["DesktopButtonEdgeBrush"] = Brush(buttons.ControlEdge);
        resources["DesktopPrimaryButtonEdgeBrush"] = Brush(buttons.PrimaryEdge);
        var font = DesktopAppearanceFont.ForStyle(appearance.FontStyle);
        resources["DesktopUiFontFamily"] = new FontFamily(font.Family);
        resources["DesktopReadingFontFamily"] = new FontFamily(font.ReadingFamily);
        resources["DesktopTitleSize"] = font.TitleSize;
        resources["DesktopTitleWeight"] = new FontWeight(font.TitleWeight);
        resources["DesktopSectionSize"] = font.SectionSize;
        resources["DesktopSectionWeight"] = new FontWeight(font.SectionWeight);
        resources["DesktopControlTextSize"] = font.ControlSize;
        resources["DesktopDataTextSize"] = font.DataSize;
        resources["DesktopBodySize"] = font.BodySize;
        // Absolute line height: for example, a body size of 14 and a factor of 1.5 give 21.
        resources["DesktopBodyLineHeight"] = font.BodySize * font.BodyLineHeight;
        resources["DesktopUseSegmentedChoices"] = appearance.VisualStyle == DesktopVisualStyle.Paper;
        DesktopFontProvider.Shared.UseSerif = appearance.FontStyle == DesktopFontStyle.Serif;
        // The root element receives _theme as chosen, Default included.
        if (Window?.Content is FrameworkElement root)
            root.RequestedTheme = _theme;
        // Listeners are told only after every resource is written, so they read the new values.
        DesktopPresentationPreferences.NotifyAppearanceChanged();
        AppearanceChanged?.Invoke(this, appearance);
    }

    /// <summary>
    /// Expects #RRGGBB with full opacity: #1A2B3C gives red 26, green 43, blue 60. Characters after
    /// the seventh are ignored; a shorter string throws ArgumentOutOfRangeException and non-hex
    /// digits throw FormatException.
    /// </summary>
    private static SolidColorBrush Brush(string hex) => new(global::Windows.UI.Color.FromArgb(
        255,
        Convert.ToByte(hex.Substring(1, 2), 16),
        Convert.ToByte(hex.Substring(3, 2), 16),
        Convert.ToByte(hex.Substring(5, 2), 16)));

    private static async Task<string?> ReadAsync(SqliteConnection connection, string key)
    {
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT Value FROM config WHERE Key = $key";
        command.Parameters.AddWithValue("$key", key);
        // Null when no row exists or the stored value is not text.
        return await command.ExecuteScalarAsync() as string;
    }

    private static async Task WriteAsync(SqliteConnection connection, string key, string value, CancellationToken cancellationToken)
    {
        using var command = connection.CreateCommand();
        // Inserts the key or overwrites its value; the ON CONFLICT target requires a unique
        // constraint on Key.
        command.CommandText = "INSERT INTO config(Key, Value) VALUES($key, $value) ON CONFLICT(Key) DO UPDATE SET Value = excluded.Value";
        command.Parameters.AddWithValue("$key", key);
        command.Parameters.AddWithValue("$value", value);
        await command.ExecuteNonQueryAsync(cancellationToken);
    }
}
