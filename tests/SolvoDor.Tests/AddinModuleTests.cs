using System.Linq;
using AddinExpress.MSO;
using Xunit;
using static SolvoDor.Tests.TestSupport;

namespace SolvoDor.Tests
{
  public class AddinModuleTests
  {
    /// <summary>
    /// Reads the current caption of a private ribbon component, looked up by its field name, so
    /// that a test can check what a refresh wrote.
    /// </summary>
    static string Caption(AddinModule module, string button)
    {
      return Field<ADXRibbonComponent>(module, button).Caption;
    }

    /// <summary>
    /// Each row picks a search type and expects exactly one of the three "For" combos to be visible
    /// afterwards, holding the given text; RP_For's text is expected to be empty.
    /// </summary>
    [Theory]
    [InlineData("CRM", "CRM_For", "All")]
    [InlineData("Rates&Property", "RP_For", "")]
    [InlineData("EDMS", "EDMS_for", "Correspondent")]
    public void SearchTypeShowsOnlyTheMatchingForCombo(string searchType, string shown, string text)
    {
      AddinModule module = new AddinModule();
      Field<ADXRibbonComboBox>(module, "adxRibbonComboBox2").RaiseChange(searchType);

      foreach (string combo in new[] { "CRM_For", "RP_For", "EDMS_for" })
      {
        // Checking all three combos, and not just the shown one, also proves that the other two
        // were hidden.
        Assert.Equal(combo == shown, Field<ADXRibbonComboBox>(module, combo).Visible);
      }
      Assert.Equal(text, Field<ADXRibbonComboBox>(module, shown).Text);
    }

    [Fact]
    public void RibbonLoadedAppliesTheRoleSecurityAndFillsTheBackendLinks()
    {
      // No userid is passed, so the module keeps its own user, whose role the comment below names
      // as Supervisor.
      AddinModule module = NewModule();
      module.RaiseRibbonLoaded(new RecordingRibbon());

      Assert.False(Field<ADXRibbonGroup>(module, "adxRibbonGroup9").Visible); // Supervisor: outlook_calendar N
      Assert.True(Field<ADXRibbonGroup>(module, "adxRibbonGroup8").Visible);
      Assert.True(Field<ADXRibbonButton>(module, "adxRibbonButton28").Visible);
      // The RP_For items are expected to come from the server's backend links, not from the
      // designer.
      Assert.Equal(new[] { "Property", "Rates" }, Field<ADXRibbonComboBox>(module, "RP_For").Items.Select(i => i.Caption));
    }

    [Fact]
    public void RibbonLoadedForAnUnknownUserKeepsTheDesignersVisibility()
    {
      // The userid is overwritten with an empty one, so no role is found, group 9 stays visible
      // and RP_For stays hidden, as they were set at design time.
      AddinModule module = NewModule("");
      module.RaiseRibbonLoaded(new RecordingRibbon());

      Assert.True(Field<ADXRibbonGroup>(module, "adxRibbonGroup9").Visible);
      Assert.False(Field<ADXRibbonComboBox>(module, "RP_For").Visible);
    }

    [Fact]
    public void RefreshFillsTheCaptionsFromTheServer()
    {
      AddinModule module = NewModule();
      // Clicking this button alone, without RaiseRibbonLoaded, is expected to fetch the counts and
      // rewrite the captions.
      Field<ADXRibbonButton>(module, "adxRibbonButton10").RaiseClick();

      string[] expected =
      {
        "adxRibbonButton11=Unfinished: 6", "adxRibbonButton12=OverDue: 2", "adxRibbonButton13=Escalated: 1",
        "adxRibbonButton14=Due Today: 1", "adxRibbonButton1=Due 1-5 Days: 2", "adxRibbonButton15=Due 6+ Days: 1",
        "adxRibbonButton16=Unfinished: 4", "adxRibbonButton17=OverDue: 2", "adxRibbonButton18=Escalated: 2",
        "adxRibbonButton19=Due Today: 0", "adxRibbonButton20=Due 1-5 Days: 1", "adxRibbonButton21=Due 6+ Days: 1",
        "adxRibbonButton22=Tasks Completed: 1", "adxRibbonButton23=Tasks Received: 2",
        "adxRibbonButton24=Requests Completed: 1", "adxRibbonButton25=Requests Received: 1", "adxRibbonButton35=Messages(2)",
      };
      // Each expected entry is split at '=' into a field name and a caption, and is rebuilt from
      // the live caption, so that a failing assertion names the button whose caption differs.
      Assert.Equal(expected, expected.Select(e => e.Split('=')[0] + "=" + Caption(module, e.Split('=')[0])));
    }

    [Fact]
    public void RefreshWithNoUnreadMessagesShowsMessages()
    {
      AddinModule module = NewModule("clerk");
      // The stale unread count proves that the refresh resets the caption to the plain "Messages"
      // when the server reports none unread.
      Field<ADXRibbonButton>(module, "adxRibbonButton35").Caption = "Messages(9)";
      Field<ADXRibbonButton>(module, "adxRibbonButton10").RaiseClick();

      Assert.Equal("Messages", Caption(module, "adxRibbonButton35"));
    }

    /// <summary>
    /// The clerk row expects the caption to keep its unrefreshed "Unfinished:", because SyncEnd
    /// only refreshes for a role that has auto-poll turned on.
    /// </summary>
    [Theory]
    [InlineData(null, "Unfinished: 6")] // Supervisor: outlook_auto_poll Y
    [InlineData("clerk", "Unfinished:")] // Clerk: outlook_auto_poll N
    public void SyncEndRefreshesOnlyWhenTheRoleTurnedAutoPollOn(string userid, string caption)
    {
      AddinModule module = NewModule(userid);
      module.RaiseRibbonLoaded(new RecordingRibbon());
      Field<ADXOutlookAppEvents>(module, "adxOutlookAppEvents1").RaiseSyncEnd();

      Assert.Equal(caption, Caption(module, "adxRibbonButton11"));
    }

    [Theory]
    [InlineData("12 High St", "Link URL:http://rates.invalid/assessment?number=12%20High%20St")]
    [InlineData("", null)]
    public void RatesAndPropertySearchShowsTheBuiltLink(string search, string message)
    {
      AddinModule module = NewModule();
      module.RaiseRibbonLoaded(new RecordingRibbon());
      Field<ADXRibbonComboBox>(module, "adxRibbonComboBox2").RaiseChange("Rates&Property");
      Field<ADXRibbonComboBox>(module, "RP_For").RaiseChange("Rates");
      Field<ADXRibbonEditBox>(module, "adxRibbonEditBox1").Text = search;

      var dialogs = Dialogs(() => Field<ADXRibbonButton>(module, "adxRibbonButton29").RaiseClick());

      Assert.Equal(message, dialogs.FirstOrDefault());
    }

    [Fact]
    public void SendMessage3024AloneActivatesTheMeritTab()
    {
      AddinModule module = NewModule();
      RecordingRibbon ribbon = new RecordingRibbon();
      module.RaiseRibbonLoaded(ribbon);

      // The 3025 message must activate no tab, while 3024 must activate adxRibbonTab1 exactly
      // once.
      module.RaiseSendMessage(3025);
      Assert.Empty(ribbon.Activated);
      module.RaiseSendMessage(3024);
      Assert.Equal(new[] { Field<ADXRibbonTab>(module, "adxRibbonTab1").Id }, ribbon.Activated);
    }
  }
}
