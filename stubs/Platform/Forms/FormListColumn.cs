// Stand-in for the host platform: a column of a list view.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormListColumn : XppObjectBase
    {
        private string columnText;
        private int columnWidth;

        public FormListColumn()
        {
        }

        public FormListColumn(string _text, int _index = 0, int _width = 0)
        {
            columnText = _text;
            columnWidth = _width;
        }

        public virtual string text() { return columnText; }
        public virtual string text(string _text) { columnText = _text; return columnText; }
        public virtual int width() { return columnWidth; }
        public virtual int width(int _width) { columnWidth = _width; return columnWidth; }
    }
}
