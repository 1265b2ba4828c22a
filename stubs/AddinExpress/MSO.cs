// Stand-in for Add-in Express (AddinExpress.MSO): the add-in module, the ribbon controls as components with
// the properties and events SolvoDor uses, the Outlook application events and the solution module, plus the
// calls the host makes in Outlook's place (Raise*). Registration with Office is not done here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
  public interface IRibbonUI
  {
    void ActivateTab(string ControlID);
    void ActivateTabMso(string ControlID);
  }
  public interface IRibbonControl { string Id { get; } }

  [Flags]
  public enum ADXRibbons { ribbonExplorer = 1, ribbonInspector = 2, ribbonWord = 4, ribbonExcel = 8, ribbonPowerPoint = 16, ribbonProject = 32, ribbonAppointment = 64 }
  public enum ADXRibbonXControlSize { ADXRibbonXControlSizeRegular, ADXRibbonXControlSizeLarge }
  public enum ADXOfficeHostApp { ohaOutlook }
  public enum ADXOLSolutionFolderType { olFolderInbox, olFolderTasks }

  public delegate void ADXEvents_EventHandler(object sender, EventArgs e);
  public delegate void ADXRibbonLoaded_EventHandler(object sender, IRibbonUI ribbon);
  public delegate void ADXSendMessage_EventHandler(object sender, ADXSendMessageEventArgs e);
  public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);
  public delegate void ADXRibbonOnActionChange_EventHandler(object sender, IRibbonControl Control, string text);
  public delegate void ADXOlExplorerBeforeFolderSwitch_EventHandler(object sender, ADXOlExplorerBeforeFolderSwitchEventArgs e);
  public delegate void ADXOlSyncObjectEnd_EventHandler(object sender, object syncObject);

  public class ADXSendMessageEventArgs : EventArgs
  {
    public ADXSendMessageEventArgs(int message) { Message = message; }
    public int Message { get; }
  }
  /// <summary>
  /// NewFolder has no setter, so it is always null here, while Add-in Express hands the handler the
  /// folder Outlook is switching to.
  /// </summary>
  public class ADXOlExplorerBeforeFolderSwitchEventArgs : EventArgs { public object NewFolder { get; } }

  public class ADXAddinModule : Component
  {
    IRibbonUI ribbonUI;

    public ADXAddinModule() { CurrentInstance = this; }

    public static ADXAddinModule CurrentInstance { get; private set; }
    public object HostApplication { get; } // Outlook is absent: always null
    public string AddinName { get; set; }
    public bool RegisterForAllUsers { get; set; }
    public ADXOfficeHostApp SupportedApps { get; set; }

    public event ADXEvents_EventHandler AddinStartupComplete;
    public event ADXSendMessage_EventHandler OnSendMessage;
    public event ADXRibbonLoaded_EventHandler OnRibbonLoaded;

    public virtual IContainer GetContainer() { return null; }
    public virtual void UninstallControls() { }
    // Registering with Office writes the Windows registry: there is none here, so these do nothing.
    public static void ADXRegister(Type t) { }
    public static void ADXUnregister(Type t) { }

    protected void ActivateRibbonTab(string id) { if (ribbonUI != null) ribbonUI.ActivateTab(id); }
    protected void ActivateRibbonTabMso(string idMso) { if (ribbonUI != null) ribbonUI.ActivateTabMso(idMso); }

    public void RaiseRibbonLoaded(IRibbonUI ribbon)
    {
      ribbonUI = ribbon;
      if (OnRibbonLoaded != null) OnRibbonLoaded(this, ribbon);
    }
    public void RaiseStartupComplete() { if (AddinStartupComplete != null) AddinStartupComplete(this, EventArgs.Empty); }
    public void RaiseSendMessage(int message) { if (OnSendMessage != null) OnSendMessage(this, new ADXSendMessageEventArgs(message)); }
  }

  // One class holds what the ribbon controls share; each control type below is a named kind of it.
  public class ADXRibbonComponent : Component, IRibbonControl
  {
    public ADXRibbonComponent() { Visible = true; }
    public ADXRibbonComponent(IContainer container) : this() { container.Add(this); }

    public string Id { get; set; }
    public string IdMso { get; set; }
    public string InsertAfterIdMso { get; set; }
    public string Caption { get; set; }
    public string Text { get; set; }
    public string KeyTip { get; set; }
    public string ScreenTip { get; set; }
    public string SuperTip { get; set; }
    public string SizeString { get; set; }
    public bool Visible { get; set; }
    public bool AutoScale { get; set; }
    public Image Glyph { get; set; }
    public Color ImageTransparentColor { get; set; }
    public ADXRibbons Ribbons { get; set; }
    public ADXRibbonXControlSize Size { get; set; }
    public List<ADXRibbonComponent> Controls { get; } = new List<ADXRibbonComponent>();
    public List<ADXRibbonItem> Items { get; } = new List<ADXRibbonItem>();

    public event ADXRibbonOnAction_EventHandler OnClick;
    public event ADXRibbonOnActionChange_EventHandler OnChange;

    /// <summary>
    /// pressed is always false here, even for a control used as a toggle, where the ribbon passes
    /// the control's new pressed state.
    /// </summary>
    public void RaiseClick() { if (OnClick != null) OnClick(this, this, false); }
    public void RaiseChange(string text)
    {
      Text = text;
      if (OnChange != null) OnChange(this, this, text);
    }
  }

  public class ADXRibbonTab : ADXRibbonComponent { public ADXRibbonTab(IContainer c) : base(c) { } }
  public class ADXRibbonGroup : ADXRibbonComponent { public ADXRibbonGroup(IContainer c) : base(c) { } }
  public class ADXRibbonButton : ADXRibbonComponent { public ADXRibbonButton(IContainer c) : base(c) { } }
  public class ADXRibbonSplitButton : ADXRibbonComponent { public ADXRibbonSplitButton(IContainer c) : base(c) { } }
  public class ADXRibbonMenu : ADXRibbonComponent { public ADXRibbonMenu(IContainer c) : base(c) { } }
  public class ADXRibbonContextMenu : ADXRibbonComponent { public ADXRibbonContextMenu(IContainer c) : base(c) { } }
  public class ADXRibbonSeparator : ADXRibbonComponent { public ADXRibbonSeparator(IContainer c) : base(c) { } }
  public class ADXRibbonEditBox : ADXRibbonComponent { public ADXRibbonEditBox(IContainer c) : base(c) { } }
  public class ADXRibbonComboBox : ADXRibbonComponent { public ADXRibbonComboBox(IContainer c) : base(c) { } }
  public class ADXRibbonItem : ADXRibbonComponent
  {
    public ADXRibbonItem() { }
    public ADXRibbonItem(IContainer c) : base(c) { }
  }

  public class ADXOutlookAppEvents : Component
  {
    public ADXOutlookAppEvents(IContainer container) { container.Add(this); }
    /// <summary>
    /// Nothing in this stub raises ExplorerBeforeFolderSwitch, so its handlers never run; only
    /// SyncEnd has a Raise method.
    /// </summary>
    public event ADXOlExplorerBeforeFolderSwitch_EventHandler ExplorerBeforeFolderSwitch;
    public event ADXOlSyncObjectEnd_EventHandler SyncEnd;

    /// <summary>
    /// The sync object passed is always null, where Outlook's SyncEnd passes the SyncObject that
    /// finished.
    /// </summary>
    public void RaiseSyncEnd() { if (SyncEnd != null) SyncEnd(this, null); }
  }

  public class ADXOLSolutionModule : Component
  {
    public ADXOLSolutionModule(IContainer container) { container.Add(this); }
    public List<ADXOLSolutionFolder> Folders { get; } = new List<ADXOLSolutionFolder>();
  }

  public class ADXOLSolutionFolder
  {
    public string FolderName { get; set; }
    public ADXOLSolutionFolderType FolderType { get; set; }
    public ImageList ImageList { get; set; }
    public int Image { get; set; }
    public Color ImageTransparentColor { get; set; }
    public List<ADXOLSolutionFolder> Folders { get; } = new List<ADXOLSolutionFolder>();
  }
}
