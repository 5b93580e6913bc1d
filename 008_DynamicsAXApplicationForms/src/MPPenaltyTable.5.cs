/*
 * Adds form logic to the MPPenaltyTable form's two data sources. The header data source gates
 * saving on the number sequence handler and deleting on edit permission. It narrows its query to
 * the caller's record and supplies four display values, computed by aggregate queries over
 * MPWorkerMonthPenalty and its MPWorkerPenaltyLines. Each public method first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps it; if one does, the call
 * is routed through that chain, otherwise the matching __n body runs directly. Each body shown
 * writes enter and exit trace events inside try/finally and enters a publisher scope, leaving it
 * only if entering reported true.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    
    public partial class MPPenaltyTable : FormRun
    {
        partial class MPPenaltyTable_MPPenaltyTable_DataSource : FormDataSource
        {
            /// <summary>
            /// Entry point for header write validation. When an extension is registered for
            /// validateWrite on this data source, the chain-of-command manager runs it and its
            /// result is converted back to bool; otherwise the body below runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{(Object)this}));
                }
                return __na49bab703ea80748792ed031();
            }
            /// <summary>
            /// Computes the validation result. Base validation runs first, then the number sequence
            /// handler receives that result and can only veto it, never turn a failure into
            /// success.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool ret = default(bool);
                bool needsToLeaveScope2 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::validateWrite", 0x00000106);
                    // Entering the publisher scope reports whether a scope was opened; the flag is
                    // kept so the finally block leaves only a scope this call actually entered.
                    needsToLeaveScope2 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.validateWrite",1,"Brivanor");
                    var ret3 = default(bool);
                    // Standard validation must run first, because its result is the value the
                    // number sequence handler receives.
                    ret3 = base.validateWrite();
                    // ret3 survives only when the handler answers true; a false answer forces
                    // false. Example: base true and handler false gives false; base false and
                    // handler true still gives false, since ret3 is already false.
                    ret3 = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret3)) ? ret3 : false;
                    ret = ret3;
                }
                finally
                {
                    // Runs even when validation throws, so every enter trace event is paired with
                    // an exit event and the scope flag is still honoured.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::validateWrite", 0x00000106);
                    if (needsToLeaveScope2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.validateWrite",1,"Brivanor");
                    }
                }
                return ret;
            }
            /// <summary>
            /// Entry point for deleting a header record. It is dispatched through the
            /// chain-of-command manager when an extension is registered, else to the body below;
            /// being void, nothing is returned from the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{(Object)this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }
            /// <summary>
            /// Deletes only when the form's fcg object allows editing. Otherwise the call returns
            /// without deleting anything and without any message from this code.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool needsToLeaveScope1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::delete", 0x0000010F);
                    needsToLeaveScope1 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.delete",1,"Brivanor");
                    if (form.fcg.canEdit(true))
                    {
                        // The number sequence handler is told about the delete before the base
                        // delete runs, so it acts while the record is still present.
                        element.numberSeqFormHandler().formMethodDataSourceDelete();
                        base.delete();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::delete", 0x0000010F);
                    if (needsToLeaveScope1)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.delete",1,"Brivanor");
                    }
                }
            }
            /// <summary>
            /// Returns how many MPWorkerMonthPenalty rows reference the given penalty record. When
            /// an extension is registered, the chain supplies the value instead, cast back to int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public int dispNoOfWorkers([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispNoOfWorkers", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispNoOfWorkers", new object[]{(Object)this, (Object)_penaltyTable}));
                }
                return __n2769ed3463e92f1be3d9c48c(_penaltyTable);
            }
            /// <summary>
            /// Runs a count query equivalent to select count(RecId) from MPWorkerMonthPenalty where
            /// its MPPenaltyTable field equals _penaltyTable.RecId.
            /// </summary>
            public int __n2769ed3463e92f1be3d9c48c([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                Dynamics.AX.Application.MPWorkerMonthPenalty mpWorkerMonthPenalty = default(Dynamics.AX.Application.MPWorkerMonthPenalty);
                int ret = default(int);
                bool needsToLeaveScope3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispNoOfWorkers", 0x0000011A);
                    needsToLeaveScope3 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispNoOfWorkers",1,"Brivanor");
                    mpWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    // Registers a dependency on the MPWorkerMonthPenalty data source, so this
                    // value is recomputed when that data source changes.
                    form.MPWorkerMonthPenalty_ds.observe();
                    // Find starts building the query on the fresh buffer; the aggregation list and
                    // where clause below must be set before EndFind executes it.
                    mpWorkerMonthPenalty.Find(mpWorkerMonthPenalty.__tablehandle());
                    FieldList fieldList = new FieldList();
                    // The count is requested over RecId, so after EndFind the buffer's RecId holds
                    // the row count rather than a record id.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId"), Microsoft.Dynamics.Ax.Xpp.AggregationType.Count);
                    mpWorkerMonthPenalty.AggregationList(fieldList);
                    // The filter compares against the RecId of the record passed in, not the
                    // form's current record, so each grid row gets its own count.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(_penaltyTable.RecId), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), mpWorkerMonthPenalty);
                    mpWorkerMonthPenalty.EndFind();
                    // Example: three month rows referencing the penalty leave 3 in RecId, and 3 is
                    // returned; the cast narrows the 64-bit field to int.
                    ret = (int)mpWorkerMonthPenalty.RecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispNoOfWorkers", 0x0000011A);
                    if (needsToLeaveScope3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispNoOfWorkers",1,"Brivanor");
                    }
                    // Disposed with a null check because an exception thrown before the buffer is
                    // created would leave it unassigned.
                    mpWorkerMonthPenalty?.dispose();
                }
                return ret;
            }
            /// <summary>
            /// Sum of DeductionAmount over every penalty line belonging to month rows of the given
            /// penalty record; an extension, when registered, supplies the value instead.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public decimal dispDeductionAmount([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispDeductionAmount", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispDeductionAmount", new object[]{(Object)this, (Object)_penaltyTable}));
                }
                return __ndf173273279a73f1d65edcae(_penaltyTable);
            }
            /// <summary>
            /// Runs select sum(DeductionAmount) from MPWorkerPenaltyLines joined to
            /// MPWorkerMonthPenalty. The month row's MPPenaltyTable must equal _penaltyTable.RecId,
            /// and the line's RefRecId must equal the month row's RecId.
            /// </summary>
            public decimal __ndf173273279a73f1d65edcae([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                Dynamics.AX.Application.MPWorkerMonthPenalty mpWorkerMonthPenalty = default(Dynamics.AX.Application.MPWorkerMonthPenalty);
                Dynamics.AX.Application.MPWorkerPenaltyLines mpWorkerPenaltyLines = default(Dynamics.AX.Application.MPWorkerPenaltyLines);
                decimal ret = default(decimal);
                bool needsToLeaveScope3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispDeductionAmount", 0x00000127);
                    needsToLeaveScope3 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispDeductionAmount",1,"Brivanor");
                    mpWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    mpWorkerPenaltyLines = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    // The query starts on the lines buffer because the summed field lives there,
                    // and the result is read back from that buffer after EndFind.
                    mpWorkerPenaltyLines.Find(mpWorkerPenaltyLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID;
                    fieldList.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.AggregationType.Sum);
                    mpWorkerPenaltyLines.AggregationList(fieldList);
                    // JoinMode.None gives a plain inner join, so lines whose RefRecId matches no
                    // month row of this penalty add nothing to the sum.
                    mpWorkerMonthPenalty.Join(JoinMode.None, mpWorkerPenaltyLines, mpWorkerMonthPenalty.__tablehandle());
                    // Both conditions are ANDed into one where clause attached to the month
                    // buffer. The first ties month rows to the penalty; the second ties lines to
                    // those month rows.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(_penaltyTable.RecId), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinOp.And), mpWorkerMonthPenalty);
                    mpWorkerPenaltyLines.EndFind();
                    // Example: one month row with line deductions 10 and 5, and another with 20,
                    // gives 35.
                    ret = mpWorkerPenaltyLines.DeductionAmount;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispDeductionAmount", 0x00000127);
                    if (needsToLeaveScope3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispDeductionAmount",1,"Brivanor");
                    }
                    mpWorkerMonthPenalty?.dispose();
                    mpWorkerPenaltyLines?.dispose();
                }
                return ret;
            }
            /// <summary>
            /// Same shape as the deduction sum, but it totals AmountMST over the lines of the given
            /// penalty's month rows.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public decimal dispPenaltyAmount([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", new object[]{(Object)this, (Object)_penaltyTable}));
                }
                return __n2d9af5923ce13efa1ca3a8d7(_penaltyTable);
            }
            /// <summary>
            /// This query matches the deduction body except for the summed field; keep the join and
            /// where clause in step with it if either changes.
            /// </summary>
            public decimal __n2d9af5923ce13efa1ca3a8d7([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                Dynamics.AX.Application.MPWorkerMonthPenalty mpWorkerMonthPenalty = default(Dynamics.AX.Application.MPWorkerMonthPenalty);
                Dynamics.AX.Application.MPWorkerPenaltyLines mpWorkerPenaltyLines = default(Dynamics.AX.Application.MPWorkerPenaltyLines);
                decimal ret = default(decimal);
                bool needsToLeaveScope3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispPenaltyAmount", 0x00000134);
                    needsToLeaveScope3 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount",1,"Brivanor");
                    mpWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    mpWorkerPenaltyLines = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    mpWorkerPenaltyLines.Find(mpWorkerPenaltyLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    // AmountMST is the only field summed here, so only that field of the lines
                    // buffer carries the total after EndFind.
                    int fieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID;
                    fieldList.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.AggregationType.Sum);
                    mpWorkerPenaltyLines.AggregationList(fieldList);
                    mpWorkerMonthPenalty.Join(JoinMode.None, mpWorkerPenaltyLines, mpWorkerMonthPenalty.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(_penaltyTable.RecId), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinOp.And), mpWorkerMonthPenalty);
                    mpWorkerPenaltyLines.EndFind();
                    ret = mpWorkerPenaltyLines.AmountMST;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispPenaltyAmount", 0x00000134);
                    if (needsToLeaveScope3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount",1,"Brivanor");
                    }
                    mpWorkerMonthPenalty?.dispose();
                    mpWorkerPenaltyLines?.dispose();
                }
                return ret;
            }
            /// <summary>
            /// Returns the sum of AmountMST plus the sum of DeductionAmount for the given penalty,
            /// both computed in one query.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public decimal dispTotalAmount([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispTotalAmount", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispTotalAmount", "MPPenaltyTable", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispTotalAmount", new object[]{(Object)this, (Object)_penaltyTable}));
                }
                return __n4f511f58204481af982f3e07(_penaltyTable);
            }
            /// <summary>
            /// Puts two Sum aggregates in one field list so both totals come back from a single
            /// query. It uses the same join and filter as the two single-sum bodies.
            /// </summary>
            public decimal __n4f511f58204481af982f3e07([In()] Dynamics.AX.Application.MPPenaltyTable _penaltyTable)
            {
                Dynamics.AX.Application.MPWorkerMonthPenalty mpWorkerMonthPenalty = default(Dynamics.AX.Application.MPWorkerMonthPenalty);
                Dynamics.AX.Application.MPWorkerPenaltyLines mpWorkerPenaltyLines = default(Dynamics.AX.Application.MPWorkerPenaltyLines);
                decimal ret = default(decimal);
                bool needsToLeaveScope3 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispTotalAmount", 0x00000141);
                    needsToLeaveScope3 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispTotalAmount",1,"Brivanor");
                    mpWorkerMonthPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    mpWorkerPenaltyLines = new Dynamics.AX.Application.MPWorkerPenaltyLines();
                    form.MPWorkerMonthPenalty_ds.observe();
                    mpWorkerPenaltyLines.Find(mpWorkerPenaltyLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldId = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_AmountMST_ID;
                    fieldList.Add(fieldId, Microsoft.Dynamics.Ax.Xpp.AggregationType.Sum);
                    int fieldId1 = Dynamics.AX.Application.MPWorkerPenaltyLines.__k_DeductionAmount_ID;
                    fieldList.Add(fieldId1, Microsoft.Dynamics.Ax.Xpp.AggregationType.Sum);
                    mpWorkerPenaltyLines.AggregationList(fieldList);
                    mpWorkerMonthPenalty.Join(JoinMode.None, mpWorkerPenaltyLines, mpWorkerMonthPenalty.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(_penaltyTable.RecId), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerPenaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mpWorkerMonthPenalty, PredefinedFunctions.Fieldname2id(mpWorkerMonthPenalty.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.BinOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinOp.And), mpWorkerMonthPenalty);
                    mpWorkerPenaltyLines.EndFind();
                    // Example: AmountMST sums to 100 and DeductionAmount to 35, so 135 is
                    // returned.
                    ret = mpWorkerPenaltyLines.AmountMST + mpWorkerPenaltyLines.DeductionAmount;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::dispTotalAmount", 0x00000141);
                    if (needsToLeaveScope3)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispTotalAmount",1,"Brivanor");
                    }
                    mpWorkerMonthPenalty?.dispose();
                    mpWorkerPenaltyLines?.dispose();
                }
                return ret;
            }
            /// <summary>
            /// Entry point for running the header query, dispatched through the chain-of-command
            /// manager when an extension is registered.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenaltyTable", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenaltyTable", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{(Object)this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
            /// <summary>
            /// When the form was opened with an MPPenaltyTable dataset, restricts the query to the
            /// caller's record by RecId before running the standard query.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool needsToLeaveScope2 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::executeQuery", 0x0000014E);
                    needsToLeaveScope2 = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery",1,"Brivanor");
                    // Applies only when the args dataset is this table. Opened from another table,
                    // or without a dataset, the query runs without this RecId filter.
                    if (element.args().dataset() == Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
                    {
                        // findOrCreateRange reuses an existing RecId range, so repeated
                        // executeQuery calls replace its value instead of stacking ranges.
                        QueryBuildRange recIdRange = SysQuery.findOrCreateRange(queryBuildDataSource(), PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, "RecId"));
                        Common callerRecord = element.args().record();
                        // A missing caller record is replaced by a new Common with a null cursor,
                        // so RecId can still be read for the range value.
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        // queryValue turns the RecId into the text form a query range value takes.
                        recIdRange.value(Global.queryValue(callerRecord.RecId));
                    }
                    // Must run after the range is set, or the filter would not apply to this
                    // execution.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+MPPenaltyTable::executeQuery", 0x0000014E);
                    if (needsToLeaveScope2)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery",1,"Brivanor");
                    }
                }
            }
        }
        partial class MPPenaltyTable_MPWorkerMonthPenalty_DataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for form; like _element, it is hidden from the debugger's variable
            /// view.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTable _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTable _element;
            /// <summary>
            /// form and element both refer to the owning MPPenaltyTable form run, and the
            /// two-argument constructor sets them together.
            /// </summary>
            private MPPenaltyTable form
            {
                get { return _form; }
                set { _form = value; }
            }
            private MPPenaltyTable element
            {
                get { return _element; }
                set { _element = value; }
            }
            /// <summary>
            /// Casts the given form run to MPPenaltyTable and stores it as both form and element; a
            /// form run of any other type makes the cast throw here.
            /// </summary>
            public MPPenaltyTable_MPWorkerMonthPenalty_DataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTable)formRun;
                element = form;
            }
            /// <summary>
            /// This constructor and the handle-only one leave form and element null.
            /// </summary>
            public MPPenaltyTable_MPWorkerMonthPenalty_DataSource()
            {
            }
            public MPPenaltyTable_MPWorkerMonthPenalty_DataSource(IntPtr handle) : base(handle)
            {
            }
            /// <summary>
            /// Dispatch for active on the MPWorkerMonthPenalty data source. It is routed through
            /// the chain-of-command manager when an extension is registered, with the result
            /// converted to int; otherwise __nc17c2e91d92137fa308bd418 runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerMonthPenalty", "MPPenaltyTable")) 
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerMonthPenalty", "MPPenaltyTable");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{(Object)this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
        }
    }
}
