// Stand-in for the EO.WebBrowser control (EO.WebBrowser, EO.WebBrowser.WinForm): a WebView fetches its Url
// with GET, or a Request with a form-encoded POST of its PostData, keeps the page text and raises
// LoadCompleted; a WebControl shows that text. No page is rendered. Runtime.AddLicense only records the key.
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Net;
using System.Text;

namespace EO.WebBrowser
{
  public static class Runtime
  {
    public static string LicenseKey { get; private set; }
    /// <summary>
    /// Stored only: nothing in this stub reads it, so no debugging port is opened.
    /// </summary>
    public static int RemoteDebugPort { get; set; }
    public static void AddLicense(string key) { LicenseKey = key; }
  }

  public enum Permissions { Geolocation }

  public class PostData
  {
    readonly List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();
    public void AddValue(string name, string value) { values.Add(new KeyValuePair<string, string>(name, value)); }
    internal string Encode()
    {
      StringBuilder body = new StringBuilder();
      foreach (KeyValuePair<string, string> pair in values)
      {
        if (body.Length > 0) body.Append('&');
        body.Append(Uri.EscapeDataString(pair.Key)).Append('=').Append(Uri.EscapeDataString(pair.Value ?? ""));
      }
      return body.ToString();
    }
  }

  public class Request
  {
    public Request(string url) { Url = url; Method = "GET"; PostData = new PostData(); }
    public string Url { get; }
    public string Method { get; set; }
    public PostData PostData { get; }
  }

  public class LoadCompletedEventArgs : EventArgs { }
  public class NewWindowEventArgs : EventArgs
  {
    public bool Accepted { get; set; }
    public WebView WebView { get; set; }
  }
  public class CertificateErrorEventArgs : EventArgs { public int ErrorCode { get; set; } }
  public class BeforePrintEventArgs : EventArgs
  {
    public PageSettings PageSettings { get; set; }
    public void Continue(bool showDialog) { }
  }
  public class NeedClientCertificateEventArgs : EventArgs
  {
    public string Host { get; set; }
    public void ContinueWithoutCertificate() { }
  }
  public class RequestPermissionEventArgs : EventArgs
  {
    public Permissions Permissions { get; set; }
    public string Url { get; set; }
    public void Allow() { }
  }
  public class BeforeDownloadEventArgs : EventArgs { public bool ShowDialog { get; set; } }
  public class DownloadItem { public string FullPath { get; set; } }
  public class DownloadEventArgs : EventArgs { public DownloadItem Item { get; set; } }

  public delegate void LoadCompletedEventHandler(object sender, LoadCompletedEventArgs e);
  public delegate void NewWindowHandler(object sender, NewWindowEventArgs e);
  public delegate void CertificateErrorHandler(object sender, CertificateErrorEventArgs e);
  public delegate void BeforePrintHandler(object sender, BeforePrintEventArgs e);
  public delegate void GetClientCertificateHandler(object sender, NeedClientCertificateEventArgs e);
  public delegate void RequestPermissionEventHandler(object sender, RequestPermissionEventArgs e);

  public class WebView : IDisposable
  {
    string url = "";

    public string PageText { get; private set; } = "";

    public event LoadCompletedEventHandler LoadCompleted;
    /// <summary>
    /// Of the events here only LoadCompleted is ever raised, so handlers on the others never run.
    /// </summary>
    public event NewWindowHandler NewWindow;
    public event CertificateErrorHandler CertificateError;
    public event BeforePrintHandler BeforePrint;
    public event GetClientCertificateHandler NeedClientCertificate;
    public event RequestPermissionEventHandler RequestPermissions;
    public event EventHandler<BeforeDownloadEventArgs> BeforeDownload;
    public event EventHandler<DownloadEventArgs> DownloadCompleted;
    public event EventHandler Closed;

    public string Url
    {
      get { return url; }
      set
      {
        url = value ?? "";
        if (url != "") LoadRequest(new Request(url));
      }
    }

    public void LoadRequest(Request request)
    {
      url = request.Url;
      // The fetch runs on the caller's thread. LoadRequest and the Url setter block until the
      // server answers, and LoadCompleted fires before they return, whereas EO.WebBrowser loads in
      // the background.
      using (WebClient client = new WebClient())
      {
        client.Encoding = Encoding.UTF8;
        try
        {
          if (request.Method == "POST")
          {
            client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            PageText = client.UploadString(url, "POST", request.PostData.Encode());
          }
          else
          {
            PageText = client.DownloadString(url);
          }
        }
        catch (WebException ex)
        {
          PageText = ex.Message; // a browser shows the failure instead of the page
          // On failure LoadCompleted is not raised, so a WebControl bound to this view keeps its
          // earlier text.
          return;
        }
      }
      if (LoadCompleted != null) LoadCompleted(this, new LoadCompletedEventArgs());
    }

    public void Dispose() { }
  }
}

namespace EO.WebBrowser.WinForm
{
  using System.Windows.Forms;

  // Shows the text of the page its WebView loaded.
  public class WebControl : TextBox
  {
    WebView webView;

    public WebControl()
    {
      Multiline = true;
      ReadOnly = true;
      ScrollBars = ScrollBars.Both;
    }

    public WebView WebView
    {
      get { return webView; }
      set
      {
        webView = value;
        webView.LoadCompleted += (sender, e) => { Text = webView.PageText; Select(0, 0); };
      }
    }
  }
}
