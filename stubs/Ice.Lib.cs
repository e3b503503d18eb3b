// Stand-in for the client framework's small services (namespaces Ice.Common, Ice.Lib,
// Ice.Lib.Searches, Ice.Lib.ExtendedProps): the server's exception, message box, UI images (blank
// placeholders), the string table and the search options.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Ice.Common
{
    /// <summary>A business rule or data error reported by the application server.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.Lib
{
    /// <summary>A modal message with an OK button; its text stands in a label named "message".</summary>
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            using (var box = new Form { Text = Application.ProductName, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(380, 110), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(290, 75) };
                box.Controls.Add(new Label { Name = "message", Text = text, Location = new Point(12, 12), Size = new Size(356, 55) });
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                return box.ShowDialog();
            }
        }
    }

    /// <summary>The framework's image lists; here each image is a blank placeholder.</summary>
    public static class EpiUIImages
    {
        private static readonly string[] names = { "New", "Open", "Save", "Delete", "Cut", "Copy", "Paste", "PrintPreview", "Print", "TreeViewNode" };
        private static ImageList small;

        public static ImageList SmallEnabledImages
        {
            get
            {
                if (small == null)
                {
                    small = new ImageList { ImageSize = new Size(16, 16) };
                    foreach (string name in names) small.Images.Add(name, new Bitmap(16, 16));
                }
                return small;
            }
        }

        public static int IndexOf(string name) { return Array.IndexOf(names, name); }
    }
}

namespace Ice.Lib.Framework
{
    /// <summary>The framework's string table.</summary>
    public static class EpiString
    {
        private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "EventDeregError", "Could not remove the event handlers of " },
            { "RefreshTool", "&Refresh" },
            { "ClearTool", "C&lear" },
            { "PrimarySearchTool", "Search" },
            { "New", "New record added." },
            { "Loaded", "Record(s) retrieved." },
            { "Saved", "Changes saved." },
            { "Deleted", "Record deleted." },
            { "Refreshed", "Records refreshed." },
            { "Undone", "Changes undone." },
            { "Cleared", "Screen cleared." },
        };

        public static string GetString(string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }
    }
}

namespace Ice.Lib.ExtendedProps
{
    /// <summary>Names of the column extended properties that the bound controls honour.</summary>
    public static class ExtendedPropertyNames
    {
        public const string ReadOnly = "ReadOnly";
    }
}

namespace Ice.Lib.Searches
{
    public enum SearchMode { ShowDialog }
    public enum DataSetMode { RowsDataSet }

    public class SearchOptions
    {
        public SearchOptions(SearchMode mode) { }
        public DataSetMode DataSetMode { get; set; }
    }
}
