/*
 * Hosts an EO WebView in an Outlook add-in form that, before its first show, loads a CRM page
 * whose query carries the add-in's user id and hash. Loads started here set a wait cursor that
 * LoadCompleted clears while reactivating the add-in's ribbon tab. Popup windows open in plain
 * forms. When a popup's download finishes, the user may choose to open the file, and it is deleted
 * once the opening process exits.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using AddinExpress.OL;

namespace SolvoDor
{
    public partial class MeritBrowser : ADXOlForm
    {
        string url;
        [DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);
        /// <summary>
        /// Read once per form. The debug messages below appear only when this is exactly "Y", and
        /// the setting defaults to "N".
        /// </summary>
        string ShowDebugMsgs = SolvoDor.Properties.Settings.Default.ShowDebugMsgs;

        public MeritBrowser()
        {
            InitializeComponent();
            EO.WebBrowser.Runtime.AddLicense("YOUR-EO-WEBBROWSER-LICENSE-KEY");
        }
        /// <summary>
        /// The getter returns the last value set through this property, not the page the view has
        /// navigated to since.
        /// </summary>
        public string Url
        {
            get { return url; }
            set
            {
                url = value;
                webView1.Url = url;
            }
        }

        /// <summary>
        /// The url parameter hides the field, so posting leaves the Url getter unchanged. The wait
        /// cursor stays on until webView1_LoadCompleted clears it.
        /// </summary>
        public void PostEmailURL(String url, String email_body, String email_msg)
        {
            EO.WebBrowser.Request req = new EO.WebBrowser.Request(url);
            req.PostData.AddValue("EmailBody", email_body);
            req.PostData.AddValue("EmailMsg", email_msg);
            req.Method = "POST";
            this.UseWaitCursor = true;
            webView1.LoadRequest(req);
        }

        private void MeritBrowser_ADXBeforeFormShow()
        {
            EO.WebBrowser.Runtime.RemoteDebugPort = 9222;
            // Builds the start page only while the view has no URL, so later shows do not reload
            // it and a Url set earlier is kept.
            if (this.webView1.Url == "")
            {

                AddinModule theAddin = this.AddinModule as AddinModule;
                // Only userid is URL-encoded; hash is appended unchanged. For userid "j doe" the
                // query becomes "?userid=j+doe&hash=<hash>&page=summary" on the configured
                // TravellerURL.
                String tmpurl = Properties.Settings.Default.TravellerURL + "?userid=" + System.Net.WebUtility.UrlEncode(theAddin.userid) + "&hash=" + theAddin.hash + "&page=summary";
                this.UseWaitCursor = true;
                this.webView1.Url = tmpurl;
            }
        }

private void MeritBrowser_Deactivate(object sender, EventArgs e)
{
}

private void webView1_RequestPermissions(object sender, EO.WebBrowser.RequestPermissionEventArgs e)
{
    // Equals compares the whole permission value, so only a request for geolocation alone is
    // allowed. This handler gives no answer to any other request.
    if (e.Permissions.Equals(EO.WebBrowser.Permissions.Geolocation))
    {
        e.Allow();
        if (ShowDebugMsgs == "Y")
        {
            MessageBox.Show("Geolocation request for permission allowed: "+e.Url, "SolvoDor");
        }
    }
}

private void webView1_NewWindow(object sender, EO.WebBrowser.NewWindowEventArgs e)
{
    // Make sure to accept the new window.
    e.Accepted = true;

    // Create a new form.
    var form = new Form();
    // Create a new WebControl.
    var webControlNew = new EO.WebBrowser.WinForm.WebControl();
    webControlNew.Dock = DockStyle.Fill;
    // Add it to the form.
    form.Controls.Add(webControlNew);
    // The popup's view gets the download handlers before it is hosted. The WebViewHandlers
    // instance is not stored; its Closed subscription keeps it reachable for as long as the view
    // exists.
    e.WebView.BeforeDownload += web_view_BeforeDownload;
    e.WebView.DownloadCompleted += web_view_DownloadCompleted;
    webControlNew.WebView = e.WebView;
    // Create a WebViewHandlers object to handle events for the newly created WebView.
    new WebViewHandlers(form, webControlNew.WebView);
    // Display the form.
    form.Show();
}
private void web_view_BeforeDownload(object sender, EO.WebBrowser.BeforeDownloadEventArgs e)
{
    e.ShowDialog = false;
}

private void web_view_DownloadCompleted(object sender, EO.WebBrowser.DownloadEventArgs e)
{
    // The outer finally disposes the popup WebView that raised the event in every case: file
    // opened, declined, or an error reported by the inner catch.
    try
    {
        System.IO.FileInfo fi = null;
        try
        {
            fi = new System.IO.FileInfo(e.Item.FullPath);
            if (MessageBox.Show("Open downloaded file \"" + fi.Name + "\"?", "SolvoDor",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            // The tick prefix gives the moved file a distinct name in the same folder, so
            // "report.pdf" becomes "<ticks>_report.pdf".
            var filename = fi.Directory.FullName + "\\" + DateTime.Now.Ticks + "_" + fi.Name;
            fi.MoveTo(filename);
            // Runs on its own thread so the UI is not blocked while it polls every 3 seconds for
            // the launched process to exit. A failed delete afterwards is ignored.
            new System.Threading.Thread(() =>
            {
                System.Diagnostics.Process p = System.Diagnostics.Process.Start(filename);
                if (p == null)
                {
                    return; // an already running application opened the file: nothing to wait for
                }
                p.WaitForInputIdle(1000);
                IntPtr fg = p.MainWindowHandle;
                SetForegroundWindow(fg);
                while (!p.HasExited)
                {
                    System.Threading.Thread.Sleep(3000);
                }
                try
                {
                    System.IO.File.Delete(filename);
                }
                catch (Exception) { }
            }).Start();
        }
        catch (Exception ex)
        {
            MessageBox.Show("Problem with Download handler:" + ex.Message, "SolvoDor");
        }
    }
    finally
    {
        ((EO.WebBrowser.WebView)sender).Dispose();
    }
}

private class WebViewHandlers
{
    private Form m_Form;
    private EO.WebBrowser.WebView m_WebView;
    public WebViewHandlers(Form form, EO.WebBrowser.WebView webView)
    {
        m_Form = form;
        m_WebView = webView;
        // Handle the Closed event for the WebView and close the form.
        webView.Closed += WebView_Closed;
    }
    private void WebView_Closed(object sender, EventArgs e)
    {
        m_Form.Close();
    }
}

private void MeritBrowser_ADXEnter(object sender, ADXEnterEventArgs e)
{
    AddinModule theAddin = null;
    theAddin = this.AddinModule as AddinModule;
    theAddin.myRibbon.ActivateTab(theAddin.ribbontabID);
}

private void webView1_LoadCompleted(object sender, EO.WebBrowser.LoadCompletedEventArgs e)
{
    AddinModule theAddin = null;
    // Clears the wait cursor set when MeritBrowser_ADXBeforeFormShow or PostEmailURL started a
    // load.
    this.UseWaitCursor = false;
    theAddin = this.AddinModule as AddinModule;
    theAddin.myRibbon.ActivateTab(theAddin.ribbontabID);
}

private void webView1_BeforePrint(object sender, EO.WebBrowser.BeforePrintEventArgs e)
{
    e.PageSettings.Landscape = true;
    e.PageSettings.Margins.Bottom = 1;
    e.PageSettings.Margins.Top = 1;
    e.PageSettings.Margins.Left = 1;
    e.PageSettings.Margins.Right = 1;
    e.PageSettings.PaperSize.RawKind = (int)(System.Drawing.Printing.PaperKind.A3);
    e.Continue(false);
}

private void webView1_CertificateError(object sender, EO.WebBrowser.CertificateErrorEventArgs e)
{
    // Nothing on e is called here, so the outcome of the certificate error is left to the
    // library's default handling.
    if (ShowDebugMsgs == "Y")
    {
        MessageBox.Show("SSL Certificate Error: " + e.ErrorCode.ToString(), "SolvoDor");
    }
    }

private void webView1_NeedClientCertificate(object sender, EO.WebBrowser.NeedClientCertificateEventArgs e)
{
    if (ShowDebugMsgs == "Y")
    {
        MessageBox.Show("Client Certificate Needed for host: " + e.Host.ToString(), "SolvoDor");
    }
    // Every client-certificate request proceeds without a certificate.
    e.ContinueWithoutCertificate();
    }
        }
}
