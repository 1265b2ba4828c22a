using System.Reflection;
using AddinExpress.MSO;
using Xunit;

namespace SolvoDor.Tests
{
  public class AddinModuleTests
  {
    static T Field<T>(object owner, string name)
    {
      return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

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
        Assert.Equal(combo == shown, Field<ADXRibbonComboBox>(module, combo).Visible);
      }
      Assert.Equal(text, Field<ADXRibbonComboBox>(module, shown).Text);
    }
  }
}
