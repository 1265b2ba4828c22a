// Stand-in for the Outlook object model (Microsoft.Office.Interop.Outlook): only the interfaces, enums and
// members that SolvoDor calls, with no implementation. Outlook's objects are COM objects and there is no
// COM here, so nothing implements these; the code that uses them is checked by reading (see README).
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
  public enum OlDefaultFolders { olFolderSentMail = 5, olFolderInbox = 6, olFolderJournal = 11 }
  public enum OlItemType { olMailItem = 0, olAppointmentItem = 1, olJournalItem = 4 }
  public enum OlUserPropertyType { olText = 1, olNumber = 3, olDateTime = 5 }
  public enum OlNavigationModuleType { olModuleSolutions = 9 }
  public enum OlViewType { olTableView = 0 }
  public enum OlViewSaveOption { olViewSaveOptionThisFolderEveryone = 0 }
  public enum OlAddressEntryUserType { olExchangeUserAddressEntry = 0, olExchangeRemoteUserAddressEntry = 5 }

  public interface _Application
  {
    NameSpace GetNamespace(string Type);
    Explorer ActiveExplorer();
    Inspector ActiveInspector();
    NameSpace Session { get; }
  }
  /// <summary>
  /// Outlook's Application also derives from its events interface, ApplicationEvents_11_Event; this
  /// one has no events, so no code here can handle Outlook's application events.
  /// </summary>
  public interface Application : _Application { }

  public interface _NameSpace
  {
    Store DefaultStore { get; }
    Folders Folders { get; }
    MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
  }
  public interface NameSpace : _NameSpace { }

  public interface _Store { MAPIFolder GetRootFolder(); }
  public interface Store : _Store { }

  public interface MAPIFolder
  {
    string Name { get; }
    string FolderPath { get; }
    Folders Folders { get; }
    Items Items { get; }
    OlItemType DefaultItemType { get; }
    bool ShowAsOutlookAB { get; set; }
    bool CustomViewsOnly { get; set; }
    bool WebViewOn { get; set; }
    PropertyAccessor PropertyAccessor { get; }
    UserDefinedProperties UserDefinedProperties { get; }
    Views Views { get; }
  }
  public interface Folder : MAPIFolder { }

  public interface Folders
  {
    MAPIFolder this[object Index] { get; }
    MAPIFolder Add(string Name, object Type);
  }

  public interface Items { object Add(object Type); }

  public interface _PropertyAccessor
  {
    object GetProperty(string SchemaName);
    void SetProperty(string SchemaName, object Value);
  }
  public interface PropertyAccessor : _PropertyAccessor { }

  public interface _UserDefinedProperties
  {
    UserDefinedProperty Find(string Name);
    UserDefinedProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields, object DisplayFormat);
  }
  public interface UserDefinedProperties : _UserDefinedProperties { }
  public interface _UserDefinedProperty { }
  public interface UserDefinedProperty : _UserDefinedProperty { }

  public interface _Views { View Add(string Name, OlViewType ViewType, OlViewSaveOption SaveOption); }
  public interface Views : _Views { }
  public interface View { }
  public interface _TableView : View
  {
    string XML { get; set; }
    bool ShowNewItemRow { get; set; }
    bool AutomaticColumnSizing { get; set; }
    bool AllowInCellEditing { get; set; }
    ViewFields ViewFields { get; }
    void Save();
    void Apply();
  }
  public interface _ViewFields
  {
    ViewField Add(string PropertyName);
    void Remove(object Index);
  }
  public interface ViewFields : _ViewFields { }
  public interface _ViewField { ColumnFormat ColumnFormat { get; } }
  public interface ViewField : _ViewField { }
  public interface _ColumnFormat { string Label { get; set; } }
  public interface ColumnFormat : _ColumnFormat { }

  public interface Explorer
  {
    NavigationPane NavigationPane { get; }
    MAPIFolder CurrentFolder { get; }
    Selection Selection { get; }
  }
  public interface Inspector { object CurrentItem { get; } }
  public interface Selection
  {
    int Count { get; }
    object this[object Index] { get; }
  }
  public interface NavigationPane
  {
    NavigationModules Modules { get; }
    NavigationModule CurrentModule { get; set; }
  }
  public interface NavigationModules { NavigationModule GetNavigationModule(OlNavigationModuleType ModuleType); }
  public interface NavigationModule { }

  public interface MailItem
  {
    string Subject { get; }
    string Body { get; }
    string To { get; }
    string CC { get; }
    System.DateTime SentOn { get; }
    string SenderEmailType { get; }
    string SenderEmailAddress { get; }
    AddressEntry Sender { get; }
    Recipients Recipients { get; }
    void SaveAs(string Path, [Optional] object Type);
  }
  public interface Recipients : IEnumerable { }
  public interface Recipient { PropertyAccessor PropertyAccessor { get; } }
  public interface AddressEntry
  {
    OlAddressEntryUserType AddressEntryUserType { get; }
    PropertyAccessor PropertyAccessor { get; }
    ExchangeUser GetExchangeUser();
  }
  public interface ExchangeUser { string PrimarySmtpAddress { get; } }

  public interface JournalItem
  {
    string Body { get; set; }
    ItemProperties ItemProperties { get; }
    void Save();
  }
  public interface NoteItem { ItemProperties ItemProperties { get; } }
  public interface ItemProperties
  {
    ItemProperty this[object Index] { get; }
    ItemProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields, object DisplayFormat);
  }
  public interface ItemProperty { object Value { get; set; } }
}
