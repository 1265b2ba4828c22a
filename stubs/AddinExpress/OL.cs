// Stand-in for Add-in Express's Outlook forms (AddinExpress.OL): the forms manager, its items and the form
// base class, with the properties SolvoDor sets. ShowForm is the host's call: it creates the item's form
// from FormClassName and shows it inside the window the host gives, raising the form's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AddinExpress.MSO;

namespace AddinExpress.OL
{
  public enum ADXOlInspectorItemTypes { olxSingleJournal }
  public enum ADXOlInspectorLayout { olxSearch }
  public enum ADXOlCachingStrategy { olxExplorerFoldersInDP }
  public enum ADXOlExplorerAllowedDropRegions { olxDropOnFolders }
  public enum ADXOlExplorerLayout { olxCustomOnly }
  public enum ADXOlInspectorAllowedDropRegions { olxDropOnBody }

  public class ADXEnterEventArgs : EventArgs { }
  public delegate void ADXEnterEventHandler(object sender, ADXEnterEventArgs e);

  public class ADXOlFormsManager : Component
  {
    public ADXOlFormsManager(IContainer container) { container.Add(this); }
    public List<ADXOlFormsCollectionItem> Items { get; } = new List<ADXOlFormsCollectionItem>();
    public void SetOwner(ADXAddinModule owner) { foreach (ADXOlFormsCollectionItem item in Items) item.Owner = owner; }
  }

  public class ADXOlFormsCollectionItem : Component
  {
    ADXOlForm currentForm;

    public ADXOlFormsCollectionItem(IContainer container) { container.Add(this); }
    internal ADXAddinModule Owner { get; set; }
    public string FormClassName { get; set; }
    public string FolderName { get; set; }
    public string InspectorMessageClass { get; set; }
    public bool AlwaysShowHeader { get; set; }
    public bool IsDragDropAllowed { get; set; }
    public ADXOlInspectorItemTypes InspectorItemTypes { get; set; }
    public ADXOlInspectorLayout InspectorLayout { get; set; }
    public ADXOlCachingStrategy Cached { get; set; }
    public ADXOlExplorerAllowedDropRegions ExplorerAllowedDropRegions { get; set; }
    public ADXOlExplorerLayout ExplorerLayout { get; set; }
    public ADXOlInspectorAllowedDropRegions InspectorAllowedDropRegions { get; set; }

    public ADXOlForm GetCurrentForm() { return currentForm; }

    public ADXOlForm ShowForm(Control parent)
    {
      ADXOlForm form = (ADXOlForm)Activator.CreateInstance(Owner.GetType().Assembly.GetType(FormClassName, true));
      form.AddinModule = Owner;
      // OutlookAppObj is always null here, because HostApplication is.
      form.OutlookAppObj = Owner.HostApplication;
      form.RaiseBeforeFormShow();
      form.TopLevel = false;
      form.FormBorderStyle = FormBorderStyle.None;
      form.Dock = DockStyle.Fill;
      parent.Controls.Add(form);
      form.Show();
      // Only the form shown last is kept, so GetCurrentForm returns it whichever window asks, and
      // null before any ShowForm; Add-in Express keeps a separate form instance for each Outlook
      // window.
      currentForm = form;
      form.RaiseAfterFormShow();
      return form;
    }
  }

  public class ADXOlForm : Form
  {
    public delegate void BeforeFormShow_EventHandler();
    public delegate void AfterFormShow_EventHandler();

    public ADXAddinModule AddinModule { get; internal set; }
    public object OutlookAppObj { get; internal set; }

    public event BeforeFormShow_EventHandler ADXBeforeFormShow;
    public event AfterFormShow_EventHandler ADXAfterFormShow;
    public event ADXEnterEventHandler ADXEnter;

    internal void RaiseBeforeFormShow() { if (ADXBeforeFormShow != null) ADXBeforeFormShow(); }
    internal void RaiseAfterFormShow() { if (ADXAfterFormShow != null) ADXAfterFormShow(); }

    protected override void OnEnter(EventArgs e)
    {
      base.OnEnter(e);
      if (ADXEnter != null) ADXEnter(this, new ADXEnterEventArgs());
    }
  }
}
