/*
 * Provides static helpers for generic table work: finding one record by table id and RecId,
 * deleting every row of a table after a yes/no prompt, setting one field or deleting one record,
 * translating text through a web request, and numbersToArabicWords. Most public entry points
 * either run their _Static body directly or, when the helper's extension list for that method has
 * entries, hand off to that helper while tracking call depth on a per-session stack. Each body
 * writes trace enter and exit events and enters a publisher scope, in a try/finally. Each body
 * also lets pre and post handlers, when set, rewrite its arguments or return value. updateValue
 * and deleteValue wrap their lookup and write in one ttsbegin/ttscommit pair.
 */
namespace Dynamics.AX.Application
{
    public partial class MPGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Builds a select on the table given by _tableId, filters it on RecId, and returns the
        /// buffer, which holds the matching row or stays empty. The result is never null: a missing
        /// record buffer or a null return from the post handler is replaced by a new Common with a
        /// null cursor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.Common findRecordOriginal([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _clearCache)
        {
            // The handler argument object stays default unless a pre or post handler is set, and
            // only those branches touch it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // when it was.
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::findRecord", 246u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.findRecord", 1, "Brivanor");
                // The argument object is built when either handler is set, so the post branch
                // below can reuse it even when no pre handler ran.
                if (cjq != null || cjr != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // The pre handler sees the three lookup arguments and can replace them; the
                    // values read back here are the ones the query uses.
                    if (cjq != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        cjq(xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
                // The table id is resolved through the table dictionary, and the record buffer is
                // made from it.
                dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.Common common2 = dictTable.Makerecord();
                // A table id that yields no buffer gets an empty Common with a null cursor
                // instead, so the calls below have an object to work on.
                if (common2 == null)
                {
                    common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common2.SetNullCursor();
                }
                common = common2;
                // Must be set before the select runs so the fetched row is selected for update
                // when _forUpdate is true.
                common.selectForUpdate(_forUpdate);
                common.Find(common.__tablehandle());
                // Adds a where-expression comparing the table's RecId field with _recId; the 18
                // passed to newBinNode is the operator code used for this comparison.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(common, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), common);
                // Runs the select built by Find and Where; without a match the buffer stays empty
                // rather than null.
                common.EndFind();
                Microsoft.Dynamics.Ax.Xpp.Common result = common;
                // The post handler gets the possibly rewritten arguments plus the found buffer and
                // may replace the return value.
                if (cjr != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjr(xppPrePostArgs);
                    // A post handler that clears the return value yields an empty Common with a
                    // null cursor, not null.
                    object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common result2;
                    if (obj != null)
                    {
                        result2 = (Microsoft.Dynamics.Ax.Xpp.Common)obj;
                    }
                    else
                    {
                        result2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        result2.SetNullCursor();
                    }
                    result = result2;
                }
                return result;
            }
            finally
            {
                // Runs on every exit, including exceptions, so trace enter and exit events stay
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::findRecord", 246u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.findRecord", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs deleteTable_Static directly when the helper's deleteTableList is empty. Otherwise
        /// it pushes a marker on this session's deleteTable call stack and calls the helper's
        /// deleteTable_CoC. The finally block pops the marker even if that call throws.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common deleteTable([System.Runtime.InteropServices.In()] int _tableId)
        {
            Microsoft.Dynamics.Ax.Xpp.Common result;
            if (MPGlobal.MPGlobalCoCHelper.deleteTableList.Count <= 0)
            {
                result = deleteTable_Static(_tableId);
            }
            else
            {
                try
                {
                    // The stack is created lazily on the outermost call. A nested call in the same
                    // session finds it and only pushes, so a call two levels deep reaches a depth
                    // of 2.
                    if (deleteTableCallStack() == null)
                    {
                        setDeleteTableCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    deleteTableCallStack().Push(0);
                    result = MPGlobal.MPGlobalCoCHelper.deleteTable_CoC(default(Microsoft.Dynamics.Ax.Xpp.Common), _tableId);
                }
                finally
                {
                    // Pops this call's marker. In the example above, the inner return drops the
                    // depth from 2 to 1 and the stack survives.
                    deleteTableCallStack().Pop();
                    // Only the outermost return empties the stack, and the session slot is then
                    // reset to null so the next call starts fresh.
                    if (deleteTableCallStack().Count <= 0)
                    {
                        setDeleteTableCallStack(null);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the rows of the given table, asks the user to confirm, and on Yes deletes all of
        /// them in the current company and reports the count. Returns the table buffer, which the
        /// post handler may replace.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common deleteTable_Static([System.Runtime.InteropServices.In()] int _tableId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::deleteTable", 271u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.deleteTable", 1, "Brivanor");
                // As in findRecordOriginal, the argument object exists only when the pre or post
                // handler is set; here the pre handler can change only _tableId.
                if (cjs != null || cjt != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (cjs != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        cjs(xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common table = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
                int num = 0;
                // A table id that yields no buffer falls back to an empty Common with a null
                // cursor, as in findRecordOriginal.
                dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.Common common = dictTable.Makerecord();
                if (common == null)
                {
                    common = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common.SetNullCursor();
                }
                table = common;
                // This first select fetches no rows. It adds RecId to an aggregation list with
                // code 121, and after EndFind the RecId field holds the aggregate value.
                table.Find(table.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                table.AggregationList(fieldList);
                table.EndFind();
                // The aggregate is cast to int and shown in the prompt and the info message as the
                // number of records.
                num = (int)table.RecId;
                object[] args = new object[3]
                {
                    num,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()
                };
                // The dialog defaults to No, so dismissing or confirming without a choice leaves
                // the table untouched; only an explicit Yes deletes.
                if (Box.yesNo(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Are you sure do you want to delete %1 record(s) in %2 table in %3 company  ?", args), DialogButton.No, "Delete all") == DialogButton.Yes)
                {
                    // A fresh Find with no where-clause resets the select after the aggregation,
                    // so DeleteAll applies to the whole table in the current company.
                    table.Find(table.__tablehandle());
                    table.DeleteAll();
                    object[] args2 = new object[3]
                    {
                        num,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()
                    };
                    // Repeats the count taken before the delete; it is not a count of rows
                    // actually removed.
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" %1 records deleted in %2 table in %3 company", args2));
                }
                // The same buffer is returned whether or not the user chose Yes.
                Microsoft.Dynamics.Ax.Xpp.Common result2 = table;
                if (cjt != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    cjt(xppPrePostArgs);
                    // A null return from the post handler again becomes an empty Common with a
                    // null cursor, so callers never get null.
                    object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common result3;
                    if (obj != null)
                    {
                        result3 = (Microsoft.Dynamics.Ax.Xpp.Common)obj;
                    }
                    else
                    {
                        result3 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        result3.SetNullCursor();
                    }
                    result2 = result3;
                }
                result = result2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::deleteTable", 271u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.deleteTable", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as deleteTable, using updateValueList and this session's
        /// updateValue call stack, with no return value.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void updateValue([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] string _field, [System.Runtime.InteropServices.In()] object _value, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
        {
            if (MPGlobal.MPGlobalCoCHelper.updateValueList.Count <= 0)
            {
                updateValue_Static(_tableId, _recId, _field, _value, isDate);
            }
            else
            {
                try
                {
                    if (updateValueCallStack() == null)
                    {
                        setUpdateValueCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    updateValueCallStack().Push(0);
                    MPGlobal.MPGlobalCoCHelper.updateValue_CoC(default(Microsoft.Dynamics.Ax.Xpp.Common), _tableId, _recId, _field, _value, isDate);
                }
                finally
                {
                    updateValueCallStack().Pop();
                    if (updateValueCallStack().Count <= 0)
                    {
                        setUpdateValueCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Sets one field of one record, found by table id and RecId, to _value and writes the row,
        /// logging the old and new values. The lookup, the field change and the write all run
        /// inside one transaction.
        /// </summary>
        public static void updateValue_Static([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] long _recId, [System.Runtime.InteropServices.In()] string _field, [System.Runtime.InteropServices.In()] object _value, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes isDate)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::updateValue", 306u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.updateValue", 1, "Brivanor");
                if (cju != null || cjv != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    // The pre handler may rewrite all five arguments, including the isDate flag
                    // and the raw value.
                    if (cju != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_field", _field);
                        xppPrePostArgs.addArg("_value", _value);
                        xppPrePostArgs.addArg("isDate", isDate);
                        cju(xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _field = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_field"));
                        // _value is read back as a plain object with no cast, so a handler can
                        // change its type.
                        _value = xppPrePostArgs.getArg("_value");
                        isDate = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("isDate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                int num = 0;
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Any isDate other than No makes the value be parsed as a date string, using
                // format code 213, before it is stored.
                if (isDate != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    _value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_value), 213);
                }
                // Starts the transaction. An exception between here and ttscommit skips the
                // commit, so no part of the update is committed by this call.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // Fetches the target row with the for-update flag set to true, inside the
                // transaction just opened, so it can be updated.
                common = findRecord(_tableId, _recId, true);
                // Resolves the field name against the table; an unknown name gives 0 and fails the
                // check below.
                num = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_tableId, _field);
                // All three must be truthy: a resolved field id, a value, and a found record. If
                // any fails, including a value that TrueFalse treats as false, the row is left as
                // is and the message says the record was not found.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(num) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_value) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(common))
                {
                    // Reads the current field content as a string before it is overwritten, so the
                    // info message can show old and new values.
                    text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(common.LoadField(num));
                    // The field is set by id with the value as given, or the parsed date, before
                    // doUpdate writes the row.
                    common.FieldSetNum(num, _value);
                    object[] args = new object[6]
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_tableId, num, 0),
                        _recId,
                        text,
                        _value
                    };
                    // The message lists company, table name, field name, RecId, old value and new
                    // value in that order of placeholders.
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Updated the following /n CompanyId = %1 /n Table name = %2 /n FieldName = %3 /n Recid = %4 /n Old value = %5 /n New value = %6", args));
                    // The write happens after the info message is queued, still inside the
                    // transaction.
                    common.doUpdate();
                }
                else
                {
                    Global.info("Record not found; Failed to update");
                }
                // Commits on both paths, including the not-found path where nothing was changed.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                // The post handler gets the final arguments, including the value after any date
                // parsing, but this method has no return value for it to change.
                if (cjv != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_field", _field);
                    xppPrePostArgs.setArg("_value", _value);
                    xppPrePostArgs.setArg("isDate", isDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cjv(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::updateValue", 306u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.updateValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as deleteTable, using deleteValueList and this session's
        /// deleteValue call stack, with no return value.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void deleteValue([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] long _recId)
        {
            if (MPGlobal.MPGlobalCoCHelper.deleteValueList.Count <= 0)
            {
                deleteValue_Static(_tableId, _recId);
            }
            else
            {
                try
                {
                    if (deleteValueCallStack() == null)
                    {
                        setDeleteValueCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    deleteValueCallStack().Push(0);
                    MPGlobal.MPGlobalCoCHelper.deleteValue_CoC(default(Microsoft.Dynamics.Ax.Xpp.Common), _tableId, _recId);
                }
                finally
                {
                    deleteValueCallStack().Pop();
                    if (deleteValueCallStack().Count <= 0)
                    {
                        setDeleteValueCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the single record of the given table whose RecId matches, inside one
        /// transaction, and reports the result through an info message.
        /// </summary>
        public static void deleteValue_Static([System.Runtime.InteropServices.In()] int _tableId, [System.Runtime.InteropServices.In()] long _recId)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::deleteValue", 327u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.deleteValue", 1, "Brivanor");
                if (cjw != null || cjx != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (cjw != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_recId", _recId);
                        cjw(xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // The row is fetched for update inside the transaction so it can be deleted.
                common = findRecord(_tableId, _recId, true);
                // An empty buffer, meaning no row with this RecId, takes the not-found branch and
                // deletes nothing.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(common))
                {
                    // The row is deleted before the confirmation message is built; an exception
                    // here skips the message and the commit.
                    common.doDelete();
                    object[] args = new object[3]
                    {
                        _recId,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_tableId),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()
                    };
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Record %1 deleted in %2 table in %3 company", args));
                }
                else
                {
                    Global.info("Record not found; Failed to delete");
                }
                // Commits whether or not a row was found.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (cjx != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cjx(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::deleteValue", 327u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.deleteValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Shortest overload: passes null for both language codes and true for both flags to the
        /// full overload.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string TranslateText([System.Runtime.InteropServices.In()] string inputStr)
        {
            string _sourceLang = default(string);
            string _targetLang = default(string);
            return Dynamics.AX.Application.MPGlobal.TranslateText(inputStr, _sourceLang, _targetLang, true, true);
        }

        /// <summary>
        /// Passes the given source language, a null target language, false for _addBrackets and
        /// true for _method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string TranslateText([System.Runtime.InteropServices.In()] string inputStr, [System.Runtime.InteropServices.In()] string _sourceLang)
        {
            string _targetLang = default(string);
            return Dynamics.AX.Application.MPGlobal.TranslateText(inputStr, _sourceLang, _targetLang, false, true);
        }

        /// <summary>
        /// Passes both language codes and false for both flags.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string TranslateText([System.Runtime.InteropServices.In()] string inputStr, [System.Runtime.InteropServices.In()] string _sourceLang, [System.Runtime.InteropServices.In()] string _targetLang)
        {
            return Dynamics.AX.Application.MPGlobal.TranslateText(inputStr, _sourceLang, _targetLang, false, false);
        }

        /// <summary>
        /// Sends inputStr to a web translation endpoint with the given source and target language
        /// codes. It then cuts the reply down to the text that precedes the echoed input and
        /// removes brackets, double quotes and commas from that text. A post handler may replace
        /// the returned string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static string TranslateText([System.Runtime.InteropServices.In()] string inputStr, [System.Runtime.InteropServices.In()] string _sourceLang, [System.Runtime.InteropServices.In()] string _targetLang, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _addBrackets, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _method)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::TranslateText", 356u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPGlobal.TranslateText", 1, "Brivanor");
                // The pre handler can change the text and both language codes, but not the two
                // flags.
                if (cjy != null || cjz != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (cjy != null)
                    {
                        xppPrePostArgs.addArg("inputStr", inputStr);
                        xppPrePostArgs.addArg("_sourceLang", _sourceLang);
                        xppPrePostArgs.addArg("_targetLang", _targetLang);
                        cjy(xppPrePostArgs);
                        inputStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("inputStr"));
                        _sourceLang = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sourceLang"));
                        _targetLang = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_targetLang"));
                    }
                }
                string text = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int num = 0;
                int num2 = 0;
                string value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The language codes are appended as given, while the input text is escaped with
                // Uri.EscapeDataString; a null input is sent as an empty string.
                string requestUriString = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("https://translate.googleapis.com/translate_a/single?client=gtx&sl=", _sourceLang), "&tl="), _targetLang), "&dt=t&q="), System.Uri.EscapeDataString(inputStr ?? string.Empty));
                // The reply is decoded as UTF-8 so non-Latin translations come back intact.
                System.Net.WebClient obj = new System.Net.WebClient
                {
                    Encoding = System.Text.Encoding.UTF8
                };
                // A blocking call. A network or HTTP error throws out of this method, and the
                // finally block still writes the trace exit event.
                text = obj.DownloadString(requestUriString);
                num = text.Length;
                value = text;
                // Finds where the original input text is echoed in the raw reply; the search
                // covers the whole reply, from position 0 to its length.
                num2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(value, inputStr, 0, num);
                // Keeps only the part of the reply before that echo, less its last two characters,
                // which is where the translated text is taken from.
                value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(value, 0, num2 - 2);
                // The three remove calls strip every bracket, double quote and comma that remains,
                // including any commas inside the translation itself.
                value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.remove(value, "[");
                value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.remove(value, "\"");
                value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.remove(value, ",");
                // When nothing is left after trimming, a failure message from label @MPL4315 is
                // posted, and the empty string is still returned.
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(value) == 0)
                {
                    Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4315"));
                }
                result = value;
                if (cjz != null)
                {
                    xppPrePostArgs.setArg("inputStr", inputStr);
                    xppPrePostArgs.setArg("_sourceLang", _sourceLang);
                    xppPrePostArgs.setArg("_targetLang", _targetLang);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjz(xppPrePostArgs);
                    // Whatever the post handler leaves as the return value, converted to a string,
                    // replaces the result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGlobal.xpp", "Dynamics.AX.Application.MPGlobal::TranslateText", 356u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPGlobal.TranslateText", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as deleteTable, using numbersToArabicWordsList and this session's
        /// numbersToArabicWords call stack, and returning the string from whichever path ran.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string numbersToArabicWords([System.Runtime.InteropServices.In()] decimal _num)
        {
            string result;
            if (MPGlobal.MPGlobalCoCHelper.numbersToArabicWordsList.Count <= 0)
            {
                result = numbersToArabicWords_Static(_num);
            }
            else
            {
                try
                {
                    if (numbersToArabicWordsCallStack() == null)
                    {
                        setNumbersToArabicWordsCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    numbersToArabicWordsCallStack().Push(0);
                    result = MPGlobal.MPGlobalCoCHelper.numbersToArabicWords_CoC(default(Microsoft.Dynamics.Ax.Xpp.Common), _num);
                }
                finally
                {
                    numbersToArabicWordsCallStack().Pop();
                    if (numbersToArabicWordsCallStack().Count <= 0)
                    {
                        setNumbersToArabicWordsCallStack(null);
                    }
                }
            }
            return result;
        }




     /// <summary>
     /// Reads the deleteTable call stack from session state, under a key built from this class's
     /// type handle and the number 901; it is null when no deleteTable call is in progress in the
     /// session.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> deleteTableCallStack()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 901));
     }

     /// <summary>
     /// Stores or clears the deleteTable call stack under the same key 901 that the getter reads.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static void setDeleteTableCallStack(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 901), _value);
     }
      /// <summary>
      /// Reads the deleteValue call stack under key number 903, which is distinct from the other
      /// three stacks so their depths never mix.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> deleteValueCallStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 903));
      }

      /// <summary>
      /// Stores or clears the deleteValue call stack under key number 903.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setDeleteValueCallStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 903), _value);
      }
       /// <summary>
       /// Reads the numbersToArabicWords call stack under key number 904.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> numbersToArabicWordsCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 904));
       }

       /// <summary>
       /// Stores or clears the numbersToArabicWords call stack under key number 904.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setNumbersToArabicWordsCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Reads the updateValue call stack under key number 902.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> updateValueCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears the updateValue call stack under key number 902.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateValueCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGlobal).TypeHandle.Value, 902), _value);
        }
    }
}
