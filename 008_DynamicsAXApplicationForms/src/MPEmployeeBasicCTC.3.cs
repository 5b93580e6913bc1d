/*
 * Control overrides and extension-dispatch plumbing for the MPEmployeeBasicCTC form. The date
 * control and the group-by combo react to edits by calling the form's refreshData, and the
 * group-by combo also clears and hides dhh when Worker is selected. The dimension reference
 * control builds a DimensionAttribute lookup. When dhg selects the paycycle dimension, that lookup
 * is narrowed to attributes found through the company's employments and their benefit worker
 * assignments. The nested helper keeps static handler and type lists per wrapped method, and each
 * callback walks them with an index stack from dhm, ending in dhj, dhk, dhl or dhi when no
 * matching handler remains.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPEmployeeBasicCTC : FormRun
    {
        private partial class AsOfDate : FormDateControl
        {
            /// <summary>
            /// Calls base.modified and then refreshData, whatever the base result was, and returns
            /// that base result unchanged.
            /// </summary>
            public override bool modified()
            {
                // Records whether this call opened the publisher scope, so the finally block
                // leaves it only in that case.
                bool disposing = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+AsOfDate::modified", 739u);
                    disposing = ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.refreshData();
                    return ret;
                }
                finally
                {
                    // The exit event sits in finally so it pairs with the enter event even when
                    // base.modified or refreshData throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+AsOfDate::modified", 739u);
                    if (disposing)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Reference group control over a dimension attribute: edits can trigger a refresh, and its
        /// lookup depends on the form's group-by selection.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Back-references to the owning form, set only by the two-argument constructor, where
            /// both point at the same instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element;

            private MPEmployeeBasicCTC form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPEmployeeBasicCTC element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// form and element stay unset here, but modified and lookup dereference them, so those
            /// members need an instance built through the two-argument constructor.
            /// </summary>
            public DimensionAttributeRecId()
            {
            }

            /// <summary>
            /// formRun is cast to MPEmployeeBasicCTC, so an object of any other type throws
            /// InvalidCastException here.
            /// </summary>
            public DimensionAttributeRecId(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPEmployeeBasicCTC)formRun;
                this.element = this.form;
            }

            public DimensionAttributeRecId(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Refreshes only when base.modified returned true and TrueFalseHelper judges the
            /// control's value true. An edit failing either test returns without a refresh.
            /// </summary>
            public override bool modified()
            {
                bool disposing = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DimensionAttributeRecId::modified", 791u);
                    disposing = ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    if (ret && TrueFalseHelper.TrueFalse(this.value()))
                    {
                        this.element.refreshData();
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DimensionAttributeRecId::modified", 791u);
                    if (disposing)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Outside paycycle-dimension grouping the query carries no ranges. Under it, ranges
            /// come from the grouped join below. The three table buffers are disposed in finally
            /// whether or not the lookup opens.
            /// </summary>
            public override void lookup()
            {
                bool disposing = false;
                DefaultDimensionView it = null;
                QueryBuildDataSource dataSource;
                HcmEmployment worker3 = null;
                Dynamics.AX.Application.MPBenefitWorkerAssignment workerAssignment = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DimensionAttributeRecId::lookup", 831u);
                    disposing = ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.lookup", 1, "Brivanor");
                    it = new DefaultDimensionView();
                    worker3 = new HcmEmployment();
                    workerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = new Query();
                    // Name is the single lookup field added, so it is the only column listed
                    // beyond what SysReferenceTableLookup adds itself.
                    lookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    dataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    // Only this branch filters. The field id and values used in the ranges come
                    // from the join below, not from the control's current value.
                    if (this.form.dhg.selection() == ((int)ExtensibleEnumValues.MPInquiryGroupBy_Values.PaycycleDimension))
                    {
                        // This first range, with value 0, keeps at least one range on the data
                        // source even when the loop below finds no attributes.
                        dataSource.addRange(0xfffe).value(Global.queryValue((object) 0));
                        // it, worker3 and workerAssignment make up one select. HcmEmployment is
                        // linked to DefaultDimensionView through DefaultDimension and compared on
                        // LegalEntity with the RecId of CompanyInfo.find().
                        it.Search(it.__tablehandle());
                        worker3.Join(0, it, worker3.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker3, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(it, DefaultDimensionView.__k_DefaultDimension_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker3, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 0x12), 13), worker3);
                        // MPBenefitWorkerAssignment is joined on Worker, with ValidFrom and
                        // ValidTo each compared against the date in dhf, so dhf must hold a date
                        // before this lookup runs.
                        workerAssignment.Join(2, worker3, workerAssignment.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker3, HcmEmployment.__k_Worker_ID), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(this.form.dhf.dateValue()), 0x11), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidTo_ID), new valueNode(this.form.dhf.dateValue()), 0x15), 13), workerAssignment);
                        // Grouping on DimensionAttributeId returns each attribute once. For
                        // example, five matching workers sharing two attributes yield two loop
                        // passes, so two ranges plus the zero range.
                        FieldList groupFields = new FieldList();
                        groupFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        it.Group(groupFields);
                        while (it.NextRec())
                        {
                            dataSource.addRange(0xfffe).value(Global.queryValue(it.DimensionAttributeId));
                        }
                    }
                    // The query is attached in both branches. In the non-paycycle case it is just
                    // the bare DimensionAttribute data source.
                    lookup.parmQuery(query);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DimensionAttributeRecId::lookup", 831u);
                    if (disposing)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.lookup", 1, "Brivanor");
                    }
                    // Null-conditional disposal covers an exception thrown before a buffer was
                    // created.
                    it?.dispose();
                    worker3?.dispose();
                    workerAssignment?.dispose();
                }
            }
        }

        /// <summary>
        /// Combo box control whose edits switch dhh between hidden-and-cleared and visible.
        /// </summary>
        private class GroupBy : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element;

            private MPEmployeeBasicCTC form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPEmployeeBasicCTC element
            {
                get { return _element; }
                set { _element = value; }
            }

            public GroupBy()
            {
            }

            public GroupBy(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (MPEmployeeBasicCTC)formRun;
                this.element = this.form;
            }

            public GroupBy(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// For Worker, dhh is set to 0 before refreshData runs and hidden afterwards, so the
            /// refresh already sees the cleared value. Any other selection only makes dhh visible
            /// again and does not refresh.
            /// </summary>
            public override bool modified()
            {
                bool disposing = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+GroupBy::modified", 768u);
                    disposing = ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    if (this.form.dhg.selection() == ((int)ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker))
                    {
                        this.form.dhh.value(0L);
                        this.element.refreshData();
                        this.form.dhh.visible(false);
                    }
                    else
                    {
                        this.form.dhh.visible(true);
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+GroupBy::modified", 768u);
                    if (disposing)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Static registry read by index as parallel lists: entry i of each type list names the
        /// form type that handler i of the matching handler list applies to. The lists are shared
        /// by all form instances, while per-call progress lives in the stack that dhm returns.
        /// </summary>
        public class MPEmployeeBasicCTCCoCHelper
        {
            /// <summary>
            /// Capacity 4 is only an initial size. The lists grow as handlers are added.
            /// </summary>
            public static List<MPEmployeeBasicCTC.initEventHandler> initList = new List<MPEmployeeBasicCTC.initEventHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicCTC.initializeControlsEventHandler> initializeControlsList = new List<MPEmployeeBasicCTC.initializeControlsEventHandler>(4);
            public static List<Type> initializeControlsTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicCTC.populateTempTableEventHandler> populateTempTableList = new List<MPEmployeeBasicCTC.populateTempTableEventHandler>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            public static List<MPEmployeeBasicCTC.refreshDataEventHandler> refreshDataList = new List<MPEmployeeBasicCTC.refreshDataEventHandler>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);

            /// <summary>
            /// Example: handlers for types A, B, A and an instance of type A that does not derive
            /// from B. Top 0 runs handler 0 and leaves 1. A later call starting at 1 skips B, runs
            /// handler 2 and leaves 3. A call after that finds 3 not below the count and calls dhj.
            /// </summary>
            [DebuggerHidden]
            public static void initCallback(MPEmployeeBasicCTC _instance)
            {
                // The stack top is the next handler index to try. A null or empty stack goes
                // straight to dhj.
                Stack<int> stack = _instance.dhm("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        // Skips entries whose type is neither the instance's exact type nor one of
                        // its base types.
                        while (index < initTypeList.Count
                            && !(_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            MPEmployeeBasicCTC.initEventHandler handler = initList[index];
                            // Replacing the top with index + 1 before invoking the handler makes a
                            // later call reading this stack resume after this handler rather than
                            // rerun it.
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        // No matching handler remains. The scanned index is stored so a later call
                        // starts past the exhausted entries.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached only when no handler was invoked.
                _instance.dhj();
            }

            [DebuggerHidden]
            public static void initializeControlsCallback(MPEmployeeBasicCTC _instance)
            {
                // Same walk as initCallback, keyed on "initializeControls", with dhk as the last
                // step.
                Stack<int> stack = _instance.dhm("initializeControls");
                if ((stack != null) && (initializeControlsList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initializeControlsList.Count)
                    {
                        while (index < initializeControlsTypeList.Count
                            && !(_instance.GetType().Equals(initializeControlsTypeList[index]) || _instance.GetType().IsSubclassOf(initializeControlsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initializeControlsList.Count)
                        {
                            MPEmployeeBasicCTC.initializeControlsEventHandler handler = initializeControlsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.dhk();
            }

            /// <summary>
            /// Same walk as initCallback, but the handler's or dhl's result is returned.
            /// </summary>
            [DebuggerHidden]
            public static MPEmployeeBasicCTCTmp populateTempTableCallback(MPEmployeeBasicCTC _instance, MPEmployeeBasicCTCTmp _mmpTmp, long _scaLessValue, bool _isTmpTbl, bool _isExcell, bool _personInfo)
            {
                Stack<int> stack = _instance.dhm("populateTempTable");
                if ((stack != null) && (populateTempTableList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < populateTempTableList.Count)
                    {
                        while (index < populateTempTableTypeList.Count
                            && !(_instance.GetType().Equals(populateTempTableTypeList[index]) || _instance.GetType().IsSubclassOf(populateTempTableTypeList[index])))
                        {
                            index++;
                        }
                        if (index < populateTempTableList.Count)
                        {
                            MPEmployeeBasicCTC.populateTempTableEventHandler handler = populateTempTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler receives only the first four arguments. _isExcell and
                            // _personInfo are passed only to dhl.
                            return handler(_instance, _mmpTmp, _scaLessValue, _isTmpTbl);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.dhl(_mmpTmp, _scaLessValue, _isTmpTbl, _isExcell, _personInfo);
            }

            [DebuggerHidden]
            public static void refreshDataCallback(MPEmployeeBasicCTC _instance)
            {
                // Same walk as initCallback, keyed on "refreshData", with dhi as the last step.
                Stack<int> stack = _instance.dhm("refreshData");
                if ((stack != null) && (refreshDataList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        while (index < refreshDataTypeList.Count
                            && !(_instance.GetType().Equals(refreshDataTypeList[index]) || _instance.GetType().IsSubclassOf(refreshDataTypeList[index])))
                        {
                            index++;
                        }
                        if (index < refreshDataList.Count)
                        {
                            MPEmployeeBasicCTC.refreshDataEventHandler handler = refreshDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.dhi();
            }
        }

        /// <summary>
        /// Handler signatures used by the helper lists. Each takes the form instance first,
        /// mirroring the callbacks.
        /// </summary>
        public delegate void refreshDataEventHandler(MPEmployeeBasicCTC _instance);

        public delegate void initializeControlsEventHandler(MPEmployeeBasicCTC _instance);

        public delegate void initEventHandler(MPEmployeeBasicCTC _instance);

        /// <summary>
        /// Unlike populateTempTableCallback, this signature has no _isExcell or _personInfo
        /// parameters.
        /// </summary>
        public delegate MPEmployeeBasicCTCTmp populateTempTableEventHandler(MPEmployeeBasicCTC _instance, MPEmployeeBasicCTCTmp _mmpTmp, long _scaLessValue, bool _isTmpTbl);
    }
}
