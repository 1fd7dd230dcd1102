namespace CalvoDex.PluginProtocol;

/// <summary>A settings window a hosted plugin offers to the app's settings screen.</summary>
public sealed record HostedSettingsContribution(
    string PluginId,
    string SettingsId,
    string Title,
    string? Icon,
    string PluginDisplayName);
