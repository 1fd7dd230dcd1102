namespace CalvoDex.Contracts;

/// <summary>
/// Process-wide holder; MainWindow is null until assigned, despite its non-nullable type.
/// </summary>
public static class AppServices
{
    // <summary>
    // Gets or sets the shared native main window instance for the current application.
    // </summary>
    // <remarks>The setter only assigns the provided window reference. It does not subscribe to Loaded/Closed,
    // save restoration state, or perform any other window-lifecycle work.</remarks>
    public static object MainWindow { get; set; } = null!;
}
