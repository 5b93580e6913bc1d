// Stand-in for the host platform: a lookup on a table for a form control, headless: it holds its fields, query and buffer; no one picks, so performFormLookup leaves the control as it is.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysTableLookupBase : XppObjectBase
    {
        private readonly List<object> lookupFields = new List<object>();
        private readonly List<int> selectionFields = new List<int>();
        private Query lookupQuery;
        private Common tmpBuffer;
        private string lookupLabel = "";
        private bool useLookupValue = true;

        internal int TableId { get; set; }

        internal object CallingControl { get; set; }

        public void addLookupfield(int _fieldId, bool _returnItem = false)
        {
            this.lookupFields.Add(_fieldId);
        }

        public void addLookupMethod(string _methodName, bool _returnItem = false)
        {
            this.lookupFields.Add(_methodName);
        }

        public void addSelectionField(int _fieldId)
        {
            this.selectionFields.Add(_fieldId);
        }

        public Query parmQuery()
        {
            return this.lookupQuery;
        }

        public Query parmQuery(Query _query)
        {
            this.lookupQuery = _query;
            return this.lookupQuery;
        }

        public Common parmTmpBuffer(Common _tmpBuffer)
        {
            this.tmpBuffer = _tmpBuffer;
            return this.tmpBuffer;
        }

        public void setLabel(string _label)
        {
            this.lookupLabel = _label ?? "";
        }

        public bool parmUseLookupValue(bool _useLookupValue)
        {
            this.useLookupValue = _useLookupValue;
            return this.useLookupValue;
        }

        // Headless no lookup opens and nothing is picked.
        public void performFormLookup()
        {
        }
    }
}
