using System;
using System.IO;

/// <summary>Points the Garsato server stand-in, here and in the processes the tests start, at a new data folder.</summary>
static class ServerData
{
    /// <summary>The test run's own temporary folder, holding the server's data folder.</summary>
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "garsato-tests-" + Guid.NewGuid());

    static ServerData()
    {
        Directory.CreateDirectory(Folder);
        Environment.SetEnvironmentVariable("GARSATO_SERVER_DATA", Path.Combine(Folder, "server"));
    }

    public static void Use() { }
}
