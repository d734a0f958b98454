namespace VDPTCloser
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            Opacity += 0.05d;
            // The timer fires every 25 ms and adds 0.05, so full opacity is reached after about 20
            // ticks, roughly half a second.
            if (Opacity == 1d)
            {
                // Stop the timer first so the kill and restart sequence below runs only once.
                Timer1.Enabled = false;
                object shell = Microsoft.VisualBasic.Interaction.CreateObject("wscript.shell", "");
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(shell, null, "run", new object[] { "cmd.exe /c taskkill -f -im VideoPaint.exe" }, null, null, null, true);
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\eventlogsmgr.exe", System.Windows.Forms.Application.ProductName + "已关闭展台");
                object explorerShell = Microsoft.VisualBasic.Interaction.CreateObject("wscript.shell", "");
                Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(explorerShell, null, "run", new object[] { "cmd.exe /c taskkill -f -im explorer.exe" }, null, null, null, true);
                // Wait before starting the shell again so the killed explorer has time to exit.
                // These sleeps block the UI thread.
                System.Threading.Thread.Sleep(2000);
                System.Diagnostics.Process.Start("explorer");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\eventlogsmgr.exe", System.Windows.Forms.Application.ProductName + "已启动exploer");
                System.Threading.Thread.Sleep(1000);
                Hide();
                System.Threading.Thread.Sleep(5000);
                Close();
            }
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            try
            {
                // With no arguments, indexing [0] throws and the catch disposes the form, so only
                // "alwstart" keeps the overlay alive.
                if (VDPTCloser.My.MyProject.Application.CommandLineArgs[0] == "alwstart")
                {
                    return;
                }
                // Any other first argument closes the form before it is shown.
                Dispose();
            }
            catch (System.Exception ex)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                Dispose();
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }
    }
}
