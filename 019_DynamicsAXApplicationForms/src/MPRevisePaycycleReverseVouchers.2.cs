 /*
  * Drives a form that lists MPPayCycleVouchers records flagged MPReversed and, for the selected
  * record, the MPTrans lines of its Voucher and of its ReverseVoucher. When the ZeroDiffFilter
  * check box (reached as form.bjo) is unchecked, the voucher data source narrows its own query to
  * vouchers whose two AmountCur totals do not add up to zero after rounding. Its display methods
  * compute the same totals for each grid row. Each time a voucher becomes active, the two MPTrans
  * data sources rebuild their ranges from that voucher's fields. The button rewrites AmountCur and
  * AmountMST on matching reverse-voucher lines for every selected voucher inside one transaction.
  */
 namespace Dynamics.AX.Application.Forms;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using CompilerTypeAttribute = Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute;
using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

public partial class MPRevisePaycycleReverseVouchers : FormRun
{
    /// <summary>
    /// Builds a binary expression node from two operands with operator code 18. Every condition
    /// built through EqualNode in this class uses this code, so changing it changes all of them at
    /// once.
    /// </summary>
    private static exprNode EqualNode(exprNode left, exprNode right)
    {
        return PredefinedFunctions.newBinNode(left, right, 18);
    }

    /// <summary>
    /// Combines two expression nodes with operator code 13. The join conditions below chain it so
    /// that each new comparison is added to the condition built so far.
    /// </summary>
    private static exprNode AndNode(exprNode left, exprNode right)
    {
        return PredefinedFunctions.newBinNode(left, right, 13);
    }

    /// <summary>
    /// Returns an expression node that refers to the given field of the given table buffer. The
    /// buffer matters: the same field id on two different MPTrans buffers yields two different
    /// operands in the join conditions.
    /// </summary>
    private static exprNode FieldNode(Common table, int fieldId)
    {
        return PredefinedFunctions.newFieldExpr(table, fieldId);
    }

    /// <summary>
    /// Backs the MPPayCycleVouchers data source. It fills the voucher grid, supplies the
    /// per-voucher totals shown in it, and re-runs both MPTrans detail data sources whenever the
    /// active voucher changes.
    /// </summary>
    private class MPPayCycleVouchersDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _element;

        /// <summary>
        /// Both form and element hold the same form reference. Only the two-argument constructor
        /// sets them, and active and executeQuery read form.
        /// </summary>
        private MPRevisePaycycleReverseVouchers form
        {
            get { return _form; }
            set { _form = value; }
        }

        private MPRevisePaycycleReverseVouchers element
        {
            get { return _element; }
            set { _element = value; }
        }

        public MPPayCycleVouchersDataSource(IntPtr k, object _form) : base(k)
        {
            // The cast throws if the object passed in is not this form type. Element is then set
            // to the same instance, so either property reaches the form.
            form = (MPRevisePaycycleReverseVouchers)_form;
            element = form;
        }

        public MPPayCycleVouchersDataSource()
        {
        }

        public MPPayCycleVouchersDataSource(IntPtr k)
            : base(k)
        {
        }

        /// <summary>
        /// Adds up MPTrans.AmountCur over every line whose Voucher equals voucher and whose
        /// DataAreaId equals dataAreaId, and leaves the result in trans.AmountCur for the caller to
        /// read. The caller owns the buffer and disposes it.
        /// </summary>
        private static void SelectAmountCurSum(global::Dynamics.AX.Application.MPTrans trans, string voucher, string dataAreaId)
        {
            // Enables cross-company mode before the select. Without it, only the current company
            // would be searched, and the explicit DataAreaId condition below could not reach other
            // companies.
            Common.CrossCompany((object[])null, 1);
            trans.Find(trans.__tablehandle());
            FieldList sumFields = new FieldList();
            // Only AmountCur is placed in the aggregation list, with mode 119. After the select,
            // AmountCur is the only field the callers read from the buffer.
            sumFields.Add(global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID, 119);
            trans.AggregationList(sumFields);
            // Both conditions are joined into a single where clause. The DataAreaId field id is
            // looked up by name at run time because no constant for it is used here.
            PredefinedFunctions.Where(
                AndNode(
                    EqualNode(FieldNode(trans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(voucher)),
                    EqualNode(FieldNode(trans, PredefinedFunctions.Fieldname2id(trans.__tablehandle(), "DataAreaId")), new valueNode(dataAreaId))),
                trans);
            trans.EndFind();
        }

        /// <summary>
        /// Dispatches init. If an extension registered for this data source and method exists, the
        /// chain-of-command state is set up and the chain runs through the subscriptions manager.
        /// Otherwise the body method runs directly. All other overrides in this file follow the
        /// same dispatch pattern.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
                __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::init", "form:MPRevisePaycycleReverseVouchers.init", 15);
            base.init();
            // Cross-company access is enabled after base.init(), once the query object exists.
            // This lets the grid show vouchers from every company, matching the cross-company
            // selects used for the totals.
            query().allowCrossCompany(true);
        }

        /// <summary>
        /// Display method returning the AmountCur total of the row's Voucher. Extensions can
        /// replace the result, which is converted from object to a real value.
        /// </summary>
        [DebuggerHidden]
        public decimal OrigVoucherSum([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("OrigVoucherSum", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "OrigVoucherSum", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("OrigVoucherSum", new object[] { this, _voucher }));
            }
            return __n9defa10305145b09991e9aeb(_voucher);
        }

        public decimal __n9defa10305145b09991e9aeb([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::OrigVoucherSum", "form:MPRevisePaycycleReverseVouchers.OrigVoucherSum", 29);
            // The buffer is wrapped in DisposableScope. The return expression is evaluated before
            // the scope ends, so the total is read before the buffer is disposed.
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using (var disposableScope = new DisposableScope(mPTrans))
            {
                SelectAmountCurSum(mPTrans, _voucher.Voucher, _voucher.dataAreaId);
                return mPTrans.AmountCur;
            }
        }

        /// <summary>
        /// Display method returning the AmountCur total of the row's ReverseVoucher in the row's
        /// company, computed the same way as OrigVoucherSum.
        /// </summary>
        [DebuggerHidden]
        public decimal ReverseVoucherSum([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("ReverseVoucherSum", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "ReverseVoucherSum", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("ReverseVoucherSum", new object[] { this, _voucher }));
            }
            return __n54f06c3547a383623179a82f(_voucher);
        }

        public decimal __n54f06c3547a383623179a82f([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::ReverseVoucherSum", "form:MPRevisePaycycleReverseVouchers.ReverseVoucherSum", 39);
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using (var disposableScope = new DisposableScope(mPTrans))
            {
                SelectAmountCurSum(mPTrans, _voucher.ReverseVoucher, _voucher.dataAreaId);
                return mPTrans.AmountCur;
            }
        }

        [DebuggerHidden]
        public decimal Difference([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("Difference", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "Difference", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("Difference", new object[] { this, _voucher }));
            }
            return __n7fca4c64491db688b6e46104(_voucher);
        }

        /// <summary>
        /// Adds the totals of Voucher and ReverseVoucher. Example: totals of 250.00 and -250.00
        /// give 0.00, and totals of 250.00 and -240.00 give 10.00. The result is not rounded here,
        /// unlike the filter in executeQuery.
        /// </summary>
        public decimal __n7fca4c64491db688b6e46104([In] global::Dynamics.AX.Application.MPPayCycleVouchers _voucher)
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::Difference", "form:MPRevisePaycycleReverseVouchers.Difference", 55);
            // Two separate buffers are needed because each call to SelectAmountCurSum leaves its
            // total in the buffer it was given. Reusing one buffer would overwrite the first
            // total.
            global::Dynamics.AX.Application.MPTrans _mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests = new DisposableScope(_mPTrans);
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests2 = new DisposableScope(mPTrans);
            SelectAmountCurSum(_mPTrans, _voucher.Voucher, _voucher.dataAreaId);
            SelectAmountCurSum(mPTrans, _voucher.ReverseVoucher, _voucher.dataAreaId);
            return _mPTrans.AmountCur + mPTrans.AmountCur;
        }

        [DebuggerHidden]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
            }
            return __nc17c2e91d92137fa308bd418();
        }

        /// <summary>
        /// After the base activation, re-queries both detail data sources. Their executeQuery
        /// methods read Voucher and ReverseVoucher from form.MPPayCycleVouchers, so the detail
        /// grids follow the voucher that was just activated.
        /// </summary>
        public override int __nc17c2e91d92137fa308bd418()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::active", "form:MPRevisePaycycleReverseVouchers.active", 71);
            int result = 0;
            result = base.active();
            form.MPTransOrig_ds.executeQuery();
            form.MPTransRevserse_ds.executeQuery();
            return result;
        }

        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPayCycleVouchers", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
            }
            else
                __n995b7d92b48676e535db934e();
        }

        /// <summary>
        /// Rebuilds this data source's ranges on every query. The MPReversed = Yes range is always
        /// applied. When the check box held in form.bjo is unchecked, an extra range on field id
        /// 65534 restricts the rows to vouchers whose combined totals are nonzero.
        /// </summary>
        public override void __n995b7d92b48676e535db934e()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPPayCycleVouchers::executeQuery", "form:MPRevisePaycycleReverseVouchers.executeQuery", 106);
            global::Dynamics.AX.Application.MPPayCycleVouchers _mPPayCycleVouchers = new global::Dynamics.AX.Application.MPPayCycleVouchers();
            using var discoveryAgainstTests = new DisposableScope(_mPPayCycleVouchers);
            global::Dynamics.AX.Application.MPTrans _mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests2 = new DisposableScope(_mPTrans);
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests3 = new DisposableScope(mPTrans);
            // Ranges are cleared first because the code adds new values on every call. Without
            // clearing, values from earlier runs would stay in the query.
            queryBuildDataSource().clearRanges();
            queryBuildDataSource().addRange(global::Dynamics.AX.Application.MPPayCycleVouchers.__k_MPReversed_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
            if (!form.bjo.@checked())
            {
                // The 0 value is added before the loop, so this range exists and carries at least
                // one value even when the loop adds none.
                queryBuildDataSource().addRange(65534).value(Global.queryValue(0));
                // The select is cross-company, like the data source query enabled in init. This
                // makes vouchers from other companies count too.
                Common.CrossCompany((object[])null, 1);
                _mPPayCycleVouchers.Search(_mPPayCycleVouchers.__tablehandle());
                FieldList voucherFields = new FieldList();
                // Aggregates on RecId (mode 0) and is grouped by RecId further down, so each loop
                // pass stands for one voucher record.
                voucherFields.Add(PredefinedFunctions.Fieldname2id(_mPPayCycleVouchers.__tablehandle(), "RecId"), 0);
                _mPPayCycleVouchers.AggregationList(voucherFields);
                PredefinedFunctions.Where(EqualNode(FieldNode(_mPPayCycleVouchers, global::Dynamics.AX.Application.MPPayCycleVouchers.__k_MPReversed_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)), _mPPayCycleVouchers);
                // The first MPTrans buffer joins with mode 1 on MPTrans.Voucher equal to the
                // voucher's Voucher, and its AmountCur is aggregated with mode 119.
                _mPTrans.Join(1, _mPPayCycleVouchers, _mPTrans.__tablehandle());
                FieldList origFields = new FieldList();
                origFields.Add(global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID, 119);
                _mPTrans.AggregationList(origFields);
                PredefinedFunctions.Where(EqualNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), FieldNode(_mPPayCycleVouchers, global::Dynamics.AX.Application.MPPayCycleVouchers.__k_Voucher_ID)), _mPTrans);
                // The second MPTrans buffer joins the first one, but its condition compares
                // MPTrans.Voucher with the voucher's ReverseVoucher. Its AmountCur therefore holds
                // the reverse-side total.
                mPTrans.Join(1, _mPTrans, mPTrans.__tablehandle());
                FieldList reverseFields = new FieldList();
                reverseFields.Add(global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID, 119);
                mPTrans.AggregationList(reverseFields);
                PredefinedFunctions.Where(EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), FieldNode(_mPPayCycleVouchers, global::Dynamics.AX.Application.MPPayCycleVouchers.__k_ReverseVoucher_ID)), mPTrans);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, _mPPayCycleVouchers, _mPPayCycleVouchers.__tablehandle(), PredefinedFunctions.Fieldname2id(_mPPayCycleVouchers.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                while (_mPPayCycleVouchers.NextRec())
                {
                    // Keeps a voucher only when the two totals, rounded to 2 decimals, do not add
                    // up to 0. Example: 100.00 and -99.50 give 0.50, so the RecId is added.
                    // Example: 100.00 and -100.004 give -0.004, which rounds to 0.00, so it is not
                    // added.
                    if (!EqualHelper.Equal(PredefinedFunctions.Decround(_mPTrans.AmountCur + mPTrans.AmountCur, 2), 0))
                    {
                        queryBuildDataSource().addRange(65534).value(Global.queryValue(_mPPayCycleVouchers.RecId));
                    }
                }
            }
            // base.executeQuery runs last, after all range values are set, so the grid reflects
            // the filter built above.
            base.executeQuery();
        }
    }

    /// <summary>
    /// Backs the MPTransOrig data source. It shows lines of the active voucher's Voucher that the
    /// joined select pairs with a line on its ReverseVoucher.
    /// </summary>
    private class MPTransOrigDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _element;

        private MPRevisePaycycleReverseVouchers form
        {
            get { return _form; }
            set { _form = value; }
        }

        private MPRevisePaycycleReverseVouchers element
        {
            get { return _element; }
            set { _element = value; }
        }

        public MPTransOrigDataSource(IntPtr k, object _form) : base(k)
        {
            form = (MPRevisePaycycleReverseVouchers)_form;
            element = form;
        }

        public MPTransOrigDataSource()
        {
        }

        public MPTransOrigDataSource(IntPtr k)
            : base(k)
        {
        }

        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransOrig", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransOrig", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
                __nedf5550e2b3a412e32b4d4bc();
        }

        /// <summary>
        /// Like the voucher data source, the query is made cross-company after base.init().
        /// </summary>
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPTransOrig::init", "form:MPRevisePaycycleReverseVouchers.init", 120);
            base.init();
            query().allowCrossCompany(true);
        }

        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPTransOrig", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPTransOrig", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
            }
            else
                __n995b7d92b48676e535db934e();
        }

        /// <summary>
        /// Rebuilds the ranges from scratch on each call. The call in active relies on this to
        /// replace the previous voucher's values rather than add to them.
        /// </summary>
        public override void __n995b7d92b48676e535db934e()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPTransOrig::executeQuery", "form:MPRevisePaycycleReverseVouchers.executeQuery", 153);
            global::Dynamics.AX.Application.MPTrans _mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests = new DisposableScope(_mPTrans);
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests2 = new DisposableScope(mPTrans);
            queryBuildDataSource().clearRanges();
            // findOrCreateRange reuses an existing Voucher range if there is one. After
            // clearRanges, this sets the single Voucher range to the active record's Voucher.
            SysQuery.findOrCreateRange(queryBuildDataSource(), global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID).value(Global.queryValue(form.MPPayCycleVouchers.Voucher));
            // Seeds the range on field id 65534 with 0 so it exists even when the select below
            // returns no rows.
            queryBuildDataSource().addRange(65534).value(Global.queryValue(0));
            _mPTrans.Search(_mPTrans.__tablehandle());
            PredefinedFunctions.Where(EqualNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(form.MPPayCycleVouchers.Voucher)), _mPTrans);
            // Joins with mode 2 a second MPTrans buffer on the ReverseVoucher. It must share
            // Worker, ReferenceTransID, MPTransTypes, MPPayCode and MPPayCycleID with the outer
            // line and have the same AmountCur. AmountMST is not compared, unlike the button's
            // update.
            mPTrans.Join(2, _mPTrans, mPTrans.__tablehandle());
            exprNode joinCondition = EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(form.MPPayCycleVouchers.ReverseVoucher));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID)));
            PredefinedFunctions.Where(joinCondition, mPTrans);
            // Adds one range value for each RecId the joined select returns. Several values on the
            // same range are combined by the query, so the grid lists each returned line.
            while (_mPTrans.NextRec())
            {
                queryBuildDataSource().addRange(65534).value(Global.queryValue(_mPTrans.RecId));
            }

            base.executeQuery();
        }
    }

    /// <summary>
    /// Backs the MPTransRevserse data source. It mirrors MPTransOrigDataSource with Voucher and
    /// ReverseVoucher swapped, so it lists lines on the ReverseVoucher matched against lines on the
    /// Voucher.
    /// </summary>
    private class MPTransRevserseDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _element;

        private MPRevisePaycycleReverseVouchers form
        {
            get { return _form; }
            set { _form = value; }
        }

        private MPRevisePaycycleReverseVouchers element
        {
            get { return _element; }
            set { _element = value; }
        }

        public MPTransRevserseDataSource(IntPtr k, object _form) : base(k)
        {
            form = (MPRevisePaycycleReverseVouchers)_form;
            element = form;
        }

        public MPTransRevserseDataSource()
        {
        }

        public MPTransRevserseDataSource(IntPtr k)
            : base(k)
        {
        }

        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPTransRevserse", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPTransRevserse", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
            }
            else
                __nedf5550e2b3a412e32b4d4bc();
        }

        /// <summary>
        /// Same initialization as the other data sources: base init, then cross-company access on
        /// the query.
        /// </summary>
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPTransRevserse::init", "form:MPRevisePaycycleReverseVouchers.init", 167);
            base.init();
            query().allowCrossCompany(true);
        }

        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPTransRevserse", "MPRevisePaycycleReverseVouchers"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPTransRevserse", "MPRevisePaycycleReverseVouchers");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
            }
            else
                __n995b7d92b48676e535db934e();
        }

        /// <summary>
        /// Same steps as MPTransOrig's query, except that the outer select reads the ReverseVoucher
        /// and the joined buffer must carry the original Voucher. A change to the matching fields
        /// in one of the two must be copied to the other to keep both grids paired.
        /// </summary>
        public override void __n995b7d92b48676e535db934e()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+MPTransRevserse::executeQuery", "form:MPRevisePaycycleReverseVouchers.executeQuery", 200);
            global::Dynamics.AX.Application.MPTrans _mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests = new DisposableScope(_mPTrans);
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests2 = new DisposableScope(mPTrans);
            queryBuildDataSource().clearRanges();
            SysQuery.findOrCreateRange(queryBuildDataSource(), global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID).value(Global.queryValue(form.MPPayCycleVouchers.ReverseVoucher));
            queryBuildDataSource().addRange(65534).value(Global.queryValue(0));
            _mPTrans.Search(_mPTrans.__tablehandle());
            PredefinedFunctions.Where(EqualNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(form.MPPayCycleVouchers.ReverseVoucher)), _mPTrans);
            mPTrans.Join(2, _mPTrans, mPTrans.__tablehandle());
            exprNode joinCondition = EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(form.MPPayCycleVouchers.Voucher));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID)));
            joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID)));
            PredefinedFunctions.Where(joinCondition, mPTrans);
            // Each RecId returned by the joined select becomes an extra value on the field id
            // 65534 range seeded with 0 above.
            while (_mPTrans.NextRec())
            {
                queryBuildDataSource().addRange(65534).value(Global.queryValue(_mPTrans.RecId));
            }

            base.executeQuery();
        }
    }

    /// <summary>
    /// Button that updates, for every voucher selected in the MPPayCycleVouchers grid, the matching
    /// lines of its ReverseVoucher, then reports how many rows changed.
    /// </summary>
    private class FormButtonControl1 : FormButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _element;

        private MPRevisePaycycleReverseVouchers form
        {
            get { return _form; }
            set { _form = value; }
        }

        private MPRevisePaycycleReverseVouchers element
        {
            get { return _element; }
            set { _element = value; }
        }

        public FormButtonControl1()
        {
        }

        public FormButtonControl1(IntPtr k, object _form) : base(k)
        {
            form = (MPRevisePaycycleReverseVouchers)_form;
            element = form;
        }

        public FormButtonControl1(IntPtr k)
            : base(k)
        {
        }

        /// <summary>
        /// Turns a selection entry into a voucher buffer. If the record's runtime type is something
        /// other than plain Common, its mapped table is cast to MPPayCycleVouchers. If it is plain
        /// Common, a fresh buffer with a null cursor is returned instead. The clicked loop treats a
        /// RecId of 0 as the end of the selection.
        /// </summary>
        private static global::Dynamics.AX.Application.MPPayCycleVouchers AsPayCycleVoucher(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (global::Dynamics.AX.Application.MPPayCycleVouchers)record.GetMapTable();
            }
            global::Dynamics.AX.Application.MPPayCycleVouchers emptyVoucher = new global::Dynamics.AX.Application.MPPayCycleVouchers();
            emptyVoucher.SetNullCursor();
            return emptyVoucher;
        }

        public override void clicked()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+FormButtonControl1::clicked", "form:MPRevisePaycycleReverseVouchers.clicked", 245);
            global::Dynamics.AX.Application.MPTrans _mPTrans = new global::Dynamics.AX.Application.MPTrans();
            global::Dynamics.AX.Application.MPTrans mPTrans = new global::Dynamics.AX.Application.MPTrans();
            using var discoveryAgainstTests2 = new DisposableScope(mPTrans);
            global::Dynamics.AX.Application.MPPayCycleVouchers mPPayCycleVouchers = new global::Dynamics.AX.Application.MPPayCycleVouchers();
            int recordsAffected = 0;
            // MultiSelectionHelper walks the records marked in the voucher grid. getFirst before
            // the loop and getNext at the end of each pass drive the loop.
            MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
            multiSelectionHelper.parmDatasource((FormDataSource)form.MPPayCycleVouchers_ds);
            mPPayCycleVouchers = AsPayCycleVoucher(multiSelectionHelper.getFirst());
            // One transaction wraps every voucher in the selection. The commit only runs after the
            // loop, so all updates are committed together.
            PredefinedFunctions.ttsbegin();
            // Skipping data methods, database logging and events on the update buffer lets the
            // set-based update run without the table's update logic, log entries or event
            // handlers.
            _mPTrans.skipDataMethods(true);
            _mPTrans.skipDatabaseLog(true);
            _mPTrans.skipEvents(true);
            while (!EqualHelper.Equal(mPPayCycleVouchers.RecId, 0))
            {
                // Cross-company mode is set again for each pass because every update statement is
                // built anew inside the loop.
                Common.CrossCompany((object[])null, 1);
                _mPTrans.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID), new valueNode(-1), 25), _mPTrans);
                _mPTrans.UpdateField(global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountMST_ID), new valueNode(-1), 25), _mPTrans);
                _mPTrans.UpdateField(global::Dynamics.AX.Application.MPTrans.__k_AmountMST_ID);
                // The updated buffer holds reverse-voucher lines (its Voucher equals the selected
                // ReverseVoucher). The joined buffer with mode 0 holds original-voucher lines. A
                // row is updated only when every listed field matches, including AmountCur and
                // AmountMST.
                mPTrans.Join(0, _mPTrans, mPTrans.__tablehandle());
                exprNode joinCondition = EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(mPPayCycleVouchers.Voucher));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Voucher_ID), new valueNode(mPPayCycleVouchers.ReverseVoucher)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_ReferenceTransID_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCycleID_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountCur_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountMST_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_AmountMST_ID)));
                joinCondition = AndNode(joinCondition, EqualNode(FieldNode(mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID), FieldNode(_mPTrans, global::Dynamics.AX.Application.MPTrans.__k_Worker_ID)));
                PredefinedFunctions.Where(joinCondition, mPTrans);
                // UpdateAll runs the statement assembled above. RowCount then gives the rows it
                // touched, which are added to the running total. Example: 3 rows for the first
                // voucher and 2 for the second report "5 records affected."
                _mPTrans.UpdateAll();
                recordsAffected += (int)_mPTrans.RowCount();
                mPPayCycleVouchers = AsPayCycleVoucher(multiSelectionHelper.getNext());
            }
            PredefinedFunctions.ttscommit();

            // The message goes out after the commit, so the reported count covers updates that
            // were committed.
            Global.info(PredefinedFunctions.strfmt("%1 records affected.", new object[] { recordsAffected }));
            base.clicked();
        }
    }

    /// <summary>
    /// Check box whose state, read through form.bjo, decides whether the voucher query drops
    /// vouchers whose totals add up to zero.
    /// </summary>
    private class ZeroDiffFilter : FormCheckBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRevisePaycycleReverseVouchers _element;

        private MPRevisePaycycleReverseVouchers form
        {
            get { return _form; }
            set { _form = value; }
        }

        private MPRevisePaycycleReverseVouchers element
        {
            get { return _element; }
            set { _element = value; }
        }

        public ZeroDiffFilter()
        {
        }

        public ZeroDiffFilter(IntPtr k, object _form) : base(k)
        {
            form = (MPRevisePaycycleReverseVouchers)_form;
            element = form;
        }

        public ZeroDiffFilter(IntPtr k)
            : base(k)
        {
        }

        /// <summary>
        /// Lets the base handle the click first, then re-runs the voucher data source so its
        /// executeQuery rebuilds the ranges with the check box's current state.
        /// </summary>
        public override void clicked()
        {
            using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers+ZeroDiffFilter::clicked", "form:MPRevisePaycycleReverseVouchers.clicked", 260);
            base.clicked();
            form.MPPayCycleVouchers_ds.executeQuery();
        }
    }
}
