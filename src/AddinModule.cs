/*
 * Connects Outlook to a web CRM through an Add-in Express module that adds ribbon tabs, a
 * solution-module folder tree and a browser form hosted on a "MeritCRM" folder in the default
 * store. At startup it reads the service address, creates the folder tree and loads the ribbon
 * counters. When the ribbon loads, role flags from a web service decide which controls show. Most
 * buttons build a query URL from traveller_url, userid, hash and a page name, then LaunchUrl
 * switches the explorer to the "MeritCRM" folder and loads the URL into the MeritBrowser form. The
 * email button instead sends the selected message's fields and a base64 copy of the message
 * through PostURL. Every Outlook COM object obtained here is released explicitly in finally
 * blocks.
 */
namespace SolvoDor
{
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Net;
  using System.Text;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Reflection;
  using System.IO;
  using System.Drawing;
  using Outlook = Microsoft.Office.Interop.Outlook;

  /// <summary>
  /// Fixed COM class identity for the add-in; with ProgId below, it is what registration writes and
  /// what Office loads, so changing either makes the add-in appear as a different component.
  /// </summary>
  [System.Runtime.InteropServices.Guid("2456B3E5-8034-453C-BDFA-FA0434C2CFAF")]
  [ProgId("SolvoDor.AddinModule")]
  public class AddinModule : AddinExpress.MSO.ADXAddinModule
  {
    /// <summary>
    /// Base address of the web application, set in AddinModule_AddinStartupComplete; every page URL
    /// in this class is built from it.
    /// </summary>
    string traveller_url;
    /// <summary>
    /// Windows login name captured in the constructor and sent as the userid query parameter and
    /// web-service argument; internal so other classes in the assembly can read it.
    /// </summary>
    internal string userid;
    /// <summary>
    /// Lowercase hex SHA-256 of a fixed prefix plus "-" plus userid, computed once in the
    /// constructor and sent with every URL and web-service call next to userid.
    /// </summary>
    internal string hash;
    /// <summary>
    /// Stays false until SetToolbarSecurity reads a "Y" role flag; only then does the SyncEnd
    /// handler refresh the counters.
    /// </summary>
    bool auto_poll;
    /// <summary>
    /// Ribbon interface handed over in AddinModule_OnRibbonLoaded, together with ribbontabID below.
    /// </summary>
    public AddinExpress.MSO.IRibbonUI myRibbon;
    public string ribbontabID;

    /// <summary>
    /// Designer container that owns the ribbon controls and components; Dispose disposes it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private AddinExpress.MSO.ADXRibbonTab adxRibbonTab1;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton2;
    private AddinExpress.MSO.ADXRibbonSplitButton adxRibbonSplitButton1;
    private AddinExpress.MSO.ADXRibbonMenu adxRibbonMenu1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton3;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton4;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton5;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton6;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton7;
    private AddinExpress.MSO.ADXRibbonContextMenu adxRibbonContextMenu1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton8;
    /// <summary>
    /// Outlook solution module whose folder tree CreateSolutionModuleLayout fills at startup.
    /// </summary>
    private AddinExpress.MSO.ADXOLSolutionModule MeritSolutionModule;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup2;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton9;
    private System.Windows.Forms.ImageList imageList1;
    /// <summary>
    /// Forms manager holding the two form items; CreateMeritFolders rewrites one item's FolderName
    /// to the real folder path.
    /// </summary>
    private AddinExpress.OL.ADXOlFormsManager adxOlFormsManager1;
    private AddinExpress.OL.ADXOlFormsCollectionItem adxOlFormsCollectionItem1;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup3;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton10;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton11;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton12;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton13;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton14;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton15;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup4;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton16;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton17;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton18;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton19;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton20;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton21;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup5;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton22;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton23;
    private AddinExpress.MSO.ADXRibbonSeparator adxRibbonSeparator1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton24;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton25;
    private AddinExpress.MSO.ADXOutlookAppEvents adxOutlookAppEvents1;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup6;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton26;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton27;
    /// <summary>
    /// Item that hosts the MeritBrowser form on the "MeritCRM" folder; LaunchUrl and PostURL poll
    /// it until the form exists.
    /// </summary>
    private AddinExpress.OL.ADXOlFormsCollectionItem adxOlFormsCollectionItem2;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup7;
    /// <summary>
    /// Free-text search box read by the Search button handler.
    /// </summary>
    private AddinExpress.MSO.ADXRibbonEditBox adxRibbonEditBox1;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton28;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton29;
    /// <summary>
    /// Chooses the search target ("ALL", "CRM", "Rates&amp;Property", "EDMS"); its OnChange handler
    /// decides which of the three "For:" boxes is visible.
    /// </summary>
    private AddinExpress.MSO.ADXRibbonComboBox adxRibbonComboBox2;
    private AddinExpress.MSO.ADXRibbonItem adxRibbonItem13;
    private AddinExpress.MSO.ADXRibbonItem adxRibbonItem14;
    private AddinExpress.MSO.ADXRibbonItem adxRibbonItem15;
    private AddinExpress.MSO.ADXRibbonComboBox CRM_For;
    private AddinExpress.MSO.ADXRibbonItem Request;
    private AddinExpress.MSO.ADXRibbonItem Name;
    private AddinExpress.MSO.ADXRibbonItem Address;
    private AddinExpress.MSO.ADXRibbonItem Facility;
    private AddinExpress.MSO.ADXRibbonItem Officer;
    private AddinExpress.MSO.ADXRibbonItem UDF;
    /// <summary>
    /// Starts with no items; SetToolbarSecurity appends one entry per backend link returned by the
    /// web service.
    /// </summary>
    private AddinExpress.MSO.ADXRibbonComboBox RP_For;
    private AddinExpress.MSO.ADXRibbonComboBox EDMS_for;
    private AddinExpress.MSO.ADXRibbonItem Correspondent;
    private AddinExpress.MSO.ADXRibbonItem DocName;
    private AddinExpress.MSO.ADXRibbonItem DocID;
    private AddinExpress.MSO.ADXRibbonItem Company;
    private AddinExpress.MSO.ADXRibbonItem FullText;
    private AddinExpress.MSO.ADXRibbonItem Everything;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton30;
    private AddinExpress.MSO.ADXRibbonItem adxRibbonItem1;
    private AddinExpress.MSO.ADXRibbonTab adxRibbonTab2;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup8;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton31;
    private AddinExpress.MSO.ADXRibbonTab adxRibbonTab3;
    private AddinExpress.MSO.ADXRibbonGroup adxRibbonGroup9;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton32;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton33;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton34;
    private AddinExpress.MSO.ADXRibbonButton adxRibbonButton35;
    /// <summary>
    /// Order matters: InitializeComponent must build the controls before anything touches them, and
    /// hash depends on userid being read first.
    /// </summary>
    public AddinModule()
    {
      // This call is required by the AddinExpress.MSO.ADXAddinModule class.
      System.Windows.Forms.Application.EnableVisualStyles();
      InitializeComponent();
      // Uses the Windows user name only, without domain, as the identity sent to the server.
      userid = Environment.UserName;
      // Example: userid "user1" is hashed as the prefix followed by "-user1", producing a
      // 64-character lowercase hex string.
      hash = GetSha256Hash("<integration-secret>-" + userid);
    }
    /// <summary>
    /// Returns the designer container, creating an empty one if this is called while the field is
    /// still null.
    /// </summary>
    public override IContainer GetContainer()
    {
      if (components == null)
         components = new Container();
      return components;
    }
    /// <summary>
    /// COM registration hook: regasm calls it and the work is delegated to Add-in Express, which
    /// writes the Office add-in keys.
    /// </summary>
    [ComRegisterFunction]
    public static void AddinRegister(Type t)
    {
      AddinExpress.MSO.ADXAddinModule.ADXRegister(t);
    }

    /// <summary>
    /// Mirror of AddinRegister, run on unregistration to remove the same keys.
    /// </summary>
    [ComUnregisterFunction]
    public static void AddinUnregister(Type t)
    {
      AddinExpress.MSO.ADXAddinModule.ADXUnregister(t);
    }

    public override void UninstallControls()
    {
      base.UninstallControls();
    }

    /// <summary>
    /// The running module as this concrete type; null if the base instance is of another type.
    /// </summary>
    public static AddinModule CurrentInstance
    {
      [System.Diagnostics.DebuggerStepThrough]
      get
      {
        return AddinExpress.MSO.ADXAddinModule.CurrentInstance as AddinModule;
      }
    }
    /// <summary>
    /// The host cast to Outlook's application interface; null if the host is not Outlook, which
    /// SupportedApps in InitializeComponent restricts to.
    /// </summary>
    public Microsoft.Office.Interop.Outlook._Application OutlookApp
    {
      [System.Diagnostics.DebuggerStepThrough]
      get
      {
        return base.HostApplication as Microsoft.Office.Interop.Outlook._Application;
      }
    }
    /// <summary>
    /// Shows url in the embedded browser: finds "MeritCRM" under the default store's root, switches
    /// the navigation pane to the solution module, selects that folder and waits for the forms
    /// manager to create the MeritBrowser form. Any exception, including the folder or form not
    /// being found, ends in a message box rather than propagating.
    /// </summary>
    private void LaunchUrl(string url)
    {
      Outlook._NameSpace objNS = null;
      Outlook._Store objStore = null;
      Outlook.Folder objRootFolder = null;
      Outlook.Explorer explorer = null;
      Outlook.Folders folders = default(Outlook.Folders);
      Outlook.Folder folder = null;

      Outlook.NavigationPane pane = null;
      Outlook.NavigationModules modules = null;
      Outlook.NavigationModule module = null;

      try
      {
        objNS = OutlookApp.GetNamespace("MAPI");
        objStore = objNS.DefaultStore;
        objRootFolder = objStore.GetRootFolder() as Outlook.Folder;
        // GetFolder returns null when the folder is missing, and the folder switch below then
        // fails into the catch.
        folder = GetFolder(objRootFolder.FolderPath + "\\MeritCRM");

        explorer = OutlookApp.ActiveExplorer();
        pane = explorer.NavigationPane;
        // switch the pane to solution module
        modules = pane.Modules;
        // Selecting the Solutions module first makes the solution tree built by
        // CreateSolutionModuleLayout visible before the folder is selected.
        module = modules.GetNavigationModule(Outlook.OlNavigationModuleType.olModuleSolutions);
        pane.CurrentModule = module;

        // The browser form is created by the forms manager only once this folder is current in the
        // explorer.
        SetExplorerFolder(explorer, folder);
        MeritBrowser meritBrowser = adxOlFormsCollectionItem2.GetCurrentForm() as MeritBrowser;
        // Gives the form up to three seconds to appear.
        DateTime DateStart = System.DateTime.Now.AddSeconds(3);

        // Sleep(1) plus DoEvents pumps the message queue so Outlook can finish the folder switch
        // and create the form while this handler still occupies the UI thread.
        while (System.DateTime.Now < DateStart && meritBrowser == null)
        {
          System.Threading.Thread.Sleep(1);
          System.Windows.Forms.Application.DoEvents();
          meritBrowser = adxOlFormsCollectionItem2.GetCurrentForm() as MeritBrowser;
        }
        // If the form is still null after three seconds, this line throws and the catch below
        // reports it.
        meritBrowser.Url = url;
      }
      catch (System.Exception ex)
      {
        MessageBox.Show("Browser Control Error:" + ex.Message, "SolvoDor");
      }
      finally
      {
        // Each COM reference is released here whether or not the try block succeeded, so none is
        // left to the garbage collector.
        if (folders != null)
        {
          Marshal.ReleaseComObject(folders);
        }
        if (folder != null)
        {
          Marshal.ReleaseComObject(folder);
        }
        if (objRootFolder != null)
        {
          Marshal.ReleaseComObject(objRootFolder);
        }
        if (objStore != null)
        {
          Marshal.ReleaseComObject(objStore);
        }
        if (objNS != null)
        {
          Marshal.ReleaseComObject(objNS);
        }
        if (module != null)
        {
          Marshal.ReleaseComObject(module);
        }
        if (modules != null)
        {
          Marshal.ReleaseComObject(modules);
        }
        if (pane != null)
        {
          Marshal.ReleaseComObject(pane);
        }
        if (explorer != null)
        {
          Marshal.ReleaseComObject(explorer);
        }
      }

    }
    /// <summary>
    /// Same folder-switch and form-wait sequence as LaunchUrl, but hands url, the base64 body and
    /// the base64 message file to MeritBrowser.PostEmailURL. There is no catch, so a failure
    /// propagates to the caller, adxRibbonButton30_OnClick, whose catch shows its own message.
    /// </summary>
    private void PostURL(string url, string email_body, string email_msg)
    {
      Outlook._NameSpace objNS = null;
      Outlook._Store objStore = null;
      Outlook.Folder objRootFolder = null;
      Outlook.Explorer explorer = null;
      Outlook.Folders folders = default(Outlook.Folders);
      Outlook.Folder folder = null;

      Outlook.NavigationPane pane = null;
      Outlook.NavigationModules modules = null;
      Outlook.NavigationModule module = null;

      try
      {
        objNS = OutlookApp.GetNamespace("MAPI");
        objStore = objNS.DefaultStore;
        objRootFolder = objStore.GetRootFolder() as Outlook.Folder;
        folder = GetFolder(objRootFolder.FolderPath + "\\MeritCRM");

        explorer = OutlookApp.ActiveExplorer();
        pane = explorer.NavigationPane;
        // switch the pane to solution module
        modules = pane.Modules;
        module = modules.GetNavigationModule(Outlook.OlNavigationModuleType.olModuleSolutions);
        pane.CurrentModule = module;

        SetExplorerFolder(explorer, folder);
        MeritBrowser meritBrowser = adxOlFormsCollectionItem2.GetCurrentForm() as MeritBrowser;
        DateTime DateStart = System.DateTime.Now.AddSeconds(3);

        while (System.DateTime.Now < DateStart && meritBrowser == null)
        {
          System.Threading.Thread.Sleep(1);
          System.Windows.Forms.Application.DoEvents();
          meritBrowser = adxOlFormsCollectionItem2.GetCurrentForm() as MeritBrowser;
        }

        // Throws if the form did not appear within the three-second wait, and the exception goes
        // up to the caller.
        meritBrowser.PostEmailURL(url, email_body, email_msg);
      }

      finally
      {
        if (folders != null)
        {
          Marshal.ReleaseComObject(folders);
        }
        if (folder != null)
        {
          Marshal.ReleaseComObject(folder);
        }
        if (objRootFolder != null)
        {
          Marshal.ReleaseComObject(objRootFolder);
        }
        if (objStore != null)
        {
          Marshal.ReleaseComObject(objStore);
        }
        if (objNS != null)
        {
          Marshal.ReleaseComObject(objNS);
        }
        if (module != null)
        {
          Marshal.ReleaseComObject(module);
        }
        if (modules != null)
        {
          Marshal.ReleaseComObject(modules);
        }
        if (pane != null)
        {
          Marshal.ReleaseComObject(pane);
        }
        if (explorer != null)
        {
          Marshal.ReleaseComObject(explorer);
        }
      }

    }

    /// <summary>
    /// Every page button builds traveller_url?userid=…&amp;hash=…&amp;page=…; userid and hash are
    /// appended without URL encoding.
    /// </summary>
    private void adxRibbonButton2_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      // Example: with userid "user1" this becomes traveller_url + "?userid=user1&hash=<64 hex
      // chars>&page=newRequest&sl=y".
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=newRequest&sl=y";
      LaunchUrl(url);
    }

    private void adxRibbonButton3_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=report-requestvolume&sl=y";
      LaunchUrl(url);
    }

    private void adxRibbonButton4_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=report-organisation&sl=y";
      LaunchUrl(url);
    }

    private void adxRibbonButton5_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=report-servicestandard&sl=y";
      LaunchUrl(url);
    }

    private void adxRibbonButton6_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=report-historicaltrend&sl=y";
      LaunchUrl(url);
    }

    private void adxRibbonButton7_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
    {
      string url;
      // The only page URL among these without the sl=y parameter.
      url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=summary";
      LaunchUrl(url);
    }
    /// <summary>
    /// Hashes the UTF-8 bytes of input with SHA-256 and returns them as hex, two lowercase digits
    /// per byte, so the result is always 64 characters.
    /// </summary>
    static string GetSha256Hash(string input)
    {
      // Use input string to calculate SHA256 hash
      System.Security.Cryptography.SHA256 sha256Hash = System.Security.Cryptography.SHA256.Create();
      byte[] data = sha256Hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));

      // Create a new Stringbuilder to collect the bytes
      // and create a string.
      System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();

      // Loop through each byte of the hashed data 
      // and format each one as a hexadecimal string.
      for (int i = 0; i < data.Length; i++)
      {
        // "x2" pads each byte to two digits: 0x0A becomes "0a", 0xFF becomes "ff".
        sBuilder.Append(data[i].ToString("x2"));
      }

      // Return the hexadecimal string.
      return sBuilder.ToString();
    }

    /// <summary>
    /// Resolves a backslash path to a Folder by walking the session's top-level folders and then
    /// each subfolder by name. Returns null if any segment is missing, because the COM indexer
    /// throws and the catch swallows it.
    /// </summary>
    public Outlook.Folder GetFolder(string folderPath)
    {
      Outlook._Application _app = null;
      Outlook.Folder folder = null;
      Outlook.Folders _folders = null;
      Outlook.NameSpace _nameSpace = null;
      Outlook.Folders folders = default(Outlook.Folders);


      try
      {
        // Reads the application through CurrentInstance rather than this, so the method relies on
        // the module being the running instance.
        _app = CurrentInstance.OutlookApp;
        _nameSpace = _app.Session;
        // Leading backslashes would produce empty first segments; "\\\\Mailbox\\MeritCRM" trims to
        // "Mailbox\\MeritCRM" and splits into {"Mailbox", "MeritCRM"}.
        folderPath = folderPath.TrimStart("\\".ToCharArray());
        string[] folderNames = folderPath.Split("\\".ToCharArray());
        folders = _nameSpace.Folders;
        // The first segment names a top-level store folder in the session, such as a mailbox or
        // data file.
        folder = folders[folderNames[0]] as Outlook.Folder; 
        if (folder != null)
        {
          // Walks down from the second segment; a null intermediate folder makes the next .Folders
          // access throw, which also ends in the catch.
          for (int i = 1; i < folderNames.Length; i++)
          {
            string folderName = folderNames[i];
            _folders = folder.Folders;
            folder = _folders[folderName] as Outlook.Folder;
            if (_folders != null)
            {
              Marshal.ReleaseComObject(_folders);
            }
          }
        }

      }
      catch
      {
        // Any failure, a missing name or an invalid path, turns into a null result for callers to
        // test.
        folder = null;
      }
      finally
      {
        if (folders != null)
        {
          Marshal.ReleaseComObject(folders);
        }
        if (_nameSpace != null)
        {
          Marshal.ReleaseComObject(_nameSpace);
        }
        if (_folders != null)
        {
          Marshal.ReleaseComObject(_folders);
        }
      }

      return folder;
    }

    /// <summary>
    /// Fetches the counter totals from the web service and writes one number into each of the
    /// sixteen counter buttons' captions. There is no catch, so a service failure reaches the
    /// caller: startup, the Refresh button or SyncEnd.
    /// </summary>
    private void GetMeritHomeScrnData()
    {
      // A new service proxy is created on every refresh; the proxy class's configured address is
      // used, not traveller_url.
      SolvoDor.seltatec.ws_traveller oWS = new SolvoDor.seltatec.ws_traveller();
      SolvoDor.seltatec.homescrn_totals oHomeScrnTotals = oWS.ws_get_homescrn_totals(userid, hash);
      // Captions keep a fixed prefix, e.g. "Unfinished: 7"; tasks, requests and today's
      // completed/received counts use separate fields of the same response.
      adxRibbonButton11.Caption = "Unfinished: " + oHomeScrnTotals.unfin_act_tot.ToString();
      adxRibbonButton12.Caption = "OverDue: " + oHomeScrnTotals.overdue_act_tot.ToString();
      adxRibbonButton13.Caption = "Escalated: " + oHomeScrnTotals.esc_act_tot.ToString();
      adxRibbonButton14.Caption = "Due Today: " + oHomeScrnTotals.due_today_act_tot.ToString();
      adxRibbonButton1.Caption = "Due 1-5 Days: " + oHomeScrnTotals.due_1_5_act_tot.ToString();
      adxRibbonButton15.Caption = "Due 6+ Days: " + oHomeScrnTotals.due_6_plus_act_tot.ToString();
      adxRibbonButton16.Caption = "Unfinished: " + oHomeScrnTotals.unfin_req_tot.ToString();
      adxRibbonButton17.Caption = "OverDue: " + oHomeScrnTotals.overdue_req_tot.ToString();
      adxRibbonButton18.Caption = "Escalated: " + oHomeScrnTotals.esc_req_tot.ToString();
      adxRibbonButton19.Caption = "Due Today: " + oHomeScrnTotals.due_today_req_tot.ToString();
      adxRibbonButton20.Caption = "Due 1-5 Days: " + oHomeScrnTotals.due_1_5_req_tot.ToString();
      adxRibbonButton21.Caption = "Due 6+ Days: " + oHomeScrnTotals.due_6_plus_req_tot.ToString();
      adxRibbonButton22.Caption = "Tasks Completed: " + oHomeScrnTotals.fin_act_tot.ToString();
      adxRibbonButton23.Caption = "Tasks Received: " + oHomeScrnTotals.created_act_tot.ToString();
      adxRibbonButton24.Caption = "Requests Completed: " + oHomeScrnTotals.fin_req_tot.ToString();
      adxRibbonButton25.Caption = "Requests Received: " + oHomeScrnTotals.created_req_tot.ToString();
    }

    /// <summary>
    /// Updates the Messages button caption with the unread count returned by the service.
    /// </summary>
    private void GetMeritMessages()
    {
      SolvoDor.seltatec.ws_traveller oWS = new SolvoDor.seltatec.ws_traveller();
      SolvoDor.seltatec.ws_result oMessages = oWS.ws_message_unread_count(userid, hash);
      // ws_status carries the unread count here: 0 shows plain "Messages", 4 shows "Messages(4)".
      if (oMessages.ws_status == 0)
      {
        adxRibbonButton35.Caption = "Messages";
      }
      else
      {
        adxRibbonButton35.Caption = "Messages(" + oMessages.ws_status.ToString() + ")";
      }
    }

    /// <summary>
    /// Creates folderName under rootFolder only when it does not already exist, then stamps the
    /// container class and display name so Outlook treats it as a custom folder; an existing folder
    /// is left unchanged.
    /// </summary>
    private void CreateFolder(Outlook.Folder rootFolder, string folderName, Outlook.OlDefaultFolders folderType, string messageClass, string displayName, bool markAsAddressBook = false)
    {
      Outlook.Folder folder = null;
      Outlook.Folders subFolders = null;
      Outlook._PropertyAccessor propAccessor = null;

      try
      {
        // Looks the folder up by full path, so calling this again on each startup does not add
        // duplicates.
        folder = GetFolder(rootFolder.FolderPath + "\\" + folderName);
        if (folder == null)
        {
          subFolders = rootFolder.Folders;
          folder = subFolders.Add(folderName, folderType) as Outlook.Folder;

          // markAsAddressBook defaults to false, and none of the calls in this class set it.
          folder.ShowAsOutlookAB = markAsAddressBook;
          // Restricts the folder to its custom views, such as the "Merit Tasks" table view created
          // in CreateTaskView.
          folder.CustomViewsOnly = true;

          // The container class set here is what adxRibbonButton9_OnClick later reads back to
          // recognise the Tasks folder.
          propAccessor = folder.PropertyAccessor;

          //http://www.outlookcode.com/d/code/setcontfolder.htm
          // PR_CONTAINER_CLASS
          propAccessor.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x36E5001F", messageClass);
          // PR_DISPLAY_NAME
          propAccessor.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x36E6001E", displayName);
        }
      }
      finally
      {

        // Releases the folder in both branches, whether it was found or newly created.
        if (folder != null)
        {
          Marshal.ReleaseComObject(folder);
        }
        if (propAccessor != null)
        {
          Marshal.ReleaseComObject(propAccessor);
        }
        if (subFolders != null)
        {
          Marshal.ReleaseComObject(subFolders);
        }
      }
    }

    /// <summary>
    /// Selects folder in the given explorer; LaunchUrl and PostURL rely on this so the forms
    /// manager attaches the browser form to that folder.
    /// </summary>
    private void SetExplorerFolder(Outlook.Explorer explorer,
                       Outlook.MAPIFolder folder)
    {
      // The Outlook Object Model doesn't include the SelectFolder method. 
      // It can only be found in the native Outlook Window object model. 
      // 'Late bind' with the InvokeMember method to call it. 
      explorer.GetType().InvokeMember(
        "SelectFolder",
        BindingFlags.InvokeMethod,
        null,
        explorer,
        new object[] { folder });
    }

    /// <summary>
    /// Reads FolderPath by late binding, so any COM folder object is accepted, and strips leading
    /// backslashes, e.g. "\\\\Mailbox\\Sent Items" becomes "Mailbox\\Sent Items". A null FolderPath
    /// converts to an empty string and is returned as is.
    /// </summary>
    public static string GetFolderPath(object FolderObj)
    {
      // Getting folder path
      string folderPath = System.Convert.ToString(
          FolderObj.GetType().InvokeMember(
              "FolderPath",
              BindingFlags.GetProperty,
              null,
              FolderObj,
              new Object[] { }));

      // Removing leading double-backslashes, as they
      // interfere with folder path format in Outlook
      // object model
      while (folderPath != string.Empty)
        if (folderPath[0] == '\\')
          folderPath = folderPath.Remove(0, 1);
        else
          break;

      // This form matches the "Store\\Folder" style the forms item expects for FolderName.
      return folderPath;
    }

    /// <summary>
    /// Makes sure "MeritCRM" exists in the default store, creating it with its "Requests" and
    /// "Tasks" subfolders, task fields and task view on first run. It then enables the folder's web
    /// view and points the forms item at the folder's actual path.
    /// </summary>
    private void CreateMeritFolders()
    {
      Outlook._NameSpace objNS = null;
      Outlook._Store objStore = null;
      Outlook.Folder objRootFolder = null;
      Outlook.Folder folder = null;
      Outlook.Folders subFolders = null;
      Outlook.Folder tasksFolder = null;

      try
      {
        objNS = OutlookApp.GetNamespace("MAPI");
        objStore = objNS.DefaultStore;
        objRootFolder = objStore.GetRootFolder() as Outlook.Folder;
        // Existence of the parent folder alone decides whether the subfolders, fields and view are
        // created; if the parent exists they are not checked again.
        folder = GetFolder(objRootFolder.FolderPath + "\\MeritCRM");
        if (folder == null)
        {
          subFolders = objRootFolder.Folders;
          // Created as a mail-type folder, which matches the Inbox type given to the solution
          // folder in CreateSolutionModuleLayout.
          folder = subFolders.Add("MeritCRM", Outlook.OlDefaultFolders.olFolderInbox) as Outlook.Folder;
          // Both subfolders are journal folders; the message classes given here are what tell them
          // apart.
          CreateFolder(folder, "Requests", Outlook.OlDefaultFolders.olFolderJournal, "IPM.Journal.Merit.Request", "Requests");

          CreateFolder(folder, "Tasks", Outlook.OlDefaultFolders.olFolderJournal, "IPM.Journal.Merit.Tasks", "Tasks");
          // Re-fetched by path because CreateFolder releases the folder object it created.
          tasksFolder = GetFolder(folder.FolderPath + "\\" + "Tasks");
          // Fields must exist on the folder before CreateTaskView adds columns that name them.
          AddTaskFields(tasksFolder);
          CreateTaskView(tasksFolder);
        }
        // Needed on every start so the folder shows the add-in's custom content instead of an item
        // list.
        folder.WebViewOn = true;
        string s = GetFolderPath(folder);
        // Replaces the path set in the designer with the real store name, since the default
        // store's display name differs between profiles.
        adxOlFormsManager1.Items[1].FolderName = s;
      }
      finally
      {
        if (tasksFolder != null)
        {
          Marshal.ReleaseComObject(tasksFolder);
        }
        if (subFolders != null)
        {
          Marshal.ReleaseComObject(subFolders);
        }
        if (folder != null)
        {
          Marshal.ReleaseComObject(folder);
        }
        if (objRootFolder != null)
        {
          Marshal.ReleaseComObject(objRootFolder);
        }
        if (objStore != null)
        {
          Marshal.ReleaseComObject(objStore);
        }
        if (objNS != null)
        {
          Marshal.ReleaseComObject(objNS);
        }
      }
    }
    /// <summary>
    /// Builds the solution-module tree: a "MeritCRM" node with "Requests" and "Tasks" children,
    /// using image 0 for the parent and image 1 for both children from imageList1. Folder names
    /// must match those created by CreateMeritFolders for the nodes to map onto them.
    /// </summary>
    private void CreateSolutionModuleLayout()
    {
      AddinExpress.MSO.ADXOLSolutionFolder solFolder = new AddinExpress.MSO.ADXOLSolutionFolder
      {
        FolderName = "MeritCRM",
        FolderType = AddinExpress.MSO.ADXOLSolutionFolderType.olFolderInbox,
        ImageList = this.imageList1,
        Image = 0
      };
      AddinExpress.MSO.ADXOLSolutionFolder subSolFolder1 = new AddinExpress.MSO.ADXOLSolutionFolder
      {
        FolderName = "Requests",
        FolderType = AddinExpress.MSO.ADXOLSolutionFolderType.olFolderTasks,
        ImageTransparentColor = System.Drawing.Color.Transparent,
        ImageList = this.imageList1,
        Image = 1
      };
      AddinExpress.MSO.ADXOLSolutionFolder subSolFolder2 = new AddinExpress.MSO.ADXOLSolutionFolder
      {
        FolderName = "Tasks",
        FolderType = AddinExpress.MSO.ADXOLSolutionFolderType.olFolderTasks,
        ImageTransparentColor = System.Drawing.Color.Transparent,
        ImageList = this.imageList1,
        Image = 1
      };
      solFolder.Folders.Add(subSolFolder1);
      solFolder.Folders.Add(subSolFolder2);
      // Adding to the module after the children are attached registers the whole tree in one step.
      MeritSolutionModule.Folders.Add(solFolder);
    }

    /// <summary>
    /// Defines a user property on the folder unless one with that name already exists, so repeated
    /// calls are harmless; the existing type is kept even if it differs.
    /// </summary>
    private void AddPropertyToFolder(Outlook.Folder folder, string propertyName, Outlook.OlUserPropertyType propertyType)
    {
      Outlook._UserDefinedProperties oUDF = null;
      Outlook._UserDefinedProperty child = null;

      try
      {
        oUDF = folder.UserDefinedProperties;
        child = oUDF.Find(propertyName);
        if (child == null)
        {
          child = oUDF.Add(propertyName, propertyType, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
        }

      }
      finally
      {
        if (child != null)
        {
          Marshal.ReleaseComObject(child);
        }
        if (oUDF != null)
        {
          Marshal.ReleaseComObject(oUDF);
        }
      }
    }

    /// <summary>
    /// Defines the seven user properties that imported task items fill in and that the task view
    /// shows as columns; the names must stay in sync with adxRibbonButton9_OnClick and
    /// CreateTaskView.
    /// </summary>
    private void AddTaskFields(Outlook.Folder folder)
    {
      AddPropertyToFolder(folder, "mrt-requestid", Outlook.OlUserPropertyType.olNumber);
      AddPropertyToFolder(folder, "mrt-actionid", Outlook.OlUserPropertyType.olNumber);
      AddPropertyToFolder(folder, "mrt-clientname", Outlook.OlUserPropertyType.olText);
      AddPropertyToFolder(folder, "mrt-status", Outlook.OlUserPropertyType.olText);
      AddPropertyToFolder(folder, "mrt-date", Outlook.OlUserPropertyType.olDateTime);
      AddPropertyToFolder(folder, "mrt-clientaddr", Outlook.OlUserPropertyType.olText);
      AddPropertyToFolder(folder, "mrt-srf", Outlook.OlUserPropertyType.olText);
    }

    /// <summary>
    /// Adds a table view named "Merit Tasks", visible to everyone on this folder, with seven
    /// labelled user-property columns, then saves it and makes it current. Only CreateMeritFolders
    /// calls it, and only on first creation of the folders.
    /// </summary>
    private void CreateTaskView(Outlook.Folder folder)
    {
      Outlook._Views oViews = null;
      Outlook._TableView oView = null;
      Outlook._ViewFields oViewFields = null;
      Outlook._ViewField oViewField = null;
      Outlook._ColumnFormat oColumnFormat = null;

      Outlook._ViewField oViewField2 = null;
      Outlook._ColumnFormat oColumnFormat2 = null;

      Outlook._ViewField oViewField3 = null;
      Outlook._ColumnFormat oColumnFormat3 = null;

      Outlook._ViewField oViewField4 = null;
      Outlook._ColumnFormat oColumnFormat4 = null;

      Outlook._ViewField oViewField5 = null;
      Outlook._ColumnFormat oColumnFormat5 = null;

      Outlook._ViewField oViewField6 = null;
      Outlook._ColumnFormat oColumnFormat6 = null;

      Outlook._ViewField oViewField7 = null;
      Outlook._ColumnFormat oColumnFormat7 = null;
      try
      {
        oViews = folder.Views;
        // Add returns a general View; the cast to _TableView is what allows the table-specific
        // settings below.
        oView = oViews.Add("Merit Tasks", Outlook.OlViewType.olTableView, Outlook.OlViewSaveOption.olViewSaveOptionThisFolderEveryone) as Outlook._TableView;
        // Replaces the default column set with the XML kept in application settings before the
        // custom columns are added.
        oView.XML = SolvoDor.Properties.Settings.Default.EmptyJournalViewXml;

        // Hides the new-item row and blocks in-cell editing, so rows change only through imports.
        oView.ShowNewItemRow = false;
        oView.AutomaticColumnSizing = true;
        oView.AllowInCellEditing = false;

        oViewFields = oView.ViewFields;
        oViewField = oViewFields.Add("mrt-requestid");
        oColumnFormat = oViewField.ColumnFormat;
        oColumnFormat.Label = "Request Id";

        oViewField2 = oViewFields.Add("mrt-actionid");
        oColumnFormat2 = oViewField2.ColumnFormat;
        oColumnFormat2.Label = "Action Id";

        oViewField3 = oViewFields.Add("mrt-status");
        oColumnFormat3 = oViewField3.ColumnFormat;
        oColumnFormat3.Label = "Status";

        oViewField4 = oViewFields.Add("mrt-date");
        oColumnFormat4 = oViewField4.ColumnFormat;
        oColumnFormat4.Label = "Date";

        oViewField5 = oViewFields.Add("mrt-clientname");
        oColumnFormat5 = oViewField5.ColumnFormat;
        oColumnFormat5.Label = "Customer";

        oViewField6 = oViewFields.Add("mrt-clientaddr");
        oColumnFormat6 = oViewField6.ColumnFormat;
        oColumnFormat6.Label = "Customer Address";

        oViewField7 = oViewFields.Add("mrt-srf");
        oColumnFormat7 = oViewField7.ColumnFormat;
        oColumnFormat7.Label = "Request Type";

        // Drops one default field from the column set so that only the added columns remain
        // alongside whatever the settings XML defines.
        oViewFields.Remove("http://schemas.microsoft.com/mapi/proptag/0x0fff0102");

        // Save persists the view definition; Apply then shows it in the current explorer.
        oView.Save();
        oView.Apply();
      }
      finally
      {
        // Releases are done in reverse order of acquisition, child objects before the collections
        // that produced them.
        if (oColumnFormat7 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat7);
        }
        if (oViewField7 != null)
        {
          Marshal.ReleaseComObject(oViewField7);
        }

        if (oColumnFormat6 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat6);
        }
        if (oViewField6 != null)
        {
          Marshal.ReleaseComObject(oViewField6);
        }

        if (oColumnFormat5 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat5);
        }
        if (oViewField5 != null)
        {
          Marshal.ReleaseComObject(oViewField5);
        }

        if (oColumnFormat4 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat4);
        }
        if (oViewField4 != null)
        {
          Marshal.ReleaseComObject(oViewField4);
        }

        if (oColumnFormat3 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat3);
        }
        if (oViewField3 != null)
        {
          Marshal.ReleaseComObject(oViewField3);
        }

        if (oColumnFormat2 != null)
        {
          Marshal.ReleaseComObject(oColumnFormat2);
        }
        if (oViewField2 != null)
        {
          Marshal.ReleaseComObject(oViewField2);
        }

        if (oColumnFormat != null)
        {
          Marshal.ReleaseComObject(oColumnFormat);
        }
        if (oViewField != null)
        {
          Marshal.ReleaseComObject(oViewField);
        }

        if (oViewFields != null)
        {
          Marshal.ReleaseComObject(oViewFields);
        }

        if (oView != null)
        {
          Marshal.ReleaseComObject(oView);
        }
        if (oViews != null)
        {
          Marshal.ReleaseComObject(oViews);
        }
      }
    }

    /// <summary>
    /// Runs once Outlook has finished loading the add-in: resolve the service address, build the
    /// folders and solution tree, then load counters and message count. The folder setup runs
    /// before the first LaunchUrl can happen because it needs an explorer and the default store.
    /// </summary>
    private void AddinModule_AddinStartupComplete(object sender, System.EventArgs e)
    {
      // set defaults if not set in the settings file
      traveller_url = SolvoDor.Properties.Settings.Default.TravellerURL;
      // Only a null setting falls back to the built-in address.
      if (traveller_url == null)
      {
        traveller_url = "http://203.0.113.7/crm/dev/5.0/index.php";
      }

      // Must run before CreateSolutionModuleLayout so the folders the solution tree names already
      // exist.
      CreateMeritFolders();

      CreateSolutionModuleLayout();

      // A web-service failure here is not caught in this method and leaves the captions at their
      // designer text.
      GetMeritHomeScrnData();

      GetMeritMessages();
  }


  /// <summary>
  /// Imports today's unfinished actions from the web service as journal items into the current
  /// folder, but only when that folder's container class marks it as the Tasks folder. Each click
  /// adds a new item per action; existing items are not matched or updated.
  /// </summary>
  private void adxRibbonButton9_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    Outlook.Explorer explorer = null;
    Outlook.Folder folder = null;
    Outlook.Items items = null;    // Outlook Items
    Outlook._PropertyAccessor objfoldPropAccess = null;
    Outlook.JournalItem journalItem = null;
    try
    {
      explorer = OutlookApp.ActiveExplorer();
      // Works on whatever folder the explorer shows; the class check below is the only guard.
      folder = explorer.CurrentFolder as Outlook.Folder;
      items = folder.Items;
      // read folder prop acess to determin what CRM message we are updating
      objfoldPropAccess = folder.PropertyAccessor;
      Object prop_value = null;
      try
      {
        // Folders without this property throw; the empty catch leaves prop_value null so the
        // import is skipped.
        prop_value = objfoldPropAccess.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x36E5001F");
      }
      catch { };

      if (prop_value!=null && prop_value.Equals("IPM.Journal.Merit.Tasks") == true)
      {

        // Today's date is passed as both ends of the date range.
        DateTime tday = System.DateTime.Today;

        callalia.ws_merit_action oWS = new callalia.ws_merit_action();
        // The numeric string, 0 and "MY UNFINISHED" are fixed arguments of this call.
        callalia.action_intray_list alist = oWS.ws_get_action_intray_v5(userid, hash, "440435", 0, tday, tday, "MY UNFINISHED");
        foreach (callalia.action_intray_details action in alist.action_intray_det)
        {
          // Builds "service-request", adding "-function" only when a function name is present:
          // "Roads", "Pothole", "" gives "Roads-Pothole".
          string request_type = action.service_name + "-" + action.request_name;
          if (action.function_name != "")
          {
            request_type = request_type + "-" + action.function_name;
          }
          string client_name = action.customer_given_name + " " + action.customer_surname;
          // Address example: "12", "High", "St", "Town" becomes "12 High St, Town".
          string client_addr = action.customer_house_no + " " + action.customer_street_name + " " + action.customer_street_type + ", " + action.customer_locality_name;

          // A new item is created in the current folder for every action returned.
          journalItem = items.Add(Outlook.OlItemType.olJournalItem) as Outlook.JournalItem;
          // The body holds only the request id as text; the structured values go into the user
          // properties defined by AddTaskFields.
          journalItem.Body = action.request_id.ToString();
          ExtensionMethods.SetProperty(journalItem, "mrt-requestid", action.request_id, Outlook.OlUserPropertyType.olNumber);
          ExtensionMethods.SetProperty(journalItem, "mrt-actionid", action.action_id, Outlook.OlUserPropertyType.olNumber);
          ExtensionMethods.SetProperty(journalItem, "mrt-status", action.status, Outlook.OlUserPropertyType.olText);
          ExtensionMethods.SetProperty(journalItem, "mrt-clientname", client_name, Outlook.OlUserPropertyType.olText);
          ExtensionMethods.SetProperty(journalItem, "mrt-clientaddr", client_addr, Outlook.OlUserPropertyType.olText);
          ExtensionMethods.SetProperty(journalItem, "mrt-date", action.due_time, Outlook.OlUserPropertyType.olDateTime);
          ExtensionMethods.SetProperty(journalItem, "mrt-srf", request_type, Outlook.OlUserPropertyType.olText);
          // Each item is saved and released inside the loop so only one item reference is held at
          // a time.
          journalItem.Save();
          Marshal.ReleaseComObject(journalItem);
        }
      }
    }

    finally
    {
      if (objfoldPropAccess != null)
      {
        Marshal.ReleaseComObject(objfoldPropAccess);
      }
      if (items != null)
      {
        Marshal.ReleaseComObject(items);
      }
      if (folder != null)
      {
        Marshal.ReleaseComObject(folder);
      }
      if (explorer != null)
      {
        Marshal.ReleaseComObject(explorer);
      }

    }


  }

  /// <summary>
  /// Manual refresh of the counters and message count, the same pair SyncEnd runs when auto_poll is
  /// on.
  /// </summary>
  private void adxRibbonButton10_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    GetMeritHomeScrnData();
    GetMeritMessages();
  }
  private void adxRibbonButton11_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    // Filter values are already percent-encoded: %20 is a space and %2B a plus, so
    // "MY%20DUE%206%2B%20DAYS" reads "MY DUE 6+ DAYS" on the server.
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20UNFINISHED";
    LaunchUrl(url);
  }

  private void adxRibbonButton12_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20OVERDUE";
    LaunchUrl(url);
  }

  private void adxRibbonButton13_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20ESCALATED";
    LaunchUrl(url);
  }

  private void adxRibbonButton14_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20DUE%20TODAY";
    LaunchUrl(url);
  }

  private void adxRibbonButton1_OnClick_1(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20DUE%201-5%20DAYS";
    LaunchUrl(url);
  }

  private void adxRibbonButton15_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20DUE%206%2B%20DAYS";
    LaunchUrl(url);
  }

  private void adxRibbonButton16_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20UNFINISHED";
    LaunchUrl(url);
  }

  private void adxRibbonButton17_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20OVERDUE";
    LaunchUrl(url);
  }

  private void adxRibbonButton18_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20ESCALATED";
    LaunchUrl(url);
  }

  private void adxRibbonButton19_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20DUE%20TODAY";
    LaunchUrl(url);
  }

  private void adxRibbonButton20_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20DUE%201-5%20DAYS";
    LaunchUrl(url);
  }

  private void adxRibbonButton21_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20DUE%206%2B%20DAYS";
    LaunchUrl(url);
  }

  /// <summary>
  /// Refreshes the ribbon counters after each Outlook send/receive, gated by the auto_poll role
  /// flag.
  /// </summary>
  private void adxOutlookAppEvents1_SyncEnd(object sender, object syncObject)
  {
    // auto_poll stays false until SetToolbarSecurity has run and received "Y", so no refresh
    // happens before the ribbon has loaded.
    if (auto_poll)
    {
      GetMeritHomeScrnData();
      GetMeritMessages();
    }
  }

  private void adxRibbonButton22_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20COMPLETED";
    LaunchUrl(url);
  }

  private void adxRibbonButton23_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=actions&filter=MY%20RECEIVED";
    LaunchUrl(url);
  }

  private void adxRibbonButton24_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20COMPLETED";
    LaunchUrl(url);
  }

  private void adxRibbonButton25_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20RECEIVED";
    LaunchUrl(url);
  }

  private void adxRibbonButton26_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&filter=MY%20RECEIVED";
    LaunchUrl(url);
  }

  /// <summary>
  /// Shown or hidden by the outlook_advanced_search role flag in SetToolbarSecurity.
  /// </summary>
  private void adxRibbonButton28_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=requests&sl=y&advanced=y";
    LaunchUrl(url);
  }

  /// <summary>
  /// Runs the ribbon search. "ALL" and "CRM" open the search page in the embedded browser with a
  /// field filter mapped from CRM_For. "Rates&amp;Property" asks the web service for a backend link
  /// and opens it through the shell.
  /// </summary>
  private void adxRibbonButton29_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    string search;

    string crm_for = "";
    // An empty search string makes the CRM and Rates&Property paths do nothing.
    search = adxRibbonEditBox1.Text;


    switch (adxRibbonComboBox2.Text)
    {
      case "CRM":
      case ("ALL"):
        // Maps the "For:" caption to the filter value the server expects; "All" and any unknown
        // text map to an empty filter.
        switch (CRM_For.Text)
        {
          case "All":
            crm_for = "";
            break;
          case "Request":
            crm_for = "Request";
            break;
          case "Name":
            crm_for = "Name";
            break;
          case "Address":
            crm_for = "Address";
            break;
          case "Facility":
            crm_for = "Facility";
            break;
          case "Officer":
            crm_for = "Officer";
            break;
          // The caption and the filter value differ only in this case.
          case "Additional Info":
            crm_for = "UDF";
            break;
          default:
            crm_for = "";
            break;
        }
        if (search != "")
        {
          // Only the search text is URL-encoded; crm_for is one of the fixed words above and needs
          // none.
          url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=search&sl=y&search=" + System.Net.WebUtility.UrlEncode(search) + "&filter=" + crm_for;
          LaunchUrl(url);
        }
        break;
      case ("Rates&Property"):
        {
          fenleno.ws_merit_admin oWS = new fenleno.ws_merit_admin();
          // The chosen RP_For caption, one of the link names loaded in SetToolbarSecurity, and the
          // search text are sent; the service builds the target URL.
          fenleno.link_url oUrl = oWS.ws_build_backend_url(userid, hash, RP_For.Text, search);
          // ws_status 0 means the service built a URL.
          if (oUrl.ws_status == 0 && search != "")
          {
            try
            {
              string target_url = oUrl.backend_url;
              System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo();
              // The target URL is shown to the user before it is opened.
              MessageBox.Show("Link URL:" + target_url, "SolvoDor");
              // UseShellExecute lets Windows open the URL with whatever handler is registered for
              // its scheme.
              start.UseShellExecute = true;
              start.FileName = target_url;
              Process.Start(start);
            }
            catch (Exception)
            {
              // Reached if Process.Start fails, for example when no handler is registered for the
              // link.
              MessageBox.Show("Error attempting to link to CI - ensure CI is installed.", "SolvoDor");
            }
          }
        }
        break;

      case "EDMS":
        switch (EDMS_for.Text)
        {
          case "Correspondent":
            crm_for = "Correspondent";
            break;

          case "Doc Name/Desc":
            crm_for = "DocName";
            break;
          case "Document ID":
            crm_for = "DocID";
            break;
          case "Company":
            crm_for = "Company";
            break;
          case "Full Text":
            crm_for = "FullText";
            break;
          default:
            crm_for = "";
            break;
        }
        break;
    }
  }

  /// <summary>
  /// Keeps exactly one "For:" box visible to match the search target and resets its text to that
  /// target's default; other targets leave the boxes unchanged.
  /// </summary>
  private void adxRibbonComboBox2_OnChange(object sender, AddinExpress.MSO.IRibbonControl Control, string text)
  {
    switch (adxRibbonComboBox2.Text)
    {
      case "CRM":
      case ("ALL"):
        CRM_For.Visible = true;
        RP_For.Visible = false;
        EDMS_for.Visible = false;
        // Reset to "All" so a stale choice from an earlier target is not sent with the next
        // search.
        CRM_For.Text = "All";
        break;

      case ("Rates&Property"):
        CRM_For.Visible = false;
        RP_For.Visible = true;
        EDMS_for.Visible = false;
        // RP_For has no default; its items come from the server.
        RP_For.Text = "";
        break;

      case "EDMS":
        CRM_For.Visible = false;
        RP_For.Visible = false;
        EDMS_for.Visible = true;
        EDMS_for.Text = "Correspondent";
        break;
    }
  }

  /// <summary>
  /// Returns the sender's SMTP address for mail. Exchange senders are resolved through the Exchange
  /// user or the SMTP address property, and other senders use SenderEmailAddress directly. Returns
  /// null when an Exchange sender or its Exchange user cannot be obtained.
  /// </summary>
  private string GetSenderSMTPAddress(Outlook.MailItem mail)
    {
      // A null mail is rejected before any property access.
      if(mail == null){
        throw new ArgumentNullException(); 
      }

    const string PR_SMTP_ADDRESS =
        "http://schemas.microsoft.com/mapi/proptag/0x39FE001E"; 
      // "EX" marks an Exchange address, which is a directory path rather than an SMTP address and
      // so needs resolving.
      if (mail.SenderEmailType=="EX")
      {
        Outlook.AddressEntry sender = mail.Sender; 
        if( sender != null)
        {
            // Only Exchange user entries have an ExchangeUser; distribution lists and other entry
            // types fall through to the property read.
            if (sender.AddressEntryUserType ==
                Outlook.OlAddressEntryUserType.olExchangeUserAddressEntry ||
                sender.AddressEntryUserType ==
                Outlook.OlAddressEntryUserType.olExchangeRemoteUserAddressEntry)
            {
                //Use the ExchangeUser object PrimarySMTPAddress 
                Outlook.ExchangeUser exchUser = sender.GetExchangeUser();
                if(exchUser != null)
                {
                  return exchUser.PrimarySmtpAddress; 
                }
                else
                {
                  return null;
                }
            }
            else
            {
                // Reads the SMTP address property directly from the address entry.
                return sender.PropertyAccessor.GetProperty(
                        PR_SMTP_ADDRESS) as string; 
            }
        }
        else
        {
          return null; 
        }
      }
      else
      {
      // For non-Exchange senders the address is already in SMTP form.
      return mail.SenderEmailAddress; 
      }
    }
    /// <summary>
    /// Joins the SMTP address of every recipient, To and CC alike, with ";": recipients a@x and b@y
    /// give "a@x;b@y". A message without recipients returns null.
    /// </summary>
    private string GetSMTPAddressForRecipients(Outlook.MailItem mail)
    {
        const string PR_SMTP_ADDRESS = 
            "http://schemas.microsoft.com/mapi/proptag/0x39FE001E";

        string result = null; 
        Outlook.Recipients recips = mail.Recipients; 
        foreach (Outlook.Recipient recip in recips) 
        {
          // The separator goes in front of every entry except the first, so the result has no
          // leading or trailing ";".
          if (result != null)
          {
            result += ";";
          }
          // Appending a null address adds nothing, but it makes result non-null, so later entries
          // still get a separator.
          result += recip.PropertyAccessor.GetProperty(PR_SMTP_ADDRESS) as string; 
        }
        return result; 
    }


  /// <summary>
  /// Sends the single selected email in the active explorer to the web application via PostURL. The
  /// Inspector ribbon's "Send To Merit" button is wired to this same handler. Any exception,
  /// including one from PostURL, ends in a single generic message box.
  /// </summary>
  private void adxRibbonButton30_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    Outlook.Explorer explorer = null;
    Outlook.Selection selection = null;
    Outlook.MailItem item = null;
    Outlook.Folder fol = null;

    byte[] stream_bytes;
    string subject, body;
    string temp_path, msg_file, attachment;

    string sent_to;
    string sent_cc;
    string sent_date;
    string sent_mode;
    string senders_email_address;
    string received_by_smtp_address;
    string folder_path;

    try
    {
      explorer = OutlookApp.ActiveExplorer();
      selection = explorer.Selection;
      fol = explorer.CurrentFolder as Outlook.Folder;
      // Exactly one selected item is required; zero or several give the "Nothing Selected"
      // message.
      if (selection.Count == 1)
      {
        // Selection is 1-based, as are all Outlook collections.
        object sel_1 = selection[1];
        // Meeting requests, reports and other non-mail items are rejected here.
        if (sel_1 is Outlook.MailItem)
        {
          item = sel_1 as Outlook.MailItem;
          // Mail counts as sent when the current folder's path contains the Sent Mail folder's
          // path, so subfolders of Sent Mail also count.
          folder_path = GetFolderPath(OutlookApp.Session.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderSentMail));
          string folder_path_2 = GetFolderPath(fol);
          if (folder_path_2.IndexOf(folder_path) >= 0)
          {
            // For sent mail, the address looked up on the server is every recipient, and the
            // from-address is the user's own.
            received_by_smtp_address = GetSMTPAddressForRecipients(item);
            senders_email_address = GetSenderSMTPAddress(item);
            sent_mode = "Sent";
          }
          else
          {
            // For received mail, the sender's address serves as both the lookup address and the
            // from-address.
            received_by_smtp_address = GetSenderSMTPAddress(item);
            senders_email_address = received_by_smtp_address;
            sent_mode = "Received";
          }


          subject = System.Net.WebUtility.UrlEncode(item.Subject);
          body = item.Body;
          sent_to = item.To;
          sent_cc = item.CC;
          // SentOn is formatted with the current culture, so the date text the server receives
          // depends on the client's regional settings.
          DateTime sDate = item.SentOn;
          sent_date = sDate.ToString();
          temp_path = System.IO.Path.GetTempPath();
          // A fixed file name in the temp folder; the file exists only between SaveAs and Delete.
          msg_file = temp_path + "\\merit_email.msg";
          // Saves the whole message in Outlook's default save format; its bytes become the base64
          // attachment sent to the server.
          item.SaveAs(msg_file);
          stream_bytes = System.IO.File.ReadAllBytes(msg_file);
          attachment = Convert.ToBase64String(stream_bytes);
          System.IO.File.Delete(msg_file);

          // The plain-text body is converted with the system default encoding and base64-encoded
          // so it travels as one text field: "Hi" becomes bytes 0x48 0x69 and then "SGk=".
          stream_bytes = System.Text.Encoding.Default.GetBytes(item.Body);
          body = Convert.ToBase64String(stream_bytes);

          // Short metadata travels in the query string; the large body and attachment go through
          // PostURL as separate arguments.
          string url2 =
          traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=EmailSearch&sl=y&" + "email=" + System.Net.WebUtility.UrlEncode(received_by_smtp_address) + "&subject=" + subject;
          // Each address list and the date are URL-encoded because they may contain ";", spaces or
          // ":".
          url2 = url2 + "&emailfrom=" + System.Net.WebUtility.UrlEncode(senders_email_address) + "&emailto=" + System.Net.WebUtility.UrlEncode(sent_to) + "&emailcc=" + System.Net.WebUtility.UrlEncode(sent_cc) + "&sentdate=" + System.Net.WebUtility.UrlEncode(sent_date) + "&emailmode=" + sent_mode;

          // Can throw if the browser form never appears; the catch below then shows the generic
          // error.
          PostURL(url2, body, attachment);
        }
        else
        {
          System.Windows.Forms.MessageBox.Show("Selected item is not an email! Only emails can be sent to Merit Traveller", "SolvoDor");
        }
      }
      else
      {
        System.Windows.Forms.MessageBox.Show("Nothing Selected! Make sure an email is selected & try again.", "SolvoDor");
      }
    }
    catch (System.Exception)
    {
      MessageBox.Show("Error attempting to send email to CRM Traveller, make sure you have a email selected in Outlook Explorer & try again.", "SolvoDor");
    }
    finally
    {
      if (item != null)
      {
        Marshal.ReleaseComObject(item);
      }
      if (explorer != null)
      {
        Marshal.ReleaseComObject(explorer);
      }
      if (selection != null)
      {
        Marshal.ReleaseComObject(selection);
      }
    }
  }

  /// <summary>
  /// Applies the user's role flags from the web service to the ribbon: each "Y" shows a control or
  /// group, any other value hides it, and the auto-poll flag sets auto_poll. It then adds the
  /// backend link names to RP_For. Runs from AddinModule_OnRibbonLoaded.
  /// </summary>
  private void SetToolbarSecurity()
  {
    fenleno.ws_merit_admin oWS = new fenleno.ws_merit_admin();
    fenleno.traveller_security response = oWS.ws_get_role_security(userid, hash);
    // With a null response or a non-zero status, no flag is applied: designer visibility stays and
    // auto_poll stays false.
    if (response != null)
    {
      if (response.ws_status == 0)
      {
        // Comparison is exact and case-sensitive, so "y" counts as no.
        if (response.outlook_advanced_search == "Y")
        {
          adxRibbonButton28.Visible = true;
        }
        else
        {
          adxRibbonButton28.Visible = false;
        }

        if (response.outlook_auto_poll == "Y")
        {
          auto_poll = true;
        }
        else
        {
          auto_poll = false;
        }

        // Basic search toggles the whole search row together; only CRM_For starts visible,
        // matching the "ALL" default of the target box.
        if (response.outlook_basic_search == "Y")
        {
          adxRibbonButton29.Visible = true;
          adxRibbonEditBox1.Visible = true;
          adxRibbonComboBox2.Visible = true;
          CRM_For.Visible = true;
          RP_For.Visible = false;
          EDMS_for.Visible = false;
        }
        else
        {
          adxRibbonButton29.Visible = false;
          adxRibbonEditBox1.Visible = false;
          adxRibbonComboBox2.Visible = false;
          CRM_For.Visible = false;
          RP_For.Visible = false;
          EDMS_for.Visible = false;
        }

        if (response.outlook_calendar == "Y")
        {
          adxRibbonGroup9.Visible = true;
        }
        else
        {
          adxRibbonGroup9.Visible = false;
        }

        if (response.outlook_emails_received == "Y")
        {
          adxRibbonGroup8.Visible = true;
        }
        else
        {
          adxRibbonGroup8.Visible = false;
        }

        if (response.outlook_current_requests == "Y")
        {
          adxRibbonGroup4.Visible = true;
        }
        else
        {
          adxRibbonGroup4.Visible = false;
        }

        if (response.outlook_current_tasks == "Y")
        {
          adxRibbonGroup3.Visible = true;
        }
        else
        {
          adxRibbonGroup3.Visible = false;
        }

        if (response.outlook_home == "Y")
        {
          adxRibbonButton7.Visible = true;
        }
        else
        {
          adxRibbonButton7.Visible = false;
        }

        // Controls the whole custom tab; when hidden, the per-control flags above make no visible
        // difference.
        if (response.outlook_merit_tab == "Y")
        {
          adxRibbonTab1.Visible = true;
        }
        else
        {
          adxRibbonTab1.Visible = false;
        }

        if (response.outlook_new_request == "Y")
        {
          adxRibbonButton2.Visible = true;
        }
        else
        {
          adxRibbonButton2.Visible = false;
        }

        if (response.outlook_refresh == "Y")
        {
          adxRibbonButton10.Visible = true;
        }
        else
        {
          adxRibbonButton10.Visible = false;
        }

        if (response.outlook_reports == "Y")
        {
          adxRibbonSplitButton1.Visible = true;
        }
        else
        {
          adxRibbonSplitButton1.Visible = false;
        }

        if (response.outlook_search == "Y")
        {
          adxRibbonGroup7.Visible = true;
        }
        else
        {
          adxRibbonGroup7.Visible = false;
        }

        if (response.outlook_workdone_today == "Y")
        {
          adxRibbonGroup5.Visible = true;
        }
        else
        {
          adxRibbonGroup5.Visible = false;
        }
      }

    }

    // Fetched even when the role-security call failed; a null list or null link_det would throw
    // from here to the caller.
    fenleno.link_list response_link_list = oWS.ws_get_backend_links(userid, hash);
    foreach (fenleno.link_details link in response_link_list.link_det)
    {

      AddinExpress.MSO.ADXRibbonItem oItem = new AddinExpress.MSO.ADXRibbonItem();
      oItem.Caption = link.link_name;
      // Items are appended to whatever RP_For already holds, using the link name as the caption
      // that the Search button later sends back.
      RP_For.Items.Add(oItem);

    }
  }

  /// <summary>
  /// Runs when Office loads the ribbon: keeps the ribbon interface and the custom tab's id, then
  /// applies the role-based visibility.
  /// </summary>
  private void AddinModule_OnRibbonLoaded(object sender, AddinExpress.MSO.IRibbonUI ribbon) 
  {
    myRibbon = ribbon;
    ribbontabID = adxRibbonTab1.Id;
    SetToolbarSecurity();
  }

  /// <summary>
  /// Before the explorer changes folder, activates the custom tab when the target is the "MeritCRM"
  /// folder, the Calendar tab for appointment folders, and the Mail tab otherwise.
  /// </summary>
  private void adxOutlookAppEvents1_ExplorerBeforeFolderSwitch(object sender, AddinExpress.MSO.ADXOlExplorerBeforeFolderSwitchEventArgs e)
  {
    Outlook._NameSpace objNS = null;
    Outlook._Store objStore = null;
    Outlook.Folder objRootFolder = null;
    Outlook.Folder folder = null;
    Outlook.Folder folder2 = null;

    try
    {
      objNS = OutlookApp.GetNamespace("MAPI");
      objStore = objNS.DefaultStore;
      objRootFolder = objStore.GetRootFolder() as Outlook.Folder;
      // The folder is looked up again on every switch, from the default store's root.
      folder = GetFolder(objRootFolder.FolderPath + "\\MeritCRM");
      // NewFolder can be something other than Folder, in which case the cast gives null and the
      // switch below falls to the default.
      folder2 = e.NewFolder as Outlook.Folder;
      // Matches by name only, so any folder called "MeritCRM" in any store activates the custom
      // tab.
      if (folder != null && folder2?.Name == folder.Name)
      {
        base.ActivateRibbonTab(adxRibbonTab1.Id);
      }
      else
      {
        // A null folder2 gives a null type, which falls to the default branch and the Mail tab.
        switch (folder2?.DefaultItemType)
        {
          case Outlook.OlItemType.olMailItem:
            base.ActivateRibbonTabMso("TabMail");
            break;
          case Outlook.OlItemType.olAppointmentItem:
            base.ActivateRibbonTabMso("TabCalendar");
            break;
          default:
            base.ActivateRibbonTabMso("TabMail");
            break;
        }
      }
    }
    finally
    {
      if (folder != null)
      {
        Marshal.ReleaseComObject(folder);
      }
      if (objRootFolder != null)
      {
        Marshal.ReleaseComObject(objRootFolder);
      }
      if (objStore != null)
      {
        Marshal.ReleaseComObject(objStore);
      }
      if (objNS != null)
      {
        Marshal.ReleaseComObject(objNS);
      }
    }
  }

  /// <summary>
  /// Calendar page, opened from the group added to the built-in Calendar tab of the appointment
  /// ribbon.
  /// </summary>
  private void adxRibbonButton32_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=outlookCalendar&sl=y";
    LaunchUrl(url);
  }

  /// <summary>
  /// Handles window messages that Add-in Express forwards to the module; only the one code checked
  /// below has an effect.
  /// </summary>
  private void AddinModule_OnSendMessage(object sender, AddinExpress.MSO.ADXSendMessageEventArgs e)
  {
    // Other message codes are ignored.
    if (e.Message == 3024)
    {
      // Activate the Extensible Tab in case 
      // this tab is not yet active
      base.ActivateRibbonTab(adxRibbonTab1.Id);
    }
  }

  /// <summary>
  /// Report list page, one of the entries under the Reports split button.
  /// </summary>
  private void adxRibbonButton33_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=reports&sl=y";
    LaunchUrl(url);
  }

  /// <summary>
  /// Dashboard page, the first entry under the Reports split button.
  /// </summary>
  private void adxRibbonButton34_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=dashboard&sl=y";
    LaunchUrl(url);
  }

  /// <summary>
  /// Opens the messages page; the button's caption shows the unread count set by GetMeritMessages.
  /// </summary>
  private void adxRibbonButton35_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed)
  {
    string url;
    url = traveller_url + "?userid=" + userid + "&hash=" + hash + "&page=messages&sl=y";
    LaunchUrl(url);
  }



  #region Windows Component Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule));
      this.adxRibbonTab1 = new AddinExpress.MSO.ADXRibbonTab(this.components);
      this.adxRibbonGroup1 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton7 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton10 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton2 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonSplitButton1 = new AddinExpress.MSO.ADXRibbonSplitButton(this.components);
      this.adxRibbonMenu1 = new AddinExpress.MSO.ADXRibbonMenu(this.components);
      this.adxRibbonButton34 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton33 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton3 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton4 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton5 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton6 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton30 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton35 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup3 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton11 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton12 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton13 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton14 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton1 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton15 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup4 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton16 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton17 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton18 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton19 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton20 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton21 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup5 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton22 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton23 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonSeparator1 = new AddinExpress.MSO.ADXRibbonSeparator(this.components);
      this.adxRibbonButton24 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton25 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup7 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonEditBox1 = new AddinExpress.MSO.ADXRibbonEditBox(this.components);
      this.adxRibbonComboBox2 = new AddinExpress.MSO.ADXRibbonComboBox(this.components);
      this.adxRibbonItem1 = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.adxRibbonItem13 = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.adxRibbonItem14 = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.adxRibbonItem15 = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.CRM_For = new AddinExpress.MSO.ADXRibbonComboBox(this.components);
      this.Everything = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Request = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Name = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Address = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Facility = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Officer = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.UDF = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.RP_For = new AddinExpress.MSO.ADXRibbonComboBox(this.components);
      this.EDMS_for = new AddinExpress.MSO.ADXRibbonComboBox(this.components);
      this.Correspondent = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.DocName = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.DocID = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.Company = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.FullText = new AddinExpress.MSO.ADXRibbonItem(this.components);
      this.adxRibbonButton29 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton28 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup2 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton9 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonGroup6 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton26 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonButton27 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonContextMenu1 = new AddinExpress.MSO.ADXRibbonContextMenu(this.components);
      this.adxRibbonButton8 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.MeritSolutionModule = new AddinExpress.MSO.ADXOLSolutionModule(this.components);
      this.imageList1 = new System.Windows.Forms.ImageList(this.components);
      this.adxOlFormsManager1 = new AddinExpress.OL.ADXOlFormsManager(this.components);
      this.adxOlFormsCollectionItem1 = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
      this.adxOlFormsCollectionItem2 = new AddinExpress.OL.ADXOlFormsCollectionItem(this.components);
      this.adxOutlookAppEvents1 = new AddinExpress.MSO.ADXOutlookAppEvents(this.components);
      this.adxRibbonTab2 = new AddinExpress.MSO.ADXRibbonTab(this.components);
      this.adxRibbonGroup8 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton31 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      this.adxRibbonTab3 = new AddinExpress.MSO.ADXRibbonTab(this.components);
      this.adxRibbonGroup9 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
      this.adxRibbonButton32 = new AddinExpress.MSO.ADXRibbonButton(this.components);
      // 
      // adxRibbonTab1
      // 
      this.adxRibbonTab1.Caption = "MERIT";
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup1);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup3);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup4);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup5);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup7);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup2);
      this.adxRibbonTab1.Controls.Add(this.adxRibbonGroup6);
      this.adxRibbonTab1.Id = "adxRibbonTab_5d69e44a4fe249e3bf6c51ef2df122a0";
      this.adxRibbonTab1.KeyTip = "M";
      this.adxRibbonTab1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonGroup1
      // 
      this.adxRibbonGroup1.AutoScale = true;
      this.adxRibbonGroup1.Caption = "Merit Commands";
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton7);
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton10);
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton2);
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonSplitButton1);
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton30);
      this.adxRibbonGroup1.Controls.Add(this.adxRibbonButton35);
      this.adxRibbonGroup1.Id = "adxRibbonGroup_08c3e7e6ce314224b5c3b01020eb9f8d";
      this.adxRibbonGroup1.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton7
      // 
      this.adxRibbonButton7.Caption = "Home";
      this.adxRibbonButton7.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton7.Glyph")));
      this.adxRibbonButton7.Id = "adxRibbonButton_898ed882491f4aa0b115b817b903cce0";
      this.adxRibbonButton7.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton7.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton7.ScreenTip = "Traveller";
      this.adxRibbonButton7.SuperTip = "Launch Merit Traveller Home screen";
      this.adxRibbonButton7.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton7_OnClick);
      // 
      // adxRibbonButton10
      // 
      this.adxRibbonButton10.Caption = "Refresh";
      this.adxRibbonButton10.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton10.Glyph")));
      this.adxRibbonButton10.Id = "adxRibbonButton_31659dd88c674cb6a29029d4be7de777";
      this.adxRibbonButton10.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton10.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton10.ScreenTip = "Refresh";
      this.adxRibbonButton10.SuperTip = "Refresh the Task/Request & Work Done totals";
      this.adxRibbonButton10.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton10_OnClick);
      // 
      // adxRibbonButton2
      // 
      this.adxRibbonButton2.Caption = "New Request";
      this.adxRibbonButton2.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton2.Glyph")));
      this.adxRibbonButton2.Id = "adxRibbonButton_f15c8001cc644233b55fe108e6a4ff08";
      this.adxRibbonButton2.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton2.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton2.ScreenTip = "New Request";
      this.adxRibbonButton2.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton2.SuperTip = "Launch Merit Traveller New Request screen";
      this.adxRibbonButton2.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton2_OnClick);
      // 
      // adxRibbonSplitButton1
      // 
      this.adxRibbonSplitButton1.Caption = "Reports";
      this.adxRibbonSplitButton1.Controls.Add(this.adxRibbonMenu1);
      this.adxRibbonSplitButton1.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonSplitButton1.Glyph")));
      this.adxRibbonSplitButton1.Id = "adxRibbonSplitButton_61eb63faeb7f447ebba30ed24cbfb0d9";
      this.adxRibbonSplitButton1.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonSplitButton1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonSplitButton1.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      // 
      // adxRibbonMenu1
      // 
      this.adxRibbonMenu1.Caption = "Reports";
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton34);
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton33);
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton3);
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton4);
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton5);
      this.adxRibbonMenu1.Controls.Add(this.adxRibbonButton6);
      this.adxRibbonMenu1.Id = "adxRibbonMenu_ef8c10a2e3154c8982608092553298bc";
      this.adxRibbonMenu1.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonMenu1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton34
      // 
      this.adxRibbonButton34.Caption = "Dashboard";
      this.adxRibbonButton34.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton34.Glyph")));
      this.adxRibbonButton34.Id = "adxRibbonButton_92c25a1270ba4bf68873c34d6965d89f";
      this.adxRibbonButton34.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton34.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton34.ScreenTip = "Merit Traveller Dashboard";
      this.adxRibbonButton34.SuperTip = "Launch the Merit Traveller Dashboard";
      this.adxRibbonButton34.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton34_OnClick);
      // 
      // adxRibbonButton33
      // 
      this.adxRibbonButton33.Caption = "Report List";
      this.adxRibbonButton33.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton33.Glyph")));
      this.adxRibbonButton33.Id = "adxRibbonButton_91f82e567f754ccd82f3aed33357be29";
      this.adxRibbonButton33.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton33.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton33.ScreenTip = "Report List";
      this.adxRibbonButton33.SuperTip = "Launch the Merit Traveller Report List";
      this.adxRibbonButton33.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton33_OnClick);
      // 
      // adxRibbonButton3
      // 
      this.adxRibbonButton3.Caption = "Request Volume";
      this.adxRibbonButton3.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton3.Glyph")));
      this.adxRibbonButton3.Id = "adxRibbonButton_f6f5b2e3742742468a28488ca013322c";
      this.adxRibbonButton3.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton3.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton3.ScreenTip = "Request Volume Report";
      this.adxRibbonButton3.SuperTip = "Launch Request Volume report in Traveller";
      this.adxRibbonButton3.Visible = false;
      this.adxRibbonButton3.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton3_OnClick);
      // 
      // adxRibbonButton4
      // 
      this.adxRibbonButton4.Caption = "Organisation";
      this.adxRibbonButton4.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton4.Glyph")));
      this.adxRibbonButton4.Id = "adxRibbonButton_7ae02699a22f48d6b00e1b4a48b96c49";
      this.adxRibbonButton4.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton4.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton4.ScreenTip = "Organisation Report";
      this.adxRibbonButton4.SuperTip = "Launch Organisation report in Traveller";
      this.adxRibbonButton4.Visible = false;
      this.adxRibbonButton4.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton4_OnClick);
      // 
      // adxRibbonButton5
      // 
      this.adxRibbonButton5.Caption = "Service Standard";
      this.adxRibbonButton5.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton5.Glyph")));
      this.adxRibbonButton5.Id = "adxRibbonButton_e9f4b55388f647b9b92ebefb93acb4aa";
      this.adxRibbonButton5.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton5.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton5.ScreenTip = "Service Standard Report";
      this.adxRibbonButton5.SuperTip = "Launch Service Standard Report in Traveller";
      this.adxRibbonButton5.Visible = false;
      this.adxRibbonButton5.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton5_OnClick);
      // 
      // adxRibbonButton6
      // 
      this.adxRibbonButton6.Caption = "Historical Trend";
      this.adxRibbonButton6.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton6.Glyph")));
      this.adxRibbonButton6.Id = "adxRibbonButton_0ef2dfd46a894b1fbc4c260f6df7c562";
      this.adxRibbonButton6.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton6.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton6.ScreenTip = "Historical Trend Report";
      this.adxRibbonButton6.SuperTip = "Launch Historical Trend Report in Traveller";
      this.adxRibbonButton6.Visible = false;
      this.adxRibbonButton6.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton6_OnClick);
      // 
      // adxRibbonButton30
      // 
      this.adxRibbonButton30.Caption = "Send To Merit";
      this.adxRibbonButton30.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton30.Glyph")));
      this.adxRibbonButton30.Id = "adxRibbonButton_21a5ac7aad7b44399985e0959360f592";
      this.adxRibbonButton30.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton30.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton30.ScreenTip = "Send To Merit";
      this.adxRibbonButton30.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton30.SuperTip = "Send Email to Merit, Create a request, add attachment to request, or view existing" +
    " requests.";
      this.adxRibbonButton30.Visible = false;
      this.adxRibbonButton30.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton30_OnClick);
      // 
      // adxRibbonButton35
      // 
      this.adxRibbonButton35.Caption = "Messages";
      this.adxRibbonButton35.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton35.Glyph")));
      this.adxRibbonButton35.Id = "adxRibbonButton_d86af35008d740e5810329ab5d0d5abf";
      this.adxRibbonButton35.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton35.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton35.ScreenTip = "Merit Messages";
      this.adxRibbonButton35.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton35.SuperTip = "View Merit Messages in Traveller";
      this.adxRibbonButton35.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton35_OnClick);
      // 
      // adxRibbonGroup3
      // 
      this.adxRibbonGroup3.Caption = "Current Tasks";
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton11);
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton12);
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton13);
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton14);
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton1);
      this.adxRibbonGroup3.Controls.Add(this.adxRibbonButton15);
      this.adxRibbonGroup3.Id = "adxRibbonGroup_5b1e8a1dde7346bdb19187e954c93f23";
      this.adxRibbonGroup3.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup3.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton11
      // 
      this.adxRibbonButton11.Caption = "Unfinished:";
      this.adxRibbonButton11.Id = "adxRibbonButton_00b23cbd084344e793ef5e07e298bd6a";
      this.adxRibbonButton11.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton11.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton11.ScreenTip = "Unfinished Tasks";
      this.adxRibbonButton11.SuperTip = "Unfinished Tasks for you, click to show in Traveller";
      this.adxRibbonButton11.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton11_OnClick);
      // 
      // adxRibbonButton12
      // 
      this.adxRibbonButton12.Caption = "OverDue:";
      this.adxRibbonButton12.Id = "adxRibbonButton_465d7179248d432994d71bb39d7ff553";
      this.adxRibbonButton12.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton12.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton12.ScreenTip = "OverDue Tasks";
      this.adxRibbonButton12.SuperTip = "OverDueTasks for you, click to show in Traveller";
      this.adxRibbonButton12.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton12_OnClick);
      // 
      // adxRibbonButton13
      // 
      this.adxRibbonButton13.Caption = "Escalated:";
      this.adxRibbonButton13.Id = "adxRibbonButton_a6de549a541342af973bce0d2ea2c6ab";
      this.adxRibbonButton13.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton13.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton13.ScreenTip = "Escalated Tasks";
      this.adxRibbonButton13.SuperTip = "Escalated Tasks for you, click to show in Traveller";
      this.adxRibbonButton13.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton13_OnClick);
      // 
      // adxRibbonButton14
      // 
      this.adxRibbonButton14.Caption = "Due Today:";
      this.adxRibbonButton14.Id = "adxRibbonButton_486f708595ee4cd59a6791795d966702";
      this.adxRibbonButton14.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton14.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton14.ScreenTip = "Tasks Due Today";
      this.adxRibbonButton14.SuperTip = "Due Today Tasks for you, click to show in Traveller";
      this.adxRibbonButton14.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton14_OnClick);
      // 
      // adxRibbonButton1
      // 
      this.adxRibbonButton1.Caption = "Due 1-5 Days:";
      this.adxRibbonButton1.Id = "adxRibbonButton_38c2fe1475204209b2d29f37b4727d37";
      this.adxRibbonButton1.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton1.ScreenTip = "Tasks Due 1-5 days";
      this.adxRibbonButton1.SuperTip = "Due 1-5 Days Tasks for you, click to show in Traveller";
      this.adxRibbonButton1.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton1_OnClick_1);
      // 
      // adxRibbonButton15
      // 
      this.adxRibbonButton15.Caption = "Due 6+ Days:";
      this.adxRibbonButton15.Id = "adxRibbonButton_a0be1a8d4c654d58bb7d9fb0c388b39d";
      this.adxRibbonButton15.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton15.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton15.ScreenTip = "Tasks Due 6+ Days";
      this.adxRibbonButton15.SuperTip = "Due 6+ Days Tasks for you, click to show in Traveller";
      this.adxRibbonButton15.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton15_OnClick);
      // 
      // adxRibbonGroup4
      // 
      this.adxRibbonGroup4.Caption = "Current Requests";
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton16);
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton17);
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton18);
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton19);
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton20);
      this.adxRibbonGroup4.Controls.Add(this.adxRibbonButton21);
      this.adxRibbonGroup4.Id = "adxRibbonGroup_71386834635d43c4b5711726dd08e5e5";
      this.adxRibbonGroup4.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup4.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton16
      // 
      this.adxRibbonButton16.Caption = "Unfinished:";
      this.adxRibbonButton16.Id = "adxRibbonButton_9595581cea014cc78e8b210c4e9aab48";
      this.adxRibbonButton16.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton16.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton16.ScreenTip = "Unfinished Requests";
      this.adxRibbonButton16.SuperTip = "Unfinished Requests for you, click to show in Traveller";
      this.adxRibbonButton16.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton16_OnClick);
      // 
      // adxRibbonButton17
      // 
      this.adxRibbonButton17.Caption = "OverDue:";
      this.adxRibbonButton17.Id = "adxRibbonButton_f4e8d71b44774c0bbe8aecf4b5254e04";
      this.adxRibbonButton17.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton17.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton17.ScreenTip = "OverDue Requests";
      this.adxRibbonButton17.SuperTip = "OverDue Requests for you, click to show in Traveller";
      this.adxRibbonButton17.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton17_OnClick);
      // 
      // adxRibbonButton18
      // 
      this.adxRibbonButton18.Caption = "Escalated";
      this.adxRibbonButton18.Id = "adxRibbonButton_4fbd33c5c99642bda335e24eb16031b6";
      this.adxRibbonButton18.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton18.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton18.ScreenTip = "Escalated Requests";
      this.adxRibbonButton18.SuperTip = "Escalated Requests for you, click to show in Traveller";
      this.adxRibbonButton18.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton18_OnClick);
      // 
      // adxRibbonButton19
      // 
      this.adxRibbonButton19.Caption = "Due Today:";
      this.adxRibbonButton19.Id = "adxRibbonButton_9d20f5b5c66c423a85baaee0c53800be";
      this.adxRibbonButton19.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton19.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton19.ScreenTip = "Requests Due Today";
      this.adxRibbonButton19.SuperTip = "Due Today Requests for you, click to show in Traveller";
      this.adxRibbonButton19.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton19_OnClick);
      // 
      // adxRibbonButton20
      // 
      this.adxRibbonButton20.Caption = "Due 1-5 Days:";
      this.adxRibbonButton20.Id = "adxRibbonButton_d9a4254664ff4a70bfad16c63fe6afdb";
      this.adxRibbonButton20.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton20.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton20.ScreenTip = "Requests Due 1-5 Days";
      this.adxRibbonButton20.SuperTip = "Due 1-5 Days Requests for you, click to show in Traveller";
      this.adxRibbonButton20.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton20_OnClick);
      // 
      // adxRibbonButton21
      // 
      this.adxRibbonButton21.Caption = "Due 6+ Days:";
      this.adxRibbonButton21.Id = "adxRibbonButton_6697f29c39a64dfba9fb62632d498e52";
      this.adxRibbonButton21.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton21.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton21.ScreenTip = "Requests Due 6+ Days";
      this.adxRibbonButton21.SuperTip = "Due 6+ Days Requests for you, click to show in Traveller";
      this.adxRibbonButton21.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton21_OnClick);
      // 
      // adxRibbonGroup5
      // 
      this.adxRibbonGroup5.Caption = "Work Done Today";
      this.adxRibbonGroup5.Controls.Add(this.adxRibbonButton22);
      this.adxRibbonGroup5.Controls.Add(this.adxRibbonButton23);
      this.adxRibbonGroup5.Controls.Add(this.adxRibbonSeparator1);
      this.adxRibbonGroup5.Controls.Add(this.adxRibbonButton24);
      this.adxRibbonGroup5.Controls.Add(this.adxRibbonButton25);
      this.adxRibbonGroup5.Id = "adxRibbonGroup_c7e312daa32e4e1d8bbb49d96c462d24";
      this.adxRibbonGroup5.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup5.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton22
      // 
      this.adxRibbonButton22.Caption = "Task Completed:";
      this.adxRibbonButton22.Id = "adxRibbonButton_7ab1d1cf81ba4d85b2be028a5225bfdb";
      this.adxRibbonButton22.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton22.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton22.ScreenTip = "Tasks Completed";
      this.adxRibbonButton22.SuperTip = "Tasks Completed Today for you, click to show in Traveller";
      this.adxRibbonButton22.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton22_OnClick);
      // 
      // adxRibbonButton23
      // 
      this.adxRibbonButton23.Caption = "Task Received:";
      this.adxRibbonButton23.Id = "adxRibbonButton_0891154539364c1fa0e0562431004ac3";
      this.adxRibbonButton23.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton23.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton23.ScreenTip = "Tasks Received";
      this.adxRibbonButton23.SuperTip = "Tasks Received Today for you, click to show in Traveller";
      this.adxRibbonButton23.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton23_OnClick);
      // 
      // adxRibbonSeparator1
      // 
      this.adxRibbonSeparator1.Id = "adxRibbonSeparator_cc9a05c785c24e85902377aa6ed2f820";
      this.adxRibbonSeparator1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonButton24
      // 
      this.adxRibbonButton24.Caption = "Request Completed:";
      this.adxRibbonButton24.Id = "adxRibbonButton_afc2e6d35b324f088ff58660a1270863";
      this.adxRibbonButton24.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton24.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton24.ScreenTip = "Requests Completed";
      this.adxRibbonButton24.SuperTip = "Requests Completed Today for you, click to show in Traveller";
      this.adxRibbonButton24.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton24_OnClick);
      // 
      // adxRibbonButton25
      // 
      this.adxRibbonButton25.Caption = "Request Received:";
      this.adxRibbonButton25.Id = "adxRibbonButton_4dbcb0a5f9ac4e3b8518057e4977f0e5";
      this.adxRibbonButton25.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton25.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton25.ScreenTip = "Requests Received";
      this.adxRibbonButton25.SuperTip = "Requests Received Today for you, click to show in Traveller";
      this.adxRibbonButton25.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton25_OnClick);
      // 
      // adxRibbonGroup7
      // 
      this.adxRibbonGroup7.AutoScale = true;
      this.adxRibbonGroup7.Caption = "Search";
      this.adxRibbonGroup7.Controls.Add(this.adxRibbonEditBox1);
      this.adxRibbonGroup7.Controls.Add(this.adxRibbonComboBox2);
      this.adxRibbonGroup7.Controls.Add(this.CRM_For);
      this.adxRibbonGroup7.Controls.Add(this.RP_For);
      this.adxRibbonGroup7.Controls.Add(this.EDMS_for);
      this.adxRibbonGroup7.Controls.Add(this.adxRibbonButton29);
      this.adxRibbonGroup7.Controls.Add(this.adxRibbonButton28);
      this.adxRibbonGroup7.Id = "adxRibbonGroup_56f3f3be5d824afcb43b9b4f22d43e55";
      this.adxRibbonGroup7.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup7.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonEditBox1
      // 
      this.adxRibbonEditBox1.Caption = "      ";
      this.adxRibbonEditBox1.Id = "adxRibbonEditBox_65c19d7abde44a62a331fc0ed486ff5e";
      this.adxRibbonEditBox1.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonEditBox1.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonEditBox1.SizeString = "wwwwwwwwwww";
      // 
      // adxRibbonComboBox2
      // 
      this.adxRibbonComboBox2.Caption = "  In:";
      this.adxRibbonComboBox2.Id = "adxRibbonComboBox_0c7b184f65a042adad7effc4b3c365be";
      this.adxRibbonComboBox2.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonComboBox2.Items.Add(this.adxRibbonItem1);
      this.adxRibbonComboBox2.Items.Add(this.adxRibbonItem13);
      this.adxRibbonComboBox2.Items.Add(this.adxRibbonItem14);
      this.adxRibbonComboBox2.Items.Add(this.adxRibbonItem15);
      this.adxRibbonComboBox2.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonComboBox2.SizeString = "vvvvvvvvvvvvvv";
      this.adxRibbonComboBox2.Text = "ALL";
      this.adxRibbonComboBox2.OnChange += new AddinExpress.MSO.ADXRibbonOnActionChange_EventHandler(this.adxRibbonComboBox2_OnChange);
      // 
      // adxRibbonItem1
      // 
      this.adxRibbonItem1.Caption = "ALL";
      this.adxRibbonItem1.Id = "adxRibbonItem_50218e2de23d46e385da8975c20b0ad8";
      this.adxRibbonItem1.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // adxRibbonItem13
      // 
      this.adxRibbonItem13.Caption = "CRM";
      this.adxRibbonItem13.Id = "adxRibbonItem_748c729e11b04ad9b6f6ee3ff3fa4640";
      this.adxRibbonItem13.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // adxRibbonItem14
      // 
      this.adxRibbonItem14.Caption = "Rates&Property";
      this.adxRibbonItem14.Id = "adxRibbonItem_4e24b97196884030a8c4bc870a692c5f";
      this.adxRibbonItem14.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // adxRibbonItem15
      // 
      this.adxRibbonItem15.Caption = "EDMS";
      this.adxRibbonItem15.Id = "adxRibbonItem_f36b884d510d44889bad9864e4513c90";
      this.adxRibbonItem15.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // CRM_For
      // 
      this.CRM_For.Caption = "For:";
      this.CRM_For.Id = "adxRibbonComboBox_aa1c2005ea0f47d29714729d61347be3";
      this.CRM_For.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.CRM_For.Items.Add(this.Everything);
      this.CRM_For.Items.Add(this.Request);
      this.CRM_For.Items.Add(this.Name);
      this.CRM_For.Items.Add(this.Address);
      this.CRM_For.Items.Add(this.Facility);
      this.CRM_For.Items.Add(this.Officer);
      this.CRM_For.Items.Add(this.UDF);
      this.CRM_For.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.CRM_For.SizeString = "vvvvvvvvvvvvvv";
      this.CRM_For.Text = "All";
      // 
      // Everything
      // 
      this.Everything.Caption = "All";
      this.Everything.Id = "adxRibbonItem_ad8de4a09d694cc5b53a1fa3ed7ad73d";
      this.Everything.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Request
      // 
      this.Request.Caption = "Request";
      this.Request.Id = "adxRibbonItem_67b3ce5cf53046c18dedde7cdeace854";
      this.Request.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Name
      // 
      this.Name.Caption = "Name";
      this.Name.Id = "adxRibbonItem_b95c6c95219349e09ba84cb916628be3";
      this.Name.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Address
      // 
      this.Address.Caption = "Address";
      this.Address.Id = "adxRibbonItem_de96cdcc4d7b41969be0430188914bb1";
      this.Address.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Facility
      // 
      this.Facility.Caption = "Facility";
      this.Facility.Id = "adxRibbonItem_9b6506c8f1694dfeb4ad5c005d1710a5";
      this.Facility.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Officer
      // 
      this.Officer.Caption = "Officer";
      this.Officer.Id = "adxRibbonItem_eadf87b01ab34aa090bcd0b9d19167dc";
      this.Officer.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // UDF
      // 
      this.UDF.Caption = "Additional Info";
      this.UDF.Id = "adxRibbonItem_616b59d2b7084bd491e13747a8e504b6";
      this.UDF.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // RP_For
      // 
      this.RP_For.Caption = "For:";
      this.RP_For.Id = "adxRibbonComboBox_cef8612523334c20a1fafcb8ea200b48";
      this.RP_For.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.RP_For.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.RP_For.Visible = false;
      // 
      // EDMS_for
      // 
      this.EDMS_for.Caption = "For:";
      this.EDMS_for.Id = "adxRibbonComboBox_8a5167ae3dc24fb786714a9b6b81abc8";
      this.EDMS_for.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.EDMS_for.Items.Add(this.Correspondent);
      this.EDMS_for.Items.Add(this.DocName);
      this.EDMS_for.Items.Add(this.DocID);
      this.EDMS_for.Items.Add(this.Company);
      this.EDMS_for.Items.Add(this.FullText);
      this.EDMS_for.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.EDMS_for.Visible = false;
      // 
      // Correspondent
      // 
      this.Correspondent.Caption = "Correspondent";
      this.Correspondent.Id = "adxRibbonItem_ea22feb42bf440a49bbb0523a61e3581";
      this.Correspondent.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // DocName
      // 
      this.DocName.Caption = "Doc Name/Desc";
      this.DocName.Id = "adxRibbonItem_2b77e5d2a4394ab39a6024b87a79acc4";
      this.DocName.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // DocID
      // 
      this.DocID.Caption = "Document ID";
      this.DocID.Id = "adxRibbonItem_d8c4f0f10be04224b05d437b101b9526";
      this.DocID.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // Company
      // 
      this.Company.Caption = "Company";
      this.Company.Id = "adxRibbonItem_8966aa9fdc944b9cab617279accd9aac";
      this.Company.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // FullText
      // 
      this.FullText.Caption = "Full Text";
      this.FullText.Id = "adxRibbonItem_7711fa5332a4498d90795ac44c48a086";
      this.FullText.ImageTransparentColor = System.Drawing.Color.Transparent;
      // 
      // adxRibbonButton29
      // 
      this.adxRibbonButton29.Caption = "Search";
      this.adxRibbonButton29.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton29.Glyph")));
      this.adxRibbonButton29.Id = "adxRibbonButton_50fba188eff14931a29417569900c0d8";
      this.adxRibbonButton29.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton29.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton29.ScreenTip = "Search";
      this.adxRibbonButton29.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton29.SuperTip = "Launch Merit Traveller Search";
      this.adxRibbonButton29.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton29_OnClick);
      // 
      // adxRibbonButton28
      // 
      this.adxRibbonButton28.Caption = "Adv Search";
      this.adxRibbonButton28.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton28.Glyph")));
      this.adxRibbonButton28.Id = "adxRibbonButton_7b722fb62a0f4809a0c03488b6ecbd5b";
      this.adxRibbonButton28.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton28.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton28.ScreenTip = "Advanced Request Search";
      this.adxRibbonButton28.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton28.SuperTip = "Launch the Traveller request advanced search screen";
      this.adxRibbonButton28.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton28_OnClick);
      // 
      // adxRibbonGroup2
      // 
      this.adxRibbonGroup2.Caption = "Import";
      this.adxRibbonGroup2.Controls.Add(this.adxRibbonButton9);
      this.adxRibbonGroup2.Id = "adxRibbonGroup_9743d4f7f7b9473bbce8ab5ecef049f1";
      this.adxRibbonGroup2.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup2.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonGroup2.Visible = false;
      // 
      // adxRibbonButton9
      // 
      this.adxRibbonButton9.Caption = "Tasks";
      this.adxRibbonButton9.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton9.Glyph")));
      this.adxRibbonButton9.Id = "adxRibbonButton_0866ece6f5344b7ebc1681ac8565c4f3";
      this.adxRibbonButton9.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton9.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton9.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton9_OnClick);
      // 
      // adxRibbonGroup6
      // 
      this.adxRibbonGroup6.Caption = "Unallocated";
      this.adxRibbonGroup6.Controls.Add(this.adxRibbonButton26);
      this.adxRibbonGroup6.Controls.Add(this.adxRibbonButton27);
      this.adxRibbonGroup6.Id = "adxRibbonGroup_896e46c331fe4514a4cc2ead48d4b401";
      this.adxRibbonGroup6.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup6.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonGroup6.Visible = false;
      // 
      // adxRibbonButton26
      // 
      this.adxRibbonButton26.Caption = "My Requests";
      this.adxRibbonButton26.Id = "adxRibbonButton_f9e789e9cfa54241b6a8f0f514aa51ba";
      this.adxRibbonButton26.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton26.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      this.adxRibbonButton26.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton26_OnClick);
      // 
      // adxRibbonButton27
      // 
      this.adxRibbonButton27.Caption = "All Requests";
      this.adxRibbonButton27.Id = "adxRibbonButton_073b1f6548374df7be694a5770e9163b";
      this.adxRibbonButton27.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton27.Ribbons = ((AddinExpress.MSO.ADXRibbons)((((((AddinExpress.MSO.ADXRibbons.ribbonExplorer | AddinExpress.MSO.ADXRibbons.ribbonInspector)
                  | AddinExpress.MSO.ADXRibbons.ribbonWord)
                  | AddinExpress.MSO.ADXRibbons.ribbonExcel)
                  | AddinExpress.MSO.ADXRibbons.ribbonPowerPoint)
                  | AddinExpress.MSO.ADXRibbons.ribbonProject)));
      // 
      // adxRibbonContextMenu1
      // 
      this.adxRibbonContextMenu1.Controls.Add(this.adxRibbonButton8);
      this.adxRibbonContextMenu1.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonExplorer;
      // 
      // adxRibbonButton8
      // 
      this.adxRibbonButton8.Caption = "Create Request";
      this.adxRibbonButton8.Id = "adxRibbonButton_225d4a362ee44c8cb0e4d7c5f3745406";
      this.adxRibbonButton8.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton8.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonExplorer;
      // 
      // imageList1
      // 
      this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
      this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
      this.imageList1.Images.SetKeyName(0, "merit-icon.jpg");
      this.imageList1.Images.SetKeyName(1, "Report.ico");
      this.imageList1.Images.SetKeyName(2, "Merit.ico");
      // 
      // adxOlFormsManager1
      // 
      this.adxOlFormsManager1.Items.Add(this.adxOlFormsCollectionItem1);
      this.adxOlFormsManager1.Items.Add(this.adxOlFormsCollectionItem2);
      this.adxOlFormsManager1.SetOwner(this);
      // 
      // adxOlFormsCollectionItem1
      // 
      this.adxOlFormsCollectionItem1.FormClassName = "SolvoDor.meritTaskForm";
      this.adxOlFormsCollectionItem1.InspectorItemTypes = AddinExpress.OL.ADXOlInspectorItemTypes.olxSingleJournal;
      this.adxOlFormsCollectionItem1.InspectorLayout = AddinExpress.OL.ADXOlInspectorLayout.olxSearch;
      this.adxOlFormsCollectionItem1.InspectorMessageClass = "IPM.Journal.Merit.Tasks";
      // 
      // adxOlFormsCollectionItem2
      // 
      this.adxOlFormsCollectionItem2.AlwaysShowHeader = true;
      this.adxOlFormsCollectionItem2.Cached = AddinExpress.OL.ADXOlCachingStrategy.olxExplorerFoldersInDP;
      this.adxOlFormsCollectionItem2.ExplorerAllowedDropRegions = AddinExpress.OL.ADXOlExplorerAllowedDropRegions.olxDropOnFolders;
      this.adxOlFormsCollectionItem2.ExplorerLayout = AddinExpress.OL.ADXOlExplorerLayout.olxCustomOnly;
      this.adxOlFormsCollectionItem2.FolderName = "Personal Folders\\MeritCRM";
      this.adxOlFormsCollectionItem2.FormClassName = "SolvoDor.MeritBrowser";
      this.adxOlFormsCollectionItem2.InspectorAllowedDropRegions = AddinExpress.OL.ADXOlInspectorAllowedDropRegions.olxDropOnBody;
      this.adxOlFormsCollectionItem2.IsDragDropAllowed = true;
      // 
      // adxOutlookAppEvents1
      // 
      this.adxOutlookAppEvents1.ExplorerBeforeFolderSwitch += new AddinExpress.MSO.ADXOlExplorerBeforeFolderSwitch_EventHandler(this.adxOutlookAppEvents1_ExplorerBeforeFolderSwitch);
      this.adxOutlookAppEvents1.SyncEnd += new AddinExpress.MSO.ADXOlSyncObjectEnd_EventHandler(this.adxOutlookAppEvents1_SyncEnd);
      // 
      // adxRibbonTab2
      // 
      this.adxRibbonTab2.Caption = "HOME";
      this.adxRibbonTab2.Controls.Add(this.adxRibbonGroup8);
      this.adxRibbonTab2.Id = "adxRibbonTab_d92aa26132864e3bad8f23ba577279ba";
      this.adxRibbonTab2.IdMso = "TabMail";
      this.adxRibbonTab2.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonInspector;
      // 
      // adxRibbonGroup8
      // 
      this.adxRibbonGroup8.Caption = "Merit";
      this.adxRibbonGroup8.Controls.Add(this.adxRibbonButton31);
      this.adxRibbonGroup8.Id = "adxRibbonGroup_5f212baa7c574989ac55e001bf178e7e";
      this.adxRibbonGroup8.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup8.InsertAfterIdMso = "GroupMailNew";
      this.adxRibbonGroup8.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonInspector;
      // 
      // adxRibbonButton31
      // 
      this.adxRibbonButton31.Caption = "Send To Merit";
      this.adxRibbonButton31.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton31.Glyph")));
      this.adxRibbonButton31.Id = "adxRibbonButton_7555ac4412b2488bb1a98c907bf07ca6";
      this.adxRibbonButton31.ImageTransparentColor = System.Drawing.Color.White;
      this.adxRibbonButton31.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonInspector;
      this.adxRibbonButton31.ScreenTip = "Send To Merit";
      this.adxRibbonButton31.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton31.SuperTip = "Send Email to Merit, Create a request, add attachment to request, or view existing" +
    " requests.";
      this.adxRibbonButton31.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton30_OnClick);
      // 
      // adxRibbonTab3
      // 
      this.adxRibbonTab3.Caption = "Home";
      this.adxRibbonTab3.Controls.Add(this.adxRibbonGroup9);
      this.adxRibbonTab3.Id = "adxRibbonTab_cdaa4a75607144a29615c8fa48e3d74f";
      this.adxRibbonTab3.IdMso = "TabCalendar";
      this.adxRibbonTab3.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonAppointment;
      // 
      // adxRibbonGroup9
      // 
      this.adxRibbonGroup9.Caption = "Merit";
      this.adxRibbonGroup9.Controls.Add(this.adxRibbonButton32);
      this.adxRibbonGroup9.Id = "adxRibbonGroup_bf2dbd76053e4d108ea68f24e131548b";
      this.adxRibbonGroup9.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonGroup9.InsertAfterIdMso = "GroupCalendarNew";
      this.adxRibbonGroup9.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonAppointment;
      // 
      // adxRibbonButton32
      // 
      this.adxRibbonButton32.Caption = "Calendar";
      this.adxRibbonButton32.Glyph = ((System.Drawing.Image)(resources.GetObject("adxRibbonButton32.Glyph")));
      this.adxRibbonButton32.Id = "adxRibbonButton_27bb8497faa84b36909fc05878401b48";
      this.adxRibbonButton32.ImageTransparentColor = System.Drawing.Color.Transparent;
      this.adxRibbonButton32.Ribbons = AddinExpress.MSO.ADXRibbons.ribbonAppointment;
      this.adxRibbonButton32.ScreenTip = "Merit Calendar";
      this.adxRibbonButton32.Size = AddinExpress.MSO.ADXRibbonXControlSize.ADXRibbonXControlSizeLarge;
      this.adxRibbonButton32.SuperTip = "Launch the Merit Calendar to see your requests/tasks due.";
      this.adxRibbonButton32.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRibbonButton32_OnClick);
      // 
      // AddinModule
      // 
      this.AddinName = "SolvoDor";
      this.RegisterForAllUsers = true;
      this.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaOutlook;
      this.AddinStartupComplete += new AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinStartupComplete);
      this.OnSendMessage += new AddinExpress.MSO.ADXSendMessage_EventHandler(this.AddinModule_OnSendMessage);
      this.OnRibbonLoaded += new AddinExpress.MSO.ADXRibbonLoaded_EventHandler(this.AddinModule_OnRibbonLoaded);

  }

  /// <summary>
  /// Disposes the designer container, and with it every ribbon control and component it owns, only
  /// when called from Dispose rather than from a finalizer.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
      if (disposing && (components != null))
      {
          components.Dispose();
      }
      base.Dispose(disposing);
  }
  #endregion
}
}
