// Stand-in for Windows' COM object WScript.Shell, where there is no COM: Mono's
// Interaction.CreateObject("wscript.shell") finds this class by its ProgId in this .dll beside VDPTCloser.exe.
namespace WScriptShell
{
    [System.Runtime.InteropServices.ProgId("WScript.Shell")]
    public class Shell
    {
        // Starts the command line (the program, then its arguments) and returns at once.
        public void Run(string command)
        {
            string[] parts = command.Split(new[] { ' ' }, 2);
            System.Diagnostics.Process.Start(parts[0], parts.Length > 1 ? parts[1] : "");
        }
    }
}
