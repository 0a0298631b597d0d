using System;
using System.IO;

// The host stand-in's dialog frames and the repository adapter provider are process-wide: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Points the Garsato server stand-in and the host's settings, here and in the processes the tests start, at a new data folder.</summary>
static class ServerData
{
    /// <summary>The test run's own temporary folder, holding the server's data folder.</summary>
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "garsato-tests-" + Guid.NewGuid());

    static ServerData()
    {
        Directory.CreateDirectory(Folder);
        Environment.SetEnvironmentVariable("GARSATO_SERVER_DATA", Path.Combine(Folder, "server"));
        Environment.SetEnvironmentVariable("TCGATEWAY_HOST_SETTINGS", Path.Combine(Folder, "settings"));
    }

    public static void Use() { }
}
