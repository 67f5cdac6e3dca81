namespace dsktpclc {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using Microsoft.VisualBasic.CompilerServices;
    
    public class Application : System.Windows.Application {
        
        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
        }
        
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public static void Main() {
            dsktpclc.Application app = new dsktpclc.Application();
            app.InitializeComponent();
            app.Run();
        }
    }
}
