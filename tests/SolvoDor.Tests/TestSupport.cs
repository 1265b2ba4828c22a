using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AddinExpress.MSO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolvoDor.Tests
{
  static class TestSupport
  {
    static readonly Lazy<MeritServer.MeritServer> server = new Lazy<MeritServer.MeritServer>(() =>
    {
      // Mono's settings provider reads the entry assembly's config, and xunit's test domain has none:
      // hand the add-in's settings the values of this app.config.
      SettingsBase settings = (SettingsBase)typeof(AddinModule).Assembly.GetType("SolvoDor.Properties.Settings").GetProperty("Default").GetValue(null);
      foreach (SettingElement setting in ((ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/SolvoDor.Properties.Settings")).Settings)
      {
        settings[setting.Name] = setting.Value.ValueXml.InnerText;
      }
      MeritServer.MeritServer started = new MeritServer.MeritServer(MeritServer.MeritServer.DefaultDataFile, "http://127.0.0.1:8731/");
      started.Start();
      return started;
    });

    // A real AddinModule, with the server stand-in its app.config points at running.
    public static AddinModule NewModule(string userid = null)
    {
      _ = server.Value;
      AddinModule module = new AddinModule();
      if (userid != null) typeof(AddinModule).GetField("userid", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(module, userid);
      return module;
    }

    public static T Field<T>(object owner, string name)
    {
      return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    // Runs the action, reading and closing each message box it opens, so that none is left waiting.
    public static List<string> Dialogs(Action action)
    {
      List<string> texts = new List<string>();
      HashSet<Form> closed = new HashSet<Form>();
      using (Timer timer = new Timer { Interval = 50 })
      {
        timer.Tick += (sender, e) =>
        {
          foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
          {
            if (!closed.Add(form)) continue;
            texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            form.Close();
          }
        };
        timer.Start();
        action();
      }
      return texts;
    }
  }

  // The ribbon Outlook hands the add-in: records the tabs it is asked to activate.
  class RecordingRibbon : IRibbonUI
  {
    public readonly List<string> Activated = new List<string>();
    public void ActivateTab(string ControlID) { Activated.Add(ControlID); }
    public void ActivateTabMso(string ControlID) { Activated.Add(ControlID); }
  }
}
