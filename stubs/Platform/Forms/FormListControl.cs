// Stand-in for the host platform: a list view; its items are kept in order.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormListControl : FormControl
    {
        public FormListControl()
        {
        }

        public FormListControl(IntPtr handle) : base(handle)
        {
        }

        private readonly System.Collections.Generic.List<FormListItem> listItems = new System.Collections.Generic.List<FormListItem>();
        private readonly System.Collections.Generic.List<FormListColumn> columns = new System.Collections.Generic.List<FormListColumn>();

        public virtual int addColumn(int _index, FormListColumn _column)
        {
            columns.Insert(System.Math.Min(System.Math.Max(_index, 0), columns.Count), _column);
            return columns.Count;
        }

        public virtual void deleteColumn(int _index)
        {
            if (_index >= 0 && _index < columns.Count)
            {
                columns.RemoveAt(_index);
            }
        }

        public virtual FormListColumn getColumn(int _index)
        {
            return _index >= 0 && _index < columns.Count ? columns[_index] : null;
        }

        public virtual int addItem(FormListItem _item)
        {
            _item.idx(listItems.Count);
            listItems.Add(_item);
            return _item.idx();
        }

        public virtual void setItem(FormListItem _item)
        {
            if (_item.idx() >= 0 && _item.idx() < listItems.Count)
            {
                listItems[_item.idx()] = _item;
            }
        }

        public virtual FormListItem getItem(int _index, int _subItem = 0)
        {
            return _index >= 0 && _index < listItems.Count ? listItems[_index] : null;
        }

        /// <summary>
        /// The flags are ignored in this stub, which gives the next index; the platform returns the
        /// next item that matches them, such as a selected one.
        /// </summary>
        public virtual int getNextItem(int _flags, int _index = -1)
        {
            return _index + 1 < listItems.Count ? _index + 1 : -1;
        }

        public virtual int getNextItem(FormListNext _flags, int _index = -1)
        {
            return this.getNextItem((int)_flags, _index);
        }

        public virtual void setText(int _index, int _subItem, string _text)
        {
            if (_index >= 0 && _index < listItems.Count)
            {
                listItems[_index].SetText(_subItem, _text);
            }
        }

        // The order the model calls it in: item, text, column.
        public virtual void setText(int _index, string _text, int _subItem)
        {
            this.setText(_index, _subItem, _text);
        }

        public virtual void deleteAll()
        {
            listItems.Clear();
        }

        public virtual int getCount()
        {
            return listItems.Count;
        }
    }
}
