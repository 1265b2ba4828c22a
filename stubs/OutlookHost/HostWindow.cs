// Host example: stands in for Outlook and Add-in Express's loader as the program that starts SolvoDor. It creates
// the module from its ProgId, raises OnRibbonLoaded and AddinStartupComplete, shows the visible ribbon tabs,
// groups and controls, routes clicks and combo changes to them, raises SyncEnd from its Send/Receive button and
// shows the MeritCRM folder's form (MeritBrowser). Outlook's own objects are absent (see README).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AddinExpress.MSO;
using AddinExpress.OL;

namespace OutlookHost
{
  public class HostWindow : Form, IRibbonUI
  {
    readonly ADXAddinModule module;
    readonly TabControl ribbon = new TabControl { Dock = DockStyle.Top, Height = 190 };
    readonly Panel formArea = new Panel { Dock = DockStyle.Fill };
    string activeTab;

    [STAThread]
    public static void Main()
    {
      Assembly addin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolvoDor.dll"));
      Type moduleType = addin.GetTypes().First(t => t.GetCustomAttributes<ProgIdAttribute>().Any(p => p.Value == "SolvoDor.AddinModule"));
      Application.Run(new HostWindow((ADXAddinModule)Activator.CreateInstance(moduleType)));
    }

    public HostWindow(ADXAddinModule module)
    {
      this.module = module;
      Text = "Outlook host - " + module.AddinName;
      Size = new Size(1280, 800);
      Button sendReceive = new Button { Text = "Send/Receive", Dock = DockStyle.Top };
      sendReceive.Click += (sender, e) => Callback(() => Components<ADXOutlookAppEvents>().First().RaiseSyncEnd());
      Controls.Add(formArea);
      Controls.Add(ribbon);
      Controls.Add(sendReceive);

      Call(() => module.RaiseRibbonLoaded(this));
      Call(module.RaiseStartupComplete);
      ADXOlFormsCollectionItem item = Components<ADXOlFormsManager>().First().Items.First(i => (i.FolderName ?? "").EndsWith("MeritCRM"));
      Call(() => item.ShowForm(formArea));
      ShowRibbon();
    }

    public void ActivateTab(string ControlID) { SelectTab(tab => tab.Id == ControlID); }
    /// <summary>
    /// Office's ActivateTabMso selects a built-in tab by its idMso; this stub only searches the
    /// add-in's own tabs for a matching IdMso, and an id that matches none of them leaves the
    /// selection unchanged.
    /// </summary>
    public void ActivateTabMso(string ControlID) { SelectTab(tab => tab.IdMso == ControlID); }

    void SelectTab(Func<ADXRibbonTab, bool> wanted)
    {
      ADXRibbonTab tab = Components<ADXRibbonTab>().FirstOrDefault(wanted);
      if (tab == null) return;
      activeTab = tab.Id;
      foreach (TabPage page in ribbon.TabPages)
      {
        if (page.Tag == tab) ribbon.SelectedTab = page;
      }
    }

    IEnumerable<T> Components<T>() { return module.GetContainer().Components.OfType<T>(); }

    // Add-in Express reports what an event handler throws instead of letting it reach the host.
    void Call(Action handler)
    {
      try { handler(); }
      catch (Exception ex) { Console.WriteLine(module.AddinName + ": " + ex); }
    }

    // After each callback the ribbon is read again, as Office asks the add-in for captions and visibility.
    void Callback(Action handler)
    {
      Call(handler);
      BeginInvoke((Action)ShowRibbon);
    }

    void ShowRibbon()
    {
      ribbon.TabPages.Clear();
      foreach (ADXRibbonTab tab in Components<ADXRibbonTab>().Where(t => t.Visible))
      {
        FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = false };
        foreach (ADXRibbonComponent group in tab.Controls.Where(g => g.Visible))
        {
          FlowLayoutPanel controls = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
          controls.Controls.AddRange(group.Controls.Where(c => c.Visible).Select(Show).Where(c => c != null).ToArray());
          GroupBox box = new GroupBox { Text = group.Caption, Size = new Size(Math.Max(180, 150 * ((controls.Controls.Count + 3) / 4)), 150) };
          box.Controls.Add(controls);
          groups.Controls.Add(box);
        }
        TabPage page = new TabPage(tab.Caption) { Tag = tab };
        page.Controls.Add(groups);
        ribbon.TabPages.Add(page);
        if (tab.Id == activeTab) ribbon.SelectedTab = page;
      }
    }

    Control Show(ADXRibbonComponent control)
    {
      if (control is ADXRibbonEditBox)
      {
        TextBox box = new TextBox { Text = control.Text ?? "", Width = 140 };
        // Each keystroke writes the text straight into the component and no change event is
        // raised, unlike an Office edit box, which calls the add-in's onChange handler once the
        // user commits the edit.
        box.TextChanged += (sender, e) => control.Text = box.Text;
        return box;
      }
      if (control is ADXRibbonComboBox)
      {
        ComboBox combo = new ComboBox { Width = 140 };
        combo.Items.AddRange(control.Items.Select(i => (object)i.Caption).ToArray());
        combo.Text = control.Text ?? "";
        // Only choosing an item from the list raises the change here, while an Office combo box
        // also reports text the user types and commits.
        combo.SelectedIndexChanged += (sender, e) => Callback(() => control.RaiseChange(combo.Text));
        return Labelled(control.Caption, combo);
      }
      if (control is ADXRibbonSplitButton)
      {
        Button split = new Button { Text = control.Caption + " v", AutoSize = true };
        ContextMenuStrip menu = new ContextMenuStrip();
        foreach (ADXRibbonComponent item in control.Controls.SelectMany(m => m.Controls).Where(i => i.Visible))
        {
          menu.Items.Add(item.Caption, null, (sender, e) => Callback(item.RaiseClick));
        }
        split.Click += (sender, e) => menu.Show(split, 0, split.Height);
        return split;
      }
      if (control is ADXRibbonButton)
      {
        Button button = new Button { Text = control.Caption, AutoSize = true };
        button.Click += (sender, e) => Callback(control.RaiseClick);
        return button;
      }
      return null;
    }

    static Control Labelled(string caption, Control control)
    {
      FlowLayoutPanel pair = new FlowLayoutPanel { AutoSize = true, Margin = Padding.Empty };
      pair.Controls.Add(new Label { Text = caption.Trim(), AutoSize = true });
      pair.Controls.Add(control);
      return pair;
    }
  }
}
