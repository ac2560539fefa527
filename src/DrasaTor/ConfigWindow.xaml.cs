namespace DrasaTor.Views {
    using DrasaTor.ViewModels;
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    
    
    /// <summary>
    /// ConfigWindow
    /// </summary>
    public class ConfigWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        private bool _contentLoaded;
        
        public ConfigWindow() {
            InitializeComponent();
            this.Loaded += OnLoaded;
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/DrasaTor;component/views/configwindow.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Views\ConfigWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            this._contentLoaded = true;
        }
        
        private void OnLoaded(object sender, RoutedEventArgs e) {
            ConfigViewModel viewModel = new ConfigViewModel(DrasaTor.Properties.Settings.Default);
            viewModel.Close += Close;
            this.DataContext = viewModel;
        }
    }
}
