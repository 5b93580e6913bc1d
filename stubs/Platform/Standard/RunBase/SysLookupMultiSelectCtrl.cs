// Stand-in for the host platform: a multi-select lookup on a string control, headless: it holds the selected records' ids and shown values (the control's text is the values joined by ';') and the query the lookup would offer.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysLookupMultiSelectCtrl : XppObjectBase
    {
        private FormRun lookupFormRun;
        private FormControl lookupControl;
        private Query lookupQuery;
        private QueryRun lookupQueryRun;
        private bool onlyShowIds;
        private object[] selectFields = new object[0];
        private object[] selectedIds = new object[0];
        private object[] selectedValues = new object[0];

        public static SysLookupMultiSelectCtrl construct(FormRun _formRun, FormControl _control, string _queryName, bool _onlyShowIds = false, object[] _selectFields = null)
        {
            return Make(_formRun, _control, new Query(_queryName), null, _onlyShowIds, _selectFields);
        }

        public static SysLookupMultiSelectCtrl constructWithQuery(FormRun _formRun, FormControl _control, Query _query, bool _onlyShowIds = false, object[] _selectFields = null)
        {
            return Make(_formRun, _control, _query, null, _onlyShowIds, _selectFields);
        }

        public static SysLookupMultiSelectCtrl constructWithQueryRun(FormRun _formRun, FormControl _control, QueryRun _queryRun, bool _onlyShowIds = false, object[] _selectFields = null)
        {
            return Make(_formRun, _control, _queryRun == null ? null : _queryRun.query(), _queryRun, _onlyShowIds, _selectFields);
        }

        // The selection: a container of [ids container, values container]; an empty one clears it.
        public void set(object[] _selected)
        {
            _selected = _selected ?? new object[0];
            if (_selected.Length == 2 && _selected[0] is object[] && _selected[1] is object[])
            {
                this.selectedIds = (object[])_selected[0];
                this.selectedValues = (object[])_selected[1];
            }
            else
            {
                this.selectedIds = _selected;
                this.selectedValues = _selected;
            }
            if (this.lookupControl != null)
            {
                this.lookupControl.text(string.Join(";", System.Array.ConvertAll(this.selectedValues, v => CastHelper.ObjectToString(v))));
            }
        }

        // The selected records' ids.
        public object[] get()
        {
            return this.selectedIds;
        }

        public object[] getSelectedFieldValues()
        {
            return this.selectedValues;
        }

        public Query getQuery()
        {
            return this.lookupQuery;
        }

        public void refreshQuery(Query _query)
        {
            this.lookupQuery = _query;
            this.lookupQueryRun = null;
        }

        public void refreshQueryRun(QueryRun _queryRun)
        {
            this.lookupQueryRun = _queryRun;
            this.lookupQuery = _queryRun == null ? null : _queryRun.query();
        }

        /// <summary>
        /// This stub only stores what it is given, so no lookup opens and the selection changes
        /// only through set; the platform's class also hooks the control's lookup and modified
        /// events so a user can pick records from the query.
        /// </summary>
        private static SysLookupMultiSelectCtrl Make(FormRun _formRun, FormControl _control, Query _query, QueryRun _queryRun, bool _onlyShowIds, object[] _selectFields)
        {
            SysLookupMultiSelectCtrl ctrl = new SysLookupMultiSelectCtrl();
            ctrl.lookupFormRun = _formRun;
            ctrl.lookupControl = _control;
            ctrl.lookupQuery = _query;
            ctrl.lookupQueryRun = _queryRun;
            ctrl.onlyShowIds = _onlyShowIds;
            ctrl.selectFields = _selectFields ?? new object[0];
            return ctrl;
        }
    }
}
