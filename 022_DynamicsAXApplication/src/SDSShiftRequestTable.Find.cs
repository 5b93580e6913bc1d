// The finds of the model's table SDSShiftRequestTable: by request number and by record id.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestTable
    {
        /// <summary>
        /// A null or empty _shiftRequestId skips the query, so the caller gets the new, empty
        /// buffer back with RecId 0, which callers can test for "not found".
        /// </summary>
        public static SDSShiftRequestTable find(string _shiftRequestId, bool _forUpdate = false)
        {
            SDSShiftRequestTable shiftRequestTable = new SDSShiftRequestTable();
            if (!String.IsNullOrEmpty(_shiftRequestId))
            {
                // Only when _forUpdate is true is the buffer marked with selectForUpdate, before
                // the select is opened.
                if (_forUpdate)
                {
                    shiftRequestTable.selectForUpdate(_forUpdate);
                }
                // Find opens a select on this table's id, FirstOnly keeps a single row, Where adds
                // the RequestId condition by its cached field id, and EndFind runs the select into
                // the buffer.
                shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                shiftRequestTable.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(_shiftRequestId), 18), shiftRequestTable);
                shiftRequestTable.EndFind();
            }
            return shiftRequestTable;
        }

        public static SDSShiftRequestTable findRecId(long _recId, bool _forUpdate = false)
        {
            SDSShiftRequestTable shiftRequestTable = new SDSShiftRequestTable();
            // A zero _recId skips the query and returns the empty buffer.
            if (_recId != 0L)
            {
                if (_forUpdate)
                {
                    shiftRequestTable.selectForUpdate(_forUpdate);
                }
                shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                shiftRequestTable.FirstOnly();
                // The RecId field id is looked up by name on each call, since no static field
                // caches it.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable, PredefinedFunctions.Fieldname2id(shiftRequestTable.__tablehandle(), "RecId")), new valueNode(_recId), 18), shiftRequestTable);
                shiftRequestTable.EndFind();
            }
            return shiftRequestTable;
        }
    }
}
