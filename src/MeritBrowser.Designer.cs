namespace SolvoDor
{
    partial class MeritBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webControl1 = new EO.WebBrowser.WinForm.WebControl();
            this.webView1 = new EO.WebBrowser.WebView();
            this.SuspendLayout();
            // 
            // webControl1
            // 
            this.webControl1.BackColor = System.Drawing.Color.White;
            this.webControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webControl1.Location = new System.Drawing.Point(0, 0);
            this.webControl1.Name = "webControl1";
            this.webControl1.Size = new System.Drawing.Size(1491, 720);
            this.webControl1.TabIndex = 0;
            this.webControl1.Text = "webControl1";
            this.webControl1.WebView = this.webView1;
            // 
            // webView1
            // 
            this.webView1.Url = "";
            this.webView1.NewWindow += new EO.WebBrowser.NewWindowHandler(this.webView1_NewWindow);
            this.webView1.CertificateError += new EO.WebBrowser.CertificateErrorHandler(this.webView1_CertificateError);
            this.webView1.LoadCompleted += new EO.WebBrowser.LoadCompletedEventHandler(this.webView1_LoadCompleted);
            this.webView1.BeforePrint += new EO.WebBrowser.BeforePrintHandler(this.webView1_BeforePrint);
            this.webView1.NeedClientCertificate += new EO.WebBrowser.GetClientCertificateHandler(this.webView1_NeedClientCertificate);
            this.webView1.RequestPermissions += new EO.WebBrowser.RequestPermissionEventHandler(this.webView1_RequestPermissions);
            // 
            // MeritBrowser
            // 
            this.ClientSize = new System.Drawing.Size(1491, 720);
            this.Controls.Add(this.webControl1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "MeritBrowser";
            this.Text = "Merit CRM";
            this.ADXEnter += new AddinExpress.OL.ADXEnterEventHandler(this.MeritBrowser_ADXEnter);
            this.ADXBeforeFormShow += new AddinExpress.OL.ADXOlForm.BeforeFormShow_EventHandler(this.MeritBrowser_ADXBeforeFormShow);
            this.ResumeLayout(false);
        }

        private EO.WebBrowser.WinForm.WebControl webControl1;
        private EO.WebBrowser.WebView webView1;
    }
}
