/*
 * Extension methods read and write named user properties on Outlook note and journal items,
 * releasing in finally blocks the COM property objects they obtained. After meritTaskForm is
 * shown, it reads seven mrt- properties from the journal item open in the active inspector into
 * its text boxes. It then releases the inspector and the item.
 */
using System;
using System.Windows.Forms;
using AddinExpress.OL;
using Microsoft.Office.Interop.Outlook;
using System.Runtime.InteropServices;

namespace SolvoDor
{
    public static class ExtensionMethods
    {
        public static void SetProperty(this NoteItem note, string propertyName, object propertyValue, Microsoft.Office.Interop.Outlook.OlUserPropertyType propertyType)
        {
            // Both start as null so the finally block releases only what was actually obtained,
            // even if an access throws partway through.
            Microsoft.Office.Interop.Outlook.ItemProperties itemProperties = null;
            Microsoft.Office.Interop.Outlook.ItemProperty itemProperty = null;

            try
            {
                itemProperties = note.ItemProperties;
                // The code treats a null result as a property that does not exist on the item yet.
                itemProperty = itemProperties[propertyName];

                if (itemProperty != null)
                {
                    itemProperty.Value = propertyValue;
                }
                else
                {
                    // Adds the property with the given type, passing true for AddToFolderFields
                    // and leaving the display format at its default. The new object is kept in
                    // itemProperty so the finally block releases it too.
                    itemProperty = itemProperties.Add(propertyName, propertyType, true, Type.Missing);
                    itemProperty.Value = propertyValue;
                }
            }
            finally
            {
                if (itemProperty != null)
                {
                    Marshal.ReleaseComObject(itemProperty);
                }

                if (itemProperties != null)
                {
                    Marshal.ReleaseComObject(itemProperties);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as the NoteItem overload, applied to a journal item.
        /// </summary>
        public static void SetProperty(this JournalItem journal, string propertyName, object propertyValue, Microsoft.Office.Interop.Outlook.OlUserPropertyType propertyType)
        {
            Microsoft.Office.Interop.Outlook.ItemProperties itemProperties = null;
            Microsoft.Office.Interop.Outlook.ItemProperty itemProperty = null;

            try
            {
                itemProperties = journal.ItemProperties;
                itemProperty = itemProperties[propertyName];

                if (itemProperty != null)
                {
                    itemProperty.Value = propertyValue;
                }
                else
                {
                    itemProperty = itemProperties.Add(propertyName, propertyType, true, Type.Missing);
                    itemProperty.Value = propertyValue;
                }
            }
            finally
            {
                if (itemProperty != null)
                {
                    Marshal.ReleaseComObject(itemProperty);
                }

                if (itemProperties != null)
                {
                    Marshal.ReleaseComObject(itemProperties);
                }
            }
        }
        /// <summary>
        /// Returns the property's value, or null when the item has no property of that name. The
        /// value is read before the finally block releases the COM objects.
        /// </summary>
        public static object GetPropertyValue(this JournalItem journal, string propertyName)
        {
            Microsoft.Office.Interop.Outlook.ItemProperties itemProperties = null;
            Microsoft.Office.Interop.Outlook.ItemProperty itemProperty = null;
            object retval = null;

            try
            {
                itemProperties = journal.ItemProperties;
                itemProperty = itemProperties[propertyName];

                if (itemProperty != null)
                {
                    retval = itemProperty.Value;
                    return retval;
                }
                else
                {
                   return retval;
                }
            }
            finally
            {
                if (itemProperty != null)
                {
                    Marshal.ReleaseComObject(itemProperty);
                }

                if (itemProperties != null)
                {
                    Marshal.ReleaseComObject(itemProperties);
                }
            }
        }
    }
    public partial class meritTaskForm : ADXOlForm
    {
        public meritTaskForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OutlookAppObj is cast to the Outlook Application to reach the current item of the active
        /// inspector.
        /// </summary>
        private void meritTaskForm_ADXAfterFormShow()
        {
            Microsoft.Office.Interop.Outlook.Application appObj = null;
            Microsoft.Office.Interop.Outlook.Inspector inspObj = null;
            Microsoft.Office.Interop.Outlook.JournalItem journalActionItemObj = null;
            object currentItem = null;

            try
            {
                appObj = this.OutlookAppObj as Microsoft.Office.Interop.Outlook.Application;
                inspObj = appObj.ActiveInspector();
                currentItem = inspObj.CurrentItem;

                // Only journal items fill the text boxes; any other item type leaves them as they
                // were.
                if (currentItem is Microsoft.Office.Interop.Outlook.JournalItem)
                {
                    journalActionItemObj = currentItem as Microsoft.Office.Interop.Outlook.JournalItem;

                    // A missing property yields null through ?.ToString(), which the text box
                    // shows as empty text.
                    txtRequestID.Text = journalActionItemObj.GetPropertyValue("mrt-requestid")?.ToString();
                    txtActionID.Text = journalActionItemObj.GetPropertyValue("mrt-actionid")?.ToString();
                    txtStatus.Text = journalActionItemObj.GetPropertyValue("mrt-status")?.ToString();
                    txtCustName.Text = journalActionItemObj.GetPropertyValue("mrt-clientname")?.ToString();
                    txtCustAddr.Text = journalActionItemObj.GetPropertyValue("mrt-clientaddr")?.ToString();
                    txtDueDate.Text = journalActionItemObj.GetPropertyValue("mrt-date")?.ToString();
                    txtMeritSRF.Text = journalActionItemObj.GetPropertyValue("mrt-srf")?.ToString();
                }
            }
            finally
            {
                // journalActionItemObj and currentItem refer to the same object, so only one of
                // them is released. A non-journal item is released through currentItem.
                if (journalActionItemObj != null)
                {
                    Marshal.ReleaseComObject(journalActionItemObj);
                }
                else if (currentItem != null)
                {
                    Marshal.ReleaseComObject(currentItem);
                }

                if (inspObj != null)
                {
                    Marshal.ReleaseComObject(inspObj);
                }
            }
        }
    }
}
