/*
 * Window whose layout is loaded from the compiled window1.xaml resource; the constructor calls
 * InitializeComponent, which loads the markup once and uses _contentLoaded to skip any repeat
 * call.
 */
namespace ApplicationDemo {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    
    ///<summary>
    /// Window1
    ///</summary>
    public class Window1 : System.Windows.Window, 
            System.Windows.Markup.IComponentConnector {
        private bool _contentLoaded;

        public Window1() {
            this.InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/ApplicationDemo;component/window1.xaml",  
                    System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // Sets the flag again rather than wiring a named element, since connectionId and
            // target are ignored.
            this._contentLoaded = true;
        }
    }
}
