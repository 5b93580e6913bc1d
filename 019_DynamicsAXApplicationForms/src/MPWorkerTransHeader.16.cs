/*
 * Event handlers for controls on the MPWorkerTransHeader form. The Split button takes the selected
 * Lines record and finds the not-paid lines that match its RefRecId and DueDate conditions. It
 * sets each of them to the selected line's AmountCur divided by how many there are, marks the
 * selected line Partialy_Split in the same transaction, and then re-reads Lines. The combo boxes,
 * date fields and check box let base.modified run first and then call back into the form through
 * updateQueryVal or filterByDate, or by re-running the Header_ds query. Every handler brackets its
 * body with trace enter and exit events and a publisher scope, and the finally block leaves that
 * scope only if it was entered.
 */
using System;

using System.Linq;
using System.Diagnostics;

using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerTransHeader : FormRun
    {

        private partial class Split : FormButtonControl
        {

            /// <summary>
            /// Has three outcomes. If a pay cycle references the selected line, an error is only
            /// logged and nothing else runs. If the line's status is not NotPaid, an exception is
            /// thrown. Otherwise, after the user answers Yes, the matching not-paid lines get an
            /// equal share of AmountCur and the selected line is marked Partialy_Split inside one
            /// transaction. base.clicked and the refresh of Lines run on every path except the
            /// logged pay cycle error and the thrown exceptions.
            /// </summary>
            public override void clicked()
            {
                // Declared before the try so the finally block can dispose it; it is still null if
                // an exception is raised before it is assigned.
                MPWorkerTransLines l_linesUpd = null;
                // Becomes true only when EnterPublisherScope returns true, so the finally block
                // leaves the scope only when it was actually entered.
                bool publisherScopeStateXpp = false;
                try
                {
                    // The matching exit event is written in finally with the same source, method
                    // name and id, so both normal returns and thrown errors are traced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Split::clicked", 3631u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");

                    // This buffer is used twice: first for the aggregate select over the matching
                    // lines, then for fetching and updating the selected line by RecId.
                    MPWorkerTransLines l_loanLine = new MPWorkerTransLines();
                    l_linesUpd = new MPWorkerTransLines();
                    // Stays 0 when the aggregate select finds nothing, and that case leads to the
                    // LoanCannotBeSplit error instead of a division.
                    int l_count = 0;
                    decimal l_newamtPMonthNum = 0;
                    // Gets the pay cycle linked to the selected line's RecId and truncates it to
                    // the MPPayCycleID string length; an empty or null result means no link, and
                    // only then is a split considered.
                    string l_linkedPaycycle = EdtHelper.GetEdtStringTruncated(MPPayCycleLinesLoanPayments.getLinkedPaycycle(form.Lines.RecId), "MPPayCycleID");
                    if (!string.IsNullOrEmpty(l_linkedPaycycle))
                    {
                        // Global.error logs the message but does not throw, so the handler simply
                        // ends without calling base.clicked or refreshing Lines.
                        Global.error(PredefinedFunctions.strfmt("Cannot split this installment as it is getting referred in Paycyle %1",
                                        new object[] { l_linkedPaycycle }));
                    }
                    else
                    {
                        // Only NotPaid lines can be split; any other status reaches the throw
                        // further down, which skips base.clicked and the refresh.
                        if (form.Lines.LoanPaymStatus == MPLoanPaymStatus.NotPaid)
                        {
                            // Asks for confirmation with No as the default button. Any answer
                            // other than Yes skips the whole split, but base.clicked and the
                            // refresh below still run.
                            if (Box.yesNo(LabelHelper.GetLabel("MPL", "SplitLoan"), DialogButton.No) == DialogButton.Yes)
                            {
                                // Starts a select on l_loanLine that aggregates RecId with
                                // aggregate code 121 instead of returning plain rows; after
                                // EndFind the aggregate value is read back from the RecId field.
                                l_loanLine.Find(l_loanLine.__tablehandle());
                                FieldList countFields = new FieldList();
                                countFields.Add(PredefinedFunctions.Fieldname2id(l_loanLine.__tablehandle(), "RecId"), 121);
                                l_loanLine.AggregationList(countFields);
                                // Builds three conditions on the buffer's fields: LoanPaymStatus
                                // against NotPaid, RefRecId against the selected line's RefRecId,
                                // and DueDate against the selected line's DueDate. Each condition
                                // uses the operator code given with it.
                                binNode countStatusCondition = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(l_loanLine, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode((int)MPLoanPaymStatus.NotPaid), 18);
                                binNode countRefCondition = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(l_loanLine, MPWorkerTransLines.__k_RefRecId_ID),
                                    new valueNode(form.Lines.RefRecId), 18);
                                binNode countDueDateCondition = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(l_loanLine, MPWorkerTransLines.__k_DueDate_ID),
                                    new valueNode(form.Lines.DueDate), 20);
                                // Joins the three conditions pairwise with operator 13 into one
                                // where clause for the aggregate select.
                                PredefinedFunctions.Where(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(countStatusCondition, countRefCondition, 13), countDueDateCondition, 13),
                                    l_loanLine);
                                l_loanLine.EndFind();
                                // The aggregate result arrives in the 64-bit RecId field and is
                                // narrowed to int here; it is the divisor for the split.
                                l_count = Global.int642int(l_loanLine.RecId);

                                // Everything up to ttscommit is one transaction, so the bulk
                                // amount update and the status change on the selected line commit
                                // together. An exception thrown before ttscommit means the commit
                                // is never reached.
                                PredefinedFunctions.ttsbegin();
                                if (l_count != 0)
                                {
                                    // Worked example: a selected AmountCur of 900 with l_count 3
                                    // gives 300, which is then written to every matching line.
                                    // This decimal division does no rounding, so 100 over 3 gives
                                    // 33.333…; the l_count check above prevents a division by
                                    // zero.
                                    l_newamtPMonthNum = form.Lines.AmountCur / l_count;

                                    // Set-based update. UpdateStart opens it, the AmountCur node
                                    // paired with the new amount and UpdateField together name the
                                    // value to write, the where clause below picks the rows, and
                                    // UpdateAll writes to all of them in one statement.
                                    l_linesUpd.UpdateStart();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(l_linesUpd, MPWorkerTransLines.__k_AmountCur_ID),
                                            new valueNode(l_newamtPMonthNum), 23),
                                        l_linesUpd);
                                    l_linesUpd.UpdateField(MPWorkerTransLines.__k_AmountCur_ID);
                                    // These are the same three conditions as in the aggregate
                                    // select, rebuilt on l_linesUpd, so the rows updated are
                                    // chosen by the same rule that produced l_count.
                                    binNode updStatusCondition = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(l_linesUpd, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                        new valueNode((int)MPLoanPaymStatus.NotPaid), 18);
                                    binNode updRefCondition = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(l_linesUpd, MPWorkerTransLines.__k_RefRecId_ID),
                                        new valueNode(form.Lines.RefRecId), 18);
                                    binNode updDueDateCondition = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(l_linesUpd, MPWorkerTransLines.__k_DueDate_ID),
                                        new valueNode(form.Lines.DueDate), 20);
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(updStatusCondition, updRefCondition, 13), updDueDateCondition, 13),
                                        l_linesUpd);
                                    // Writes l_newamtPMonthNum into AmountCur on every row that
                                    // meets the combined conditions.
                                    l_linesUpd.UpdateAll();

                                    // Reuses l_loanLine for a second select, this time with
                                    // ForUpdate, fetching the single row whose RecId equals the
                                    // selected line's RecId so it can be changed inside the
                                    // transaction.
                                    l_loanLine.Find(l_loanLine.__tablehandle());
                                    l_loanLine.ForUpdate();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(l_loanLine, PredefinedFunctions.Fieldname2id(l_loanLine.__tablehandle(), "RecId")),
                                            new valueNode(form.Lines.RecId), 18),
                                        l_loanLine);
                                    l_loanLine.EndFind();
                                    // Marks the selected line Partialy_Split; doUpdate writes the
                                    // row without running the table's update override.
                                    l_loanLine.LoanPaymStatus = MPLoanPaymStatus.Partialy_Split;
                                    l_loanLine.doUpdate();
                                }
                                else
                                {
                                    // With no matching line there is nothing to divide by, so the
                                    // label error is logged and thrown; ttscommit is not reached
                                    // and the transaction does not commit.
                                    throw XppExceptions.Throw((int)(Global.error(LabelHelper.GetLabel("MPL", "LoanCannotBeSplit"))));
                                }
                                // Reached only on the non-zero path; it commits the amount update
                                // and the status change together.
                                PredefinedFunctions.ttscommit();
                            }
                        }
                        else
                        {
                            // Any status other than NotPaid is refused: the error is logged and
                            // then thrown, so neither base.clicked nor the refresh runs.
                            throw XppExceptions.Throw((int)(Global.error(LabelHelper.GetLabel("MPL", "AllowLoanSplit"))));
                        }
                        // Runs after a completed split or after the user declined it. The research
                        // that follows re-reads Lines with true for keeping the current record
                        // position, so the new amounts and status appear.
                        base.clicked();
                        form.Lines_ds.research(true);
                    }
                }
                finally
                {
                    // Runs on every exit, including the thrown errors above and the early end
                    // after the pay cycle error.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+Split::clicked", 3631u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.clicked", 1, "Brivanor");
                    }
                    // The null-conditional covers an exception raised before l_linesUpd was
                    // assigned.
                    l_linesUpd?.dispose();
                }
            }
        }

        /// <summary>
        /// String control whose jump-to-reference action is handed to the form's refTransNumjumpRef
        /// together with the MPWorkerEOSTransLines buffer.
        /// </summary>
        private class RefTransNumber : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RefTransNumber() : base()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element, both to the owning form passed in _a.
            /// The other constructors leave them null, and the overridden handler depends on them.
            /// </summary>
            public RefTransNumber(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public RefTransNumber(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Replaces the default jump: base.jumpRef is not called here, so where the user lands
            /// is decided only by refTransNumjumpRef, using the current MPWorkerEOSTransLines
            /// record.
            /// </summary>
            public override void jumpRef()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+RefTransNumber::jumpRef", 3645u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.jumpRef", 1, "Brivanor");
                    element.refTransNumjumpRef(form.MPWorkerEOSTransLines);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+RefTransNumber::jumpRef", 3645u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.jumpRef", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Tab page that reactivates the form's dimension entry control each time the page is
        /// activated.
        /// </summary>
        private class TabFinancialDimensions : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TabFinancialDimensions() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the same owning form; the other constructors leave both
            /// null.
            /// </summary>
            public TabFinancialDimensions(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public TabFinancialDimensions(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Reactivates DimensionEntryControl first and only then runs the base activation
            /// handler.
            /// </summary>
            public override void pageActivated()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TabFinancialDimensions::pageActivated", 3659u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.pageActivated", 1, "Brivanor");
                    form.DimensionEntryControl.reactivate();
                    base.pageActivated();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TabFinancialDimensions::pageActivated", 3659u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.pageActivated", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Combo box whose change re-runs the header data source query.
        /// </summary>
        private class LeaveTypes : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public LeaveTypes() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the same owning form passed in _a; pageless constructors
            /// leave both null.
            /// </summary>
            public LeaveTypes(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public LeaveTypes(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Lets base.modified store the selection first, then re-runs the Header_ds query; the
            /// return value is the base result, and the query is re-run whether that result is true
            /// or false.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveTypes::modified", 3679u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    form.Header_ds.executeQuery();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+LeaveTypes::modified", 3679u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Combo box whose change is passed on to the form's updateQueryVal.
        /// </summary>
        private class TransTypeSel : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public TransTypeSel() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the owning form; without this constructor, element would be
            /// null when modified calls updateQueryVal.
            /// </summary>
            public TransTypeSel(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public TransTypeSel(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// base.modified runs first and then updateQueryVal. The base result is returned
            /// unchanged, so updateQueryVal runs even when the base handler reports false.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TransTypeSel::modified", 3695u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool ret;
                    ret = base.modified();
                    element.updateQueryVal();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+TransTypeSel::modified", 3695u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Combo box handled the same way as TransTypeSel: a change goes to the form's
        /// updateQueryVal.
        /// </summary>
        private class PostingStatus : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public PostingStatus() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the same owning form instance passed in _a.
            /// </summary>
            public PostingStatus(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public PostingStatus(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// base.modified first, then updateQueryVal, returning the base result; updateQueryVal
            /// runs whatever that result is.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PostingStatus::modified", 3711u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool ret;
                    ret = base.modified();
                    element.updateQueryVal();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+PostingStatus::modified", 3711u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Date control whose change reapplies the form's date filter through filterByDate.
        /// </summary>
        private class FromDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public FromDate1() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the owning form; modified calls element.filterByDate, so
            /// element must be set by this constructor.
            /// </summary>
            public FromDate1(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public FromDate1(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// base.modified stores the new date before filterByDate runs, so the filter sees it;
            /// the base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromDate1::modified", 3731u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.filterByDate();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+FromDate1::modified", 3731u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Second date control that also calls filterByDate, so a change to either date reapplies
        /// the same filter.
        /// </summary>
        private class ToDate1 : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ToDate1() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the same owning form instance passed in _a.
            /// </summary>
            public ToDate1(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public ToDate1(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Same order as FromDate1: base.modified, then filterByDate, returning the base
            /// result.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ToDate1::modified", 3751u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool ret;

                    ret = base.modified();
                    element.filterByDate();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ToDate1::modified", 3751u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Check box that refreshes the query values through updateQueryVal and tells the user
        /// which of two states is now active.
        /// </summary>
        private class ShowGroupTransactions : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPWorkerTransHeader element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ShowGroupTransactions() : base()
            {
            }

            /// <summary>
            /// Sets form and element to the owning form; the other constructors leave both null.
            /// </summary>
            public ShowGroupTransactions(IntPtr _c, object _a) : base(_c)
            {
                form = (MPWorkerTransHeader)_a;
                element = form;
            }

            public ShowGroupTransactions(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// base.modified first and then updateQueryVal, after which the new checked state picks
            /// which of two info labels is shown. The base result is returned unchanged whatever
            /// label was shown.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeStateXpp = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ShowGroupTransactions::modified", 3777u);
                    publisherScopeStateXpp = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    bool retVal;

                    retVal = base.modified();
                    element.updateQueryVal();
                    // Reads the control's state after base.modified, so the message matches the
                    // value just set.
                    if (@checked())
                    {
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL2130"));
                    }
                    else
                    {
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL2131"));
                    }
                    return retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader+ShowGroupTransactions::modified", 3777u);
                    if (publisherScopeStateXpp)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.modified", 1, "Brivanor");
                    }
                }
            }

        }

    }

}
