using System;
using System.IO;

/// <summary>Points the Garsato server stand-in, here and in the processes the tests start, at a new data folder.</summary>
static class ServerData
{
    static ServerData()
    {
        Environment.SetEnvironmentVariable("GARSATO_SERVER_DATA", Path.Combine(Path.GetTempPath(), "garsato-tests-" + Guid.NewGuid()));
    }

    public static void Use() { }
}
