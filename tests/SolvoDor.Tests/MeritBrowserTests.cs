using System;
using System.Windows.Forms;
using AddinExpress.OL;
using EO.WebBrowser;
using Xunit;
using static SolvoDor.Tests.TestSupport;

namespace SolvoDor.Tests
{
  public class MeritBrowserTests
  {
    static MeritBrowser Show(AddinModule module)
    {
      // ShowForm on an empty Panel gives back the form it created, which these tests expect to be
      // a MeritBrowser.
      return (MeritBrowser)Field<ADXOlFormsCollectionItem>(module, "adxOlFormsCollectionItem2").ShowForm(new Panel());
    }

    [Fact]
    public void ShownThroughTheFormsManagerItLoadsTheSummaryAndActivatesTheMeritTab()
    {
      AddinModule module = NewModule();
      RecordingRibbon ribbon = new RecordingRibbon();
      module.RaiseRibbonLoaded(ribbon);

      MeritBrowser browser = Show(module);

      string page = Field<WebView>(browser, "webView1").PageText;
      Assert.Contains("<title>Merit Traveller - summary</title>", page);
      Assert.Contains("userid = " + Environment.UserName, page);
      Assert.Contains("hash = " + Field<string>(module, "hash"), page); // the add-in's secret hash, not a public prefix's
      Assert.Contains("unfin_act_tot = 6", page);
      Assert.Equal(new[] { module.ribbontabID }, ribbon.Activated);
    }

    [Fact]
    public void PostEmailUrlPostsTheBodyAndTheMessage()
    {
      AddinModule module = NewModule();
      module.RaiseRibbonLoaded(new RecordingRibbon());
      MeritBrowser browser = Show(module);

      // The '+' and '/' in the message argument must reach the page unaltered, as the last
      // assertion checks.
      browser.PostEmailURL("http://127.0.0.1:8731/crm/dev/5.0/index.php?page=EmailSearch&sl=y", "Qm9keSE=", "TXNn+/8=");

      string page = Field<WebView>(browser, "webView1").PageText;
      Assert.Contains("<h1>EmailSearch</h1>", page);
      Assert.Contains("EmailBody = Qm9keSE=", page);
      Assert.Contains("EmailMsg = TXNn+/8=", page);
    }
  }
}
