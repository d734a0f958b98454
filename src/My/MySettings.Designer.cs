#pragma warning disable 1591

namespace VDPTCloser.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        #region My.Settings Auto-Save Functionality
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::VDPTCloser.My.MyProject.Application.SaveMySettingsOnExit) {
                global::VDPTCloser.My.MySettings.Default.Save();
            }
        }

        public static MySettings Default {
            get {
                if (!addedHandler) {
                    lock(addedHandlerLockObject) {
                        if (!addedHandler) {
                            global::VDPTCloser.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
