/*
 * Sets up the Visual Basic application model for VDPTCloser. Main passes the command-line
 * arguments to the framework's Run, which calls OnCreateMainForm to make Form1 the main form and
 * then shows it. The constructor's settings save settings on exit and end the program when that
 * main form closes.
 */
namespace VDPTCloser.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            // With false, each launch runs as its own process instead of handing its arguments to
            // a copy already running.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            MainForm = global::VDPTCloser.My.MyProject.Forms.Form1;
        }
        
        [global::System.STAThread()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args) {
            global::VDPTCloser.My.MyProject.Application.Run(args);
        }
    }
}
