#pragma checksum "D:\Document\03WorkingOnTheBible\04 VS 2010\NTGreekLexicon\Text\Omega.xaml" "{406ea660-64cf-4c82-b6f0-42d48172a799}" "25E05F81A4C9F60A67FC4148B5654BC5"
namespace NTGreekLexicon.Text {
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
    /// Omega
    /// </summary>
    public partial class Omega : Microsoft.Phone.Controls.PhoneApplicationPage {
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.StackPanel TitlePanel;
        internal System.Windows.Controls.TextBlock ApplicationTitle;
        internal System.Windows.Controls.TextBlock PageTitle;
        internal System.Windows.Controls.Grid ContentPanel;
        internal System.Windows.Controls.Canvas letterCanvas;
        internal System.Windows.Controls.Button alphaButton;
        internal System.Windows.Controls.Button betaButton;
        internal System.Windows.Controls.Button gammaButton;
        internal System.Windows.Controls.Button deltaButton;
        internal System.Windows.Controls.Button epsilonButton;
        internal System.Windows.Controls.Button zetaButton;
        internal System.Windows.Controls.Button etaButton;
        internal System.Windows.Controls.Button thetaButton;
        internal System.Windows.Controls.Button iotaButton;
        internal System.Windows.Controls.Button kappaButton;
        internal System.Windows.Controls.Button lambdaButton;
        internal System.Windows.Controls.Button muButton;
        internal System.Windows.Controls.Button nuButton;
        internal System.Windows.Controls.Button xiButton;
        internal System.Windows.Controls.Button omicronButton;
        internal System.Windows.Controls.Button piButton;
        internal System.Windows.Controls.Button rhoButton;
        internal System.Windows.Controls.Button sigmaButton;
        internal System.Windows.Controls.Button tauButton;
        internal System.Windows.Controls.Button upsilonButton;
        internal System.Windows.Controls.Button phiButton;
        internal System.Windows.Controls.Button chiButton;
        internal System.Windows.Controls.Button psiButton;
        internal System.Windows.Controls.Button omegaButton;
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
            System.Windows.Application.LoadComponent(this, new System.Uri("/NTGreekLexicon;component/Text/Omega.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.TitlePanel = ((System.Windows.Controls.StackPanel)(this.FindName("TitlePanel")));
            this.ApplicationTitle = ((System.Windows.Controls.TextBlock)(this.FindName("ApplicationTitle")));
            this.PageTitle = ((System.Windows.Controls.TextBlock)(this.FindName("PageTitle")));
            this.ContentPanel = ((System.Windows.Controls.Grid)(this.FindName("ContentPanel")));
            this.letterCanvas = ((System.Windows.Controls.Canvas)(this.FindName("letterCanvas")));
            this.alphaButton = ((System.Windows.Controls.Button)(this.FindName("alphaButton")));
            this.betaButton = ((System.Windows.Controls.Button)(this.FindName("betaButton")));
            this.gammaButton = ((System.Windows.Controls.Button)(this.FindName("gammaButton")));
            this.deltaButton = ((System.Windows.Controls.Button)(this.FindName("deltaButton")));
            this.epsilonButton = ((System.Windows.Controls.Button)(this.FindName("epsilonButton")));
            this.zetaButton = ((System.Windows.Controls.Button)(this.FindName("zetaButton")));
            this.etaButton = ((System.Windows.Controls.Button)(this.FindName("etaButton")));
            this.thetaButton = ((System.Windows.Controls.Button)(this.FindName("thetaButton")));
            this.iotaButton = ((System.Windows.Controls.Button)(this.FindName("iotaButton")));
            this.kappaButton = ((System.Windows.Controls.Button)(this.FindName("kappaButton")));
            this.lambdaButton = ((System.Windows.Controls.Button)(this.FindName("lambdaButton")));
            this.muButton = ((System.Windows.Controls.Button)(this.FindName("muButton")));
            this.nuButton = ((System.Windows.Controls.Button)(this.FindName("nuButton")));
            this.xiButton = ((System.Windows.Controls.Button)(this.FindName("xiButton")));
            this.omicronButton = ((System.Windows.Controls.Button)(this.FindName("omicronButton")));
            this.piButton = ((System.Windows.Controls.Button)(this.FindName("piButton")));
            this.rhoButton = ((System.Windows.Controls.Button)(this.FindName("rhoButton")));
            this.sigmaButton = ((System.Windows.Controls.Button)(this.FindName("sigmaButton")));
            this.tauButton = ((System.Windows.Controls.Button)(this.FindName("tauButton")));
            this.upsilonButton = ((System.Windows.Controls.Button)(this.FindName("upsilonButton")));
            this.phiButton = ((System.Windows.Controls.Button)(this.FindName("phiButton")));
            this.chiButton = ((System.Windows.Controls.Button)(this.FindName("chiButton")));
            this.psiButton = ((System.Windows.Controls.Button)(this.FindName("psiButton")));
            this.omegaButton = ((System.Windows.Controls.Button)(this.FindName("omegaButton")));
        }
    }
}
