/*
 * Starts a WPF application by hand: Main builds the App, wires its lifecycle handlers and start
 * window through InitializeComponent, then calls Run, which raises Startup so each command-line
 * argument is shown in its own message box.
 */
namespace ApplicationDemo {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    
    ///<summary>
    /// App
    ///</summary>
    public class App : System.Windows.Application {
        void Application_Startup(object sender, 
                    System.Windows.StartupEventArgs e) {
            foreach (string arg in e.Args)
                MessageBox.Show(arg); 
        }

        void Application_Activated(object sender, EventArgs e) { }
        void Application_Deactivated(object sender, EventArgs e) { }
        void Application_SessionEnding(object sender, 
            SessionEndingCancelEventArgs e) { }
        void Application_Exit(object sender, ExitEventArgs e) { }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            this.Startup += new 
                    System.Windows.StartupEventHandler(Application_Startup);
            this.Activated += new System.EventHandler(Application_Activated);
            this.Deactivated += new System.EventHandler(Application_Deactivated);
            this.SessionEnding += new 
                    System.Windows.SessionEndingCancelEventHandler(Application_SessionEnding);
            this.Exit += new System.Windows.ExitEventHandler(Application_Exit);
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [STAThread]
        public static void Main() {
            App app = new App();
            // Must come before Run, because Startup is raised inside Run; subscribing later would
            // miss it, and StartupUri would not yet be set.
            app.InitializeComponent();   //added if otherwise, the startup event 
                                        // will be lost
            app.Run(); 
        }
    }
}
