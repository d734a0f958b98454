#pragma warning disable 1591

namespace VDPTCloser.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed partial class MyProject {
        private static global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyComputer> m_ComputerObjectProvider = new global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyComputer>();
        
        private static global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyApplication> m_AppObjectProvider = new global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyApplication>();

        private static global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        private static global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyProject.MyForms>();

        private static global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::VDPTCloser.My.MyProject.ThreadSafeObjectProvider<global::VDPTCloser.My.MyProject.MyWebServices>();
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::VDPTCloser.My.MyComputer Computer {
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::VDPTCloser.My.MyApplication Application {
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::VDPTCloser.My.MyProject.MyForms Forms {
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::VDPTCloser.My.MyProject.MyWebServices WebServices {
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        sealed internal partial class MyForms {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::VDPTCloser.Form1 m_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyForms() {
                base.GetType();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(global::VDPTCloser.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                if ((Instance == null) || Instance.IsDisposed) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                        }
                    }
                    else {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T() as T;
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && (ex.InnerException != null)) {
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] {
                                    $"{ex.InnerException.Message}"});
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static bool SetProjectError(global::System.Exception e) {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(e);
                return true;
            }

            public global::VDPTCloser.Form1 Form1 {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if (value == m_Form1) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    Dispose__Instance__(ref m_Form1);
                }
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        sealed internal partial class MyWebServices {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal new global::System.Type GetType() {
                return typeof(global::VDPTCloser.My.MyProject.MyWebServices);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MyWebServices() {
                base.GetType();
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        sealed internal partial class ThreadSafeObjectProvider<T> where T : new() {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ThreadSafeObjectProvider() {
                base.GetType();
            }
        }
    }
}

#pragma warning restore 1591
