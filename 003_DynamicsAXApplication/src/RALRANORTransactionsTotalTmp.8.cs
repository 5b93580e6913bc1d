/*
 * Copies worker transaction headers into the temporary table `RALRANORTransactionsTotalTmp` with
 * one set-based insert. The query filters headers on their Posted and Paid flags, joins each
 * header to its `HcmWorker` for the personnel number, and joins it to `DefaultDimensionView` for
 * the value of a single dimension attribute. The rest of the partial class supports three things.
 * One is a per-instance dictionary of integer stacks keyed by string. Another is a session-held
 * stack whose top index lets `fyy` step through the delegates in `populateDataList` before it
 * falls back to `populateDataCore`. The last is a debugger proxy that reads and writes the
 * record's fields by name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class RALRANORTransactionsTotalTmp : Common
    {
        /// <summary>
        /// Fills `_tmp` from `MPWorkerTransHeader` rows whose Posted equals `_posted` and whose
        /// Paid equals `_paid`, joined to the worker and to the dimension view row for attribute
        /// `_dimAttributeRecId`. Nothing is returned; the rows are written straight into the buffer
        /// passed in. The method only builds the query and then issues a single `InsertInto`, so no
        /// record is read into memory one at a time.
        /// </summary>
        private static void queryGroupByDimensionWithDetailsAllTrans(
            [In] RALRANORTransactionsTotalTmp _tmp,
            [In] NoYes _posted,
            [In] NoYes _paid,
            [In] long _dimAttributeRecId)
        {
            // The buffers are declared as null outside the try block so the finally block can
            // dispose whichever ones were actually created, even if a constructor throws partway
            // through.
            MPWorkerTransHeader mPWorkerTransHeader = null;
            MPTransactionsSetup mPTransactionsSetup = null;
            DefaultDimensionView defaultDimensionView = null;
            HcmWorker hcmWorker = null;
            try {
                // The enter event is paired with the exit event in the finally block, so a trace
                // always shows the method leaving, even when the insert fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", 
                       "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByDimensionWithDetailsAllTrans", 715U);
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPTransactionsSetup = new MPTransactionsSetup();
                defaultDimensionView = new DefaultDimensionView();
                hcmWorker = new HcmWorker();
                // The target buffer is prepared before any query object is built, and `InsertInto`
                // at the end depends on that preparation.
                _tmp.InsertPrepare();
                // These are the target fields of the temporary table, paired by position with the
                // selected source fields in join order. There are 21 of them: 18 header fields,
                // then `PersonnelNumber` from the worker, then `DimensionValue` and
                // `EntityInstance` from the dimension view. Reordering either side shifts every
                // value into the wrong column.
                FieldList fieldList = new FieldList();
                fieldList.Add(__k_WorkerTransID_ID, 0);
                fieldList.Add(__k_Worker_ID, 0);
                fieldList.Add(__k_TransTypeId_ID, 0);
                fieldList.Add(__k_TransDate_ID, 0);
                fieldList.Add(__k_Description_ID, 0);
                fieldList.Add(__k_EndValue_ID, 0);
                fieldList.Add(__k_Payment_ID, 0);
                fieldList.Add(__k_Posted_ID, 0);
                fieldList.Add(__k_Paid_ID, 0);
                fieldList.Add(__k_VoucherCreated_ID, 0);
                fieldList.Add(__k_TicketClass_ID, 0);
                fieldList.Add(__k_MPBankState_ID, 0);
                fieldList.Add(__k_PaymentDate_ID, 0);
                fieldList.Add(__k_PaymentDays_ID, 0);
                fieldList.Add(__k_SLADays_ID, 0);
                fieldList.Add(__k_SLAVariance_ID, 0);
                fieldList.Add(__k_WorkflowState_ID, 0);
                fieldList.Add(__k_DefaultDimension_ID, 0);
                fieldList.Add(__k_PersonnelNumber_ID, 0);
                fieldList.Add(__k_DimensionValue_ID, 0);
                fieldList.Add(__k_EntityInstance_ID, 0);
                // Registers the header buffer as the outer table of the statement. The joins and
                // conditions below are attached to this query.
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                // These header fields are taken in the same order as the first 18 target fields.
                // The last one, `DimensionDefault`, lands in the target's `DefaultDimension`.
                FieldList fieldList2 = new FieldList();
                int _k_WorkerTransID_ID = MPWorkerTransHeader.__k_WorkerTransID_ID;
                fieldList2.Add(_k_WorkerTransID_ID, 0);
                int _k_Worker_ID = MPWorkerTransHeader.__k_Worker_ID;
                fieldList2.Add(_k_Worker_ID, 0);
                int _k_TransTypeId_ID = MPWorkerTransHeader.__k_TransTypeId_ID;
                fieldList2.Add(_k_TransTypeId_ID, 0);
                int _k_TransDate_ID = MPWorkerTransHeader.__k_TransDate_ID;
                fieldList2.Add(_k_TransDate_ID, 0);
                int _k_Description_ID = MPWorkerTransHeader.__k_Description_ID;
                fieldList2.Add(_k_Description_ID, 0);
                int _k_EndValue_ID = MPWorkerTransHeader.__k_EndValue_ID;
                fieldList2.Add(_k_EndValue_ID, 0);
                int _k_Payment_ID = MPWorkerTransHeader.__k_Payment_ID;
                fieldList2.Add(_k_Payment_ID, 0);
                int _k_Posted_ID = MPWorkerTransHeader.__k_Posted_ID;
                fieldList2.Add(_k_Posted_ID, 0);
                int _k_Paid_ID = MPWorkerTransHeader.__k_Paid_ID;
                fieldList2.Add(_k_Paid_ID, 0);
                int _k_VoucherCreated_ID = MPWorkerTransHeader.__k_VoucherCreated_ID;
                fieldList2.Add(_k_VoucherCreated_ID, 0);
                int _k_TicketClass_ID = MPWorkerTransHeader.__k_TicketClass_ID;
                fieldList2.Add(_k_TicketClass_ID, 0);
                int _k_MPBankState_ID = MPWorkerTransHeader.__k_MPBankState_ID;
                fieldList2.Add(_k_MPBankState_ID, 0);
                int _k_PaymentDate_ID = MPWorkerTransHeader.__k_PaymentDate_ID;
                fieldList2.Add(_k_PaymentDate_ID, 0);
                int _k_PaymentDays_ID = MPWorkerTransHeader.__k_PaymentDays_ID;
                fieldList2.Add(_k_PaymentDays_ID, 0);
                int _k_SLADays_ID = MPWorkerTransHeader.__k_SLADays_ID;
                fieldList2.Add(_k_SLADays_ID, 0);
                int _k_SLAVariance_ID = MPWorkerTransHeader.__k_SLAVariance_ID;
                fieldList2.Add(_k_SLAVariance_ID, 0);
                int _k_WorkflowState_ID = MPWorkerTransHeader.__k_WorkflowState_ID;
                fieldList2.Add(_k_WorkflowState_ID, 0);
                int _k_DimensionDefault_ID = MPWorkerTransHeader.__k_DimensionDefault_ID;
                fieldList2.Add(_k_DimensionDefault_ID, 0);
                // Sets the header fields that the statement selects; this list must stay the same
                // length and order as the head of `fieldList`.
                mPWorkerTransHeader.AggregationList(fieldList2);
                MPWorkerTransHeader mPWorkerTransHeader2 = mPWorkerTransHeader;
                // Adds the header condition that Posted equals `_posted` and Paid equals `_paid`,
                // so only headers matching both flags take part.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)_posted), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int)_paid), 18), 13), mPWorkerTransHeader);
                // Joins the worker table beneath the header so that each header row can contribute
                // the personnel number of its worker.
                hcmWorker.Join(0, mPWorkerTransHeader, hcmWorker.__tablehandle());
                FieldList fieldList3 = new FieldList();
                int _k_PersonnelNumber_ID = HcmWorker.__k_PersonnelNumber_ID;
                fieldList3.Add(_k_PersonnelNumber_ID, 0);
                hcmWorker.AggregationList(fieldList3);
                HcmWorker hcmWorker2 = hcmWorker;
                // Links the worker to the header by matching the worker's `RecId`, looked up by
                // field name, to the header's Worker field.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker2.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_Worker_ID), 18), hcmWorker);
                // Joins the dimension view beneath the worker buffer, but its condition below
                // refers to the header's fields, not the worker's.
                defaultDimensionView.Join(0, hcmWorker, defaultDimensionView.__tablehandle());
                FieldList fieldList4 = new FieldList();
                // `DisplayValue` fills the target's `DimensionValue` and `EntityInstance` fills
                // `EntityInstance`, the last two positions in `fieldList`.
                int _k_DisplayValue_ID = DefaultDimensionView.__k_DisplayValue_ID;
                fieldList4.Add(_k_DisplayValue_ID, 0);
                int _k_EntityInstance_ID = DefaultDimensionView.__k_EntityInstance_ID;
                fieldList4.Add(_k_EntityInstance_ID, 0);
                defaultDimensionView.AggregationList(fieldList4);
                DefaultDimensionView defaultDimensionView2 = defaultDimensionView;
                // Matches the view row to the header's default dimension and restricts it to
                // attribute `_dimAttributeRecId`. As a result, each header pairs only with its
                // value for that one attribute.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader2, MPWorkerTransHeader.__k_DimensionDefault_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView2, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), 18), 13), defaultDimensionView);
                // Executes the whole query and inserts the results into `_tmp` in one statement.
                // `fieldList` gives the target columns and the header buffer carries the joins and
                // conditions.
                _tmp.InsertInto(fieldList, mPWorkerTransHeader);
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", 
                       "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::queryGroupByDimensionWithDetailsAllTrans", 715U);
                // Uses null-conditional disposal because any buffer may still be null if the try
                // block failed before it was constructed.
                mPWorkerTransHeader?.dispose();
                mPTransactionsSetup?.dispose();
                defaultDimensionView?.dispose();
                hcmWorker?.dispose();
            }
        }

        /// <summary>
        /// Returns the stack stored under key `e` in `chainOfCommandStacks`, creating the
        /// dictionary on first use. An unknown key gets a new empty stack that is stored before it
        /// is returned, so later calls with the same key get the same stack instance.
        /// </summary>
        private Stack<int> elu(string e)
        {
            if (this.chainOfCommandStacks == null) {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }

            // An existing stack is returned as is, with whatever entries earlier callers left on
            // it.
            if (this.chainOfCommandStacks.TryGetValue(e, out Stack<int> value)) {
                return value;
            }

            value = new Stack<int>();
            this.chainOfCommandStacks.Add(e, value);
            return value;
        }

        /// <summary>
        /// Drops the stack stored under key `e`. `chainOfCommandStacks` must already exist, which
        /// `elu` guarantees once called; a key that is absent is simply not removed.
        /// </summary>
        private void elv(string e)
        {
            this.chainOfCommandStacks.Remove(e);
        }

        /// <summary>
        /// Reads the `Stack&lt;int&gt;` kept in session storage under a key built from this type's
        /// handle and slot 1. This is the same key that `elx` writes, and `fyy` reads it on every
        /// call.
        /// </summary>
        [SpecialName]
        public static Stack<int> elw()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransactionsTotalTmp).TypeHandle.Value, 1));        }

        /// <summary>
        /// Stores `e` in session storage under the same type-handle and slot-1 key that `elw`
        /// reads, replacing any stack stored there before.
        /// </summary>
        [SpecialName]
        public static void elx(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransactionsTotalTmp).TypeHandle.Value, 1), e);
        }

        /// <summary>
        /// The delegate shape stored in `populateDataList`. Its five parameters match the arguments
        /// that `fyy` forwards to `populateDataCore`, so an entry can stand in for that call.
        /// </summary>
        public delegate void abc(
            RALRANORTransactionsTotalTmp p0,
            MPTransactionTypeWorkerIncAll p1,
            MPPostedPaid p2,
            MPInquiryWithDetailsGroupBy p3,
            long p4);

        /// <summary>
        /// Holds the delegate list and the dispatcher that walks it, using the session stack from
        /// `elw` as a cursor.
        /// </summary>
        public class RALRANORTransactionsTotalTmpCoCHelper
        {
            /// <summary>
            /// The list is static, so its delegates are shared by every caller. The 4 is only an
            /// initial capacity, not a limit on the number of entries.
            /// </summary>
            public static List<abc> populateDataList = new List<abc>(4);

            /// <summary>
            /// Invokes the delegate at the index on top of the session stack, or `populateDataCore`
            /// when there is none. For example, with two delegates and a top of 0, the first call
            /// runs entry 0 and leaves 1 on top. The next call runs entry 1 and leaves 2. A call
            /// with 2 on top is past the list, so it reaches `populateDataCore`.
            /// </summary>
            [DebuggerHidden]
            public static void fyy(
                RALRANORTransactionsTotalTmp instance,
                RALRANORTransactionsTotalTmp arg0,
                MPTransactionTypeWorkerIncAll arg1,
                MPPostedPaid arg2,
                MPInquiryWithDetailsGroupBy arg3,
                long arg4) {
                Stack<int> stack = RALRANORTransactionsTotalTmp.elw();
                Stack<int> stack2 = stack;

                // Falls through to `populateDataCore` if the stack is missing or empty, if the
                // list is null, or if the top index is at or past the end of the list.
                if (
                    stack != null && populateDataList != null && stack2.Count != 0
                    && stack2.Peek() is int index && index < populateDataList.Count) {
                    var abc = populateDataList[index];
                    var ralranorTransactionsTotalTmp = arg0;
                    var mpTransactionTypeWorkerIncAll = arg1;
                    var mpPostedPaid = arg2;
                    var withDetailsGroupBy = arg3;
                    var num = arg4;
                    Stack<int> stack3 = stack2;
                    // The top is advanced to the next index before the delegate runs. A call back
                    // into `fyy` from inside the delegate therefore reaches the following entry
                    // instead of repeating this one.
                    stack3.Pop();
                    stack3.Push(index + 1);
                    // Only the five forwarded arguments are passed on; the delegate gets no return
                    // value back to the caller.
                    abc(ralranorTransactionsTotalTmp, mpTransactionTypeWorkerIncAll, mpPostedPaid, withDetailsGroupBy, num);
                    return;
                }

                // This direct call is the end of the chain, reached once the stack offers no
                // usable index.
                RALRANORTransactionsTotalTmp.populateDataCore(arg0, arg1, arg2, arg3, arg4);
            }
        }

        /// <summary>
        /// Exposes the record's fields as typed properties for a debugger. Every getter reads a
        /// field by name through `GetDebuggerDisplay`, and every setter writes it back by the same
        /// name.
        /// </summary>
        public class RALRANORTransactionsTotalTmpDebuggerProxy
        {
            private RALRANORTransactionsTotalTmp debuggedObject;

            public RALRANORTransactionsTotalTmpDebuggerProxy(RALRANORTransactionsTotalTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Text, date, number and decimal fields are cast from the display value and written
            /// with `SetNullableFieldValue`, so a null in either direction passes through
            /// unchanged.
            /// </summary>
            public string WorkerTransID
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
                set => this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
            }

            public string PersonnelNumber
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                set => this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
            }

            /// <summary>
            /// Worker is exposed as `object` and written with `SetInt64FieldValue`;
            /// `DefaultDimension` and `EntityInstance` follow the same pattern.
            /// </summary>
            public object Worker
            {
                get => this.debuggedObject.GetDebuggerDisplay("Worker");
                set => this.debuggedObject.SetInt64FieldValue("Worker", value);
            }

            public string TransTypeId
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                set => this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
            }

            public Date? TransDate
            {
                get => (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                set => this.debuggedObject.SetNullableFieldValue("TransDate", value);
            }

            public string Description
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("Description");
                set => this.debuggedObject.SetNullableFieldValue("Description", value);
            }

            public decimal? EndValue
            {
                get => (decimal?)this.debuggedObject.GetDebuggerDisplay("EndValue");
                set => this.debuggedObject.SetNullableFieldValue("EndValue", value);
            }

            /// <summary>
            /// Enum fields come back from the display value as `int?` and are converted to the enum
            /// type. A null value stays null instead of becoming the enum's zero value, and the
            /// other enum-typed properties below repeat this conversion.
            /// </summary>
            public MPPayment? Payment
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("Payment");
                    int? num2 = num;
                    return num.HasValue ? new MPPayment?((MPPayment)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("Payment", value);
            }

            public NoYes? Posted
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("Posted");
                    int? num2 = num;
                    return num.HasValue ? new NoYes?((NoYes)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("Posted", value);
            }

            public NoYes? Paid
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("Paid");
                    int? num2 = num;
                    return num.HasValue ? new NoYes?((NoYes)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("Paid", value);
            }

            public NoYes? VoucherCreated
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("VoucherCreated");
                    int? num2 = num;
                    return num.HasValue ? new NoYes?((NoYes)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("VoucherCreated", value);
            }

            public MPTicketClass? TicketClass
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("TicketClass");
                    int? num2 = num;
                    return num.HasValue ? new MPTicketClass?((MPTicketClass)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("TicketClass", value);
            }

            public MPBankState? MPBankState
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("MPBankState");
                    int? num2 = num;
                    return num.HasValue ? new MPBankState?((MPBankState)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("MPBankState", value);
            }

            public Date? PaymentDate
            {
                get => (Date?)this.debuggedObject.GetDebuggerDisplay("PaymentDate");
                set => this.debuggedObject.SetNullableFieldValue("PaymentDate", value);
            }

            public int? PaymentDays
            {
                get => (int?)this.debuggedObject.GetDebuggerDisplay("PaymentDays");
                set => this.debuggedObject.SetNullableFieldValue("PaymentDays", value);
            }

            public int? SLADays
            {
                get => (int?)this.debuggedObject.GetDebuggerDisplay("SLADays");
                set => this.debuggedObject.SetNullableFieldValue("SLADays", value);
            }

            public int? SLAVariance
            {
                get => (int?)this.debuggedObject.GetDebuggerDisplay("SLAVariance");
                set => this.debuggedObject.SetNullableFieldValue("SLAVariance", value);
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    int? num2 = num;
                    return num.HasValue ? new MPWorkflowState?((MPWorkflowState)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
            }

            public object DefaultDimension
            {
                get => this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                set => this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
            }

            public string DimensionValue
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("DimensionValue");
                set => this.debuggedObject.SetNullableFieldValue("DimensionValue", value);
            }

            public string DimensionValueName
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("DimensionValueName");
                set => this.debuggedObject.SetNullableFieldValue("DimensionValueName", value);
            }

            public object EntityInstance
            {
                get => this.debuggedObject.GetDebuggerDisplay("EntityInstance");
                set => this.debuggedObject.SetInt64FieldValue("EntityInstance", value);
            }

            public NoYes? IsSummaryLine
            {
                get
                {
                    int? num = (int?)this.debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    int? num2 = num;
                    return num.HasValue ? new NoYes?((NoYes)(int)num2) : null;
                }
                set => this.debuggedObject.SetNullableFieldValue("IsSummaryLine", value);
            }

            public int? DimCount
            {
                get => (int?)this.debuggedObject.GetDebuggerDisplay("DimCount");
                set => this.debuggedObject.SetNullableFieldValue("DimCount", value);
            }

            public string Sort
            {
                get => (string)this.debuggedObject.GetDebuggerDisplay("Sort");
                set => this.debuggedObject.SetNullableFieldValue("Sort", value);
            }

            /// <summary>
            /// `Base_Fields` and `Extension_Fields` each build a new wrapper around the same record
            /// every time they are read, so nothing is cached in the proxy.
            /// </summary>
            public object Base_Fields => new TableSystemFields(this.debuggedObject);

            public object Extension_Fields => new TableExtensionFields(this.debuggedObject);
        }

        /// <summary>
        /// `RootHidden` makes a debugger show the extension objects' members directly under the
        /// record, without an extra `__Extensions` node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransactionsTotalTmp), this);
    }
}
