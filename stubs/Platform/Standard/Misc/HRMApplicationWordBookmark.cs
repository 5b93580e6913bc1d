// Stand-in for the host platform: the standard table HRMApplicationWordBookmark, the bookmarks ("Table_Field") that letters and e-mail templates may name, one record each.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMApplicationWordBookmark : Common
    {
        public static readonly int __k_HRMApplicationWordBookmarkId = PredefinedFunctions.Tablename2id("HRMApplicationWordBookmark");
        public static readonly int __k_Bookmark_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicationWordBookmarkId, "Bookmark");

        public HRMApplicationWordBookmark() : base(__k_HRMApplicationWordBookmarkId) { }

        public override Common makeRecord() { return new HRMApplicationWordBookmark(); }

        public override int __tablehandle() { return __k_HRMApplicationWordBookmarkId; }

        public string Bookmark
        {
            get { return (string)this.Field(__k_Bookmark_ID); }
            set { this.FieldSet(value, __k_Bookmark_ID); }
        }

        // The bookmarks set up, in the order they were entered, as a container of names.
        public object[] bookmarks
        {
            get
            {
                List<object> names = new List<object>();
                HRMApplicationWordBookmark record = new HRMApplicationWordBookmark();
                record.Search(record.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Bookmark_ID), new valueNode(""), 19), record);
                while (record.NextRec())
                {
                    names.Add(record.Bookmark);
                }
                return names.ToArray();
            }
        }

        // A bookmark "Table_Field" (or "Table.Field") as a container of the table name and the field name.
        public static object[] splitBookmark(string _bookmark)
        {
            string bookmark = _bookmark ?? "";
            int separator = bookmark.IndexOf('_');
            if (separator < 0)
            {
                separator = bookmark.IndexOf('.');
            }
            if (separator < 0)
            {
                return new object[] { bookmark, "" };
            }
            return new object[] { bookmark.Substring(0, separator), bookmark.Substring(separator + 1) };
        }
    }
}
