namespace CalvoDex.Contracts;

/// <summary>Where the program keeps its personal data.</summary>
public interface IAppDataPaths
{
    string DatabasePath { get; }
}
