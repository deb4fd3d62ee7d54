#pragma checksum "D:\Document\03WorkingOnTheBible\04 VS 2010\NTGreekLexicon\Help.xaml" "{406ea660-64cf-4c82-b6f0-42d48172a799}" "4FFB4CD47752C097BB28EA5A09612CDF"
namespace NTGreekLexicon {
    using System;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation.Provider;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Interop;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Resources;
    using Microsoft.Phone.Controls;
    
    
    /// <summary>
    /// Help
    /// </summary>
    public partial class Help : Microsoft.Phone.Controls.PhoneApplicationPage {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.Canvas helpCanvas;
        internal System.Windows.Controls.TextBlock helpTextBlock;
        internal System.Windows.Controls.Canvas main;
        internal System.Windows.Controls.StackPanel aboutStackPanel;
        internal System.Windows.Controls.TextBlock aboutTextBlock1;
        internal System.Windows.Controls.Button emailButton;
        internal System.Windows.Controls.TextBlock aboutTextBlock2;
        private bool _contentLoaded;
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/NTGreekLexicon;component/Help.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.helpCanvas = ((System.Windows.Controls.Canvas)(this.FindName("helpCanvas")));
            this.helpTextBlock = ((System.Windows.Controls.TextBlock)(this.FindName("helpTextBlock")));
            this.main = ((System.Windows.Controls.Canvas)(this.FindName("main")));
            this.aboutStackPanel = ((System.Windows.Controls.StackPanel)(this.FindName("aboutStackPanel")));
            this.aboutTextBlock1 = ((System.Windows.Controls.TextBlock)(this.FindName("aboutTextBlock1")));
            this.emailButton = ((System.Windows.Controls.Button)(this.FindName("emailButton")));
            this.aboutTextBlock2 = ((System.Windows.Controls.TextBlock)(this.FindName("aboutTextBlock2")));
        }
    }
}
