/*
 * Runs VDPTCloser.exe under mono as a child process and checks its effects from outside: which
 * processes it ends, what it writes to eventlogsmgr.log beside the app, and what it prints. The
 * target processes are copies of sleep renamed VideoPaint.exe or explorer.exe. The log is deleted
 * before each start, so a missing file means nothing was logged.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

namespace VDPTCloser.Tests;

// One class, so the tests run one after another: each ends processes by name.
public class JobTests
{
    /// <summary>
    /// Single throws, which fails the class's type initialization, unless the test assembly carries
    /// exactly one AppDir metadata entry.
    /// </summary>
    static readonly string AppDir = typeof(JobTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "AppDir").Value!;
    static readonly string Log = Path.Combine(AppDir, "eventlogsmgr.log");

    // A running process of that name: a copy of sleep.
    static Process StartNamed(string name)
    {
        string path = Path.Combine(Directory.CreateTempSubdirectory().FullName, name);
        File.Copy("/bin/sleep", path);
        return Process.Start(path, "300");
    }

    // Starts VDPTCloser.exe under mono as the README's start command does, with stubs/ on PATH.
    static Process StartApp(params string[] args)
    {
        var start = new ProcessStartInfo("mono") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(AppDir, "VDPTCloser.exe"));
        foreach (string arg in args) start.ArgumentList.Add(arg);
        start.Environment["MONO_IOMAP"] = "all";
        // The stubs directory sits four levels above AppDir, and putting it first on PATH makes
        // programs the app starts resolve there before system ones.
        start.Environment["PATH"] = Path.GetFullPath(Path.Combine(AppDir, "../../../../stubs")) + ":" + start.Environment["PATH"];
        File.Delete(Log);
        return Process.Start(start)!;
    }

    [Fact]
    public void AlwstartEndsVideoPaintAndExplorerThenStartsExplorerAndLogsBoth()
    {
        using Process videoPaint = StartNamed("VideoPaint.exe"), explorer = StartNamed("explorer.exe");
        try
        {
            using Process app = StartApp("alwstart");
            Assert.True(app.WaitForExit(60000), "VDPTCloser did not end by itself");
            Assert.True(videoPaint.WaitForExit(5000), "VideoPaint.exe still runs");
            Assert.True(explorer.WaitForExit(5000), "explorer.exe still runs");
            // The close entry must come before the start entry, with no other lines.
            Assert.Equal(new[] { "VDPTCloser已关闭展台", "VDPTCloser已启动exploer" }, File.ReadAllLines(Log));
            Assert.Contains("explorer started", app.StandardOutput.ReadToEnd());
        }
        finally
        {
            // Runs even when an assert fails, so no renamed copy is left running into later tests
            // that end processes by name.
            videoPaint.Kill();
            explorer.Kill();
        }
    }

    /// <summary>
    /// Runs once with no arguments and once with an argument other than alwstart.
    /// </summary>
    [Theory]
    [InlineData]
    [InlineData("other")]
    public void WithoutAlwstartEndsAtOnceAndEndsNothing(params string[] args)
    {
        using Process videoPaint = StartNamed("VideoPaint.exe");
        try
        {
            using Process app = StartApp(args);
            Assert.True(app.WaitForExit(30000), "VDPTCloser did not end by itself");
            Assert.False(videoPaint.HasExited);
            Assert.False(File.Exists(Log));
        }
        finally
        {
            videoPaint.Kill();
        }
    }
}
