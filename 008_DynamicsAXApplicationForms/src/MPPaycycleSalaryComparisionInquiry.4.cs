/*
 * Handles user changes and a lookup for controls on the paycycle salary comparison inquiry form,
 * and runs chain-of-command wrappers for three of its methods. The checkbox shows or hides eight
 * columns of the BraraTorTotalTmp data source. The reporting-currency, grouping and dimension
 * controls call element.refreshData after their base modified runs, though each under its own
 * conditions. The dimension lookup builds a DimensionAttribute query which, unless grouping by
 * worker, is narrowed to attributes used on the selected pay cycle's lines. The helper class keeps
 * static parallel lists of delegates and types, and walks them using a per-instance stack index
 * before falling back to the form's own method.
 */
namespace Dynamics.AX.Application.Forms;

using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;

public partial class MPPaycycleSalaryComparisionInquiry : FormRun
{
    private partial class BasicInfo : FormCheckBoxControl
    {
        private MPPaycycleSalaryComparisionInquiry element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public BasicInfo()
        {
        }

        public BasicInfo(IntPtr _xppInstanceHandle, object _imp) : base(_xppInstanceHandle)
        {
            form = (MPPaycycleSalaryComparisionInquiry)_imp;
            element = form;
        }

        public BasicInfo(IntPtr _xppInstanceHandle) : base(_xppInstanceHandle)
        {
        }

        /// <summary>
        /// Applies the checkbox state to the worker detail columns each time the box is toggled.
        /// The base result is returned unchanged.
        /// </summary>
        public override bool modified()
        {
            bool ret = default;
            bool RetVal;
            // The trace exit and the scope leave sit in finally so they run even when
            // base.modified or a visibility call throws. The scope is left only when
            // EnterPublisherScope returned true.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+BasicInfo::modified", 374U);
                ret = ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                bool _ret = default;
                _ret = base.modified();
                // The bpe value is cast to NoYes and then to int. CastHelper.ToBoolean turns Yes
                // (1) into visible and No (0) into hidden, so all eight columns below always share
                // one state.
                Microsoft.Dynamics.Ax.Xpp.NoYes showBasicInfo = (NoYes)form.bpe.value();
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_Gender_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_MPGradeId_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_PaymentMethod_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_IdentificationNumber_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_BankId_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_BankIBAN_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_RALRANORSponsorId_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                form.BraraTorTotalTmp_ds.@object(BraraTorTotalTmp.__k_BankName_ID).visible(CastHelper.ToBoolean((int)showBasicInfo));
                // Visibility is applied whatever base.modified returned; only the returned value
                // depends on it.
                RetVal = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+BasicInfo::modified", 374U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                }
            }
            return RetVal;
        }
    }
    /// <summary>
    /// Combo box whose modified override reloads the inquiry whenever the reporting currency choice
    /// changes.
    /// </summary>
    private class ReportingCurrencyFilter : FormComboBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _element;
        private MPPaycycleSalaryComparisionInquiry form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        private MPPaycycleSalaryComparisionInquiry element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public ReportingCurrencyFilter()
        {
        }

        public ReportingCurrencyFilter(IntPtr _xppInstanceHandle, object _imp) : base(_xppInstanceHandle)
        {
            form = (MPPaycycleSalaryComparisionInquiry)_imp;
            element = form;
        }

        public ReportingCurrencyFilter(IntPtr _xppInstanceHandle) : base(_xppInstanceHandle)
        {
        }

        public override bool modified()
        {
            bool ret = default;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+ReportingCurrencyFilter::modified", 393U);
                ret = ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                bool _ret = default;
                _ret = base.modified();
                // refreshData runs even when base.modified returned false, unlike the dimension
                // control, which checks the base result first.
                element.refreshData();
                RetVal = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+ReportingCurrencyFilter::modified", 393U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                }
            }
            return RetVal;
        }
    }
    /// <summary>
    /// Combo box that switches the inquiry between worker grouping and other groupings, toggling
    /// the bph and bpe controls to match.
    /// </summary>
    private class GroupBy : FormComboBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _element;
        private MPPaycycleSalaryComparisionInquiry form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        private MPPaycycleSalaryComparisionInquiry element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public GroupBy()
        {
        }

        public GroupBy(IntPtr _xppInstanceHandle, object _imp) : base(_xppInstanceHandle)
        {
            form = (MPPaycycleSalaryComparisionInquiry)_imp;
            element = form;
        }

        public GroupBy(IntPtr _xppInstanceHandle) : base(_xppInstanceHandle)
        {
        }

        public override bool modified()
        {
            bool ret = default;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+GroupBy::modified", 423U);
                ret = ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                bool _ret = default;
                _ret = base.modified();
                // With Worker grouping, bph is set to 0 before refreshData so the reload does not
                // use a leftover value, and only then hidden. Other groupings show bph again
                // without reloading here.
                if (selection() == (int)MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    form.bph.value(0L);
                    element.refreshData();
                    form.bph.visible(false);
                }
                else
                {
                    form.bph.visible(true);
                }
                // bpe is visible only while bpg's selection is Worker. This reads bpg, not this
                // control's own selection().
                form.bpe.visible(form.bpg.selection() == (int)MPInquiryWithDetailsGroupBy_Values.Worker);
                RetVal = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+GroupBy::modified", 423U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                }
            }
            return RetVal;
        }
    }
    /// <summary>
    /// Reference group control for choosing a dimension attribute. Its lookup limits the choices to
    /// attributes found on the current pay cycle's lines.
    /// </summary>
    private class DimensionAttributeRecId : FormReferenceGroupControl
    {
        /// <summary>
        /// Named codes passed to PredefinedFunctions.newBinNode for the equality and logical-and
        /// join conditions, and to FieldList.Add when grouping.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int GroupFieldFlag = 1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _form;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycycleSalaryComparisionInquiry _element;
        private MPPaycycleSalaryComparisionInquiry form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        private MPPaycycleSalaryComparisionInquiry element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        }

        public DimensionAttributeRecId()
        {
        }

        public DimensionAttributeRecId(IntPtr _xppInstanceHandle, object _imp) : base(_xppInstanceHandle)
        {
            form = (MPPaycycleSalaryComparisionInquiry)_imp;
            element = form;
        }

        public DimensionAttributeRecId(IntPtr _xppInstanceHandle) : base(_xppInstanceHandle)
        {
        }

        public override bool modified()
        {
            bool ret = default;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+DimensionAttributeRecId::modified", 446U);
                ret = ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                bool _ret = default;
                _ret = base.modified();
                // The reload happens only when the base accepted the change and value() counts as
                // true under TrueFalse, so a zero or empty value does not trigger refreshData.
                if (_ret && TrueFalseHelper.TrueFalse(value()))
                {
                    element.refreshData();
                }
                RetVal = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+DimensionAttributeRecId::modified", 446U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.modified", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Builds and opens the lookup in four steps. It creates a DimensionAttribute query showing
        /// Name. Unless grouping by worker, it adds one range per attribute id found on the pay
        /// cycle. It hands the query to SysReferenceTableLookup. The three table buffers are
        /// disposed in finally.
        /// </summary>
        public override void lookup()
        {
            bool ret = default;
            DefaultDimensionView _dimensionAttributes = default;
            MPPayCycleLines _paycycleLines = default;
            MPPayCycleWorkers _paycycleWorkers = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+DimensionAttributeRecId::lookup", 482U);
                ret = ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.lookup", 1, "Brivanor");
                _dimensionAttributes = new DefaultDimensionView();
                _paycycleLines = new MPPayCycleLines();
                _paycycleWorkers = new MPPayCycleWorkers();
                QueryBuildDataSource queryBuildDataSource;
                // The lookup returns DimensionAttribute records to this control and lists their
                // Name field.
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                Query query = (Query)new Query().VerifyKernelClass();
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                // With Worker grouping no range is added, so the lookup shows every
                // DimensionAttribute record.
                if (form.bpg.selection() != (int)MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    // A first range with value -1 is added on field 65534 before any found ids. If
                    // the select below finds nothing, this is the only range on the query.
                    queryBuildDataSource.addRange(65534).value(Global.queryValue(-1));
                    // Selects from DefaultDimensionView joined to pay cycle lines whose
                    // DimensionDefault equals the view's DefaultDimension.
                    _dimensionAttributes.Search(_dimensionAttributes.__tablehandle());
                    _paycycleLines.Join(0, _dimensionAttributes, _paycycleLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paycycleLines, MPPayCycleLines.__k_DimensionDefault_ID), PredefinedFunctions.newFieldExpr(_dimensionAttributes, DefaultDimensionView.__k_DefaultDimension_ID), OperatorEqual), _paycycleLines);
                    // The worker join keeps lines whose RefPaycycleWorkerLine equals a worker
                    // RecId and whose worker PayCycleID equals form.payCycles.MPPayCycleID. Both
                    // conditions are combined with OperatorAnd.
                    _paycycleWorkers.Join(0, _paycycleLines, _paycycleWorkers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paycycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(form.payCycles.MPPayCycleID), OperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_paycycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(_paycycleWorkers, PredefinedFunctions.Fieldname2id(_paycycleWorkers.__tablehandle(), "RecId")), OperatorEqual),
                        OperatorAnd), _paycycleWorkers);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, GroupFieldFlag);
                    // Grouping by DimensionAttributeId yields one row per attribute. For example,
                    // if ten lines all use attribute 7, only one range for 7 is added.
                    _dimensionAttributes.Group(fieldList);
                    while (_dimensionAttributes.NextRec())
                    {
                        // Each pass adds another range on the same field, holding one attribute id
                        // found for the pay cycle.
                        queryBuildDataSource.addRange(65534).value(Global.queryValue(_dimensionAttributes.DimensionAttributeId));
                    }
                }
                // The query is attached before performFormLookup, which opens the lookup form
                // using it.
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry+DimensionAttributeRecId::lookup", 482U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.lookup", 1, "Brivanor");
                }
                // The null-conditional dispose covers the case where an exception occurred before
                // all three buffers were created.
                _dimensionAttributes?.dispose();
                _paycycleLines?.dispose();
                _paycycleWorkers?.dispose();
            }
        }
    }
    /// <summary>
    /// Delegate signatures for populateTempTable, refreshData and init wrappers. The populate
    /// delegate takes the same arguments as emg except __addHistory and postCall.
    /// </summary>
    public delegate BraraTorTotalTmp PopulateTempTableDelegate(MPPaycycleSalaryComparisionInquiry _form, string _val, BraraTorTotalTmp _payCycleTotalTmp, long payCycleId, bool skipPrevious);
    public delegate void RefreshDataDelegate(MPPaycycleSalaryComparisionInquiry _form);
    public delegate void InitDelegate(MPPaycycleSalaryComparisionInquiry _form);
    /// <summary>
    /// Registry and dispatcher for chain-of-command wrappers on populateTempTable, refreshData and
    /// init.
    /// </summary>
    public class MPPaycycleSalaryComparisionInquiryCoCHelper
    {
        /// <summary>
        /// Each delegate list is paired by index with the type list after it, so entry i of
        /// populateTempTableList applies to the form type at populateTempTableTypeList[i]. Both
        /// lists must be appended in the same order.
        /// </summary>
        public static List<PopulateTempTableDelegate> populateTempTableList = new List<PopulateTempTableDelegate>(4)
        {
        };
        public static List<System.Type> populateTempTableTypeList = new List<System.Type>(4)
        {
        };
        public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4)
        {
        };
        public static List<System.Type> refreshDataTypeList = new List<System.Type>(4)
        {
        };
        public static List<InitDelegate> initList = new List<InitDelegate>(4)
        {
        };
        public static List<System.Type> initTypeList = new List<System.Type>(4)
        {
        };

        /// <summary>
        /// Matches the exact type or any subclass of it. A form class derived from this one
        /// therefore matches wrappers registered for the base type.
        /// </summary>
        private static bool appliesTo(MPPaycycleSalaryComparisionInquiry instance, System.Type type)
        {
            return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
        }

        /// <summary>
        /// The top of the stack from bpl("populateTempTable") is the index of the next wrapper to
        /// try for this instance. From there, entries whose type does not apply are skipped. The
        /// first match replaces the top with i+1 and is invoked, so if it calls emg again the
        /// search resumes after it. Example: two entries, top 0, type 0 not matching, type 1
        /// matching. Then i becomes 1, the top becomes 2 and delegate 1 runs; a re-entry sees 2 and
        /// falls through to bpi.
        /// </summary>
        [DebuggerHidden]
        public static BraraTorTotalTmp emg(MPPaycycleSalaryComparisionInquiry instance, string _val, BraraTorTotalTmp _payCycleTotalTmp, long payCycleId, bool skipPrevious, bool __addHistory, bool postCall)
        {
            Stack<int> stack = instance.bpl("populateTempTable");
            // A null or empty stack, or a null list, goes straight to the bpi fallback without
            // touching any index.
            if (stack != null && populateTempTableList != null && stack.Count != 0)
            {
                int i = stack.Peek();
                if (i < populateTempTableList.Count)
                {
                    while (i < populateTempTableTypeList.Count && !appliesTo(instance, populateTempTableTypeList[i]))
                    {
                        i++;
                    }
                    if (i < populateTempTableList.Count)
                    {
                        PopulateTempTableDelegate delegateCall = populateTempTableList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return delegateCall(instance, _val, _payCycleTotalTmp, payCycleId, skipPrevious);
                    }
                    // When no applicable wrapper remains, the top is set to the index reached.
                    // Later calls on this instance then start there rather than rescanning.
                    stack.Pop();
                    stack.Push(i);
                }
            }
            // The fallback receives __addHistory and postCall, which the wrapper delegates never
            // get.
            return instance.bpi(_val, _payCycleTotalTmp, payCycleId, skipPrevious, __addHistory, postCall);
        }

        /// <summary>
        /// Same dispatch as emg for refreshData, using the "refreshData" stack and the refreshData
        /// lists. When no wrapper applies it falls back to instance.bpj.
        /// </summary>
        [DebuggerHidden]
        public static void emh(MPPaycycleSalaryComparisionInquiry instance)
        {
            Stack<int> stack = instance.bpl("refreshData");
            if (stack != null && refreshDataList != null && stack.Count != 0)
            {
                int i = stack.Peek();
                if (i < refreshDataList.Count)
                {
                    while (i < refreshDataTypeList.Count && !appliesTo(instance, refreshDataTypeList[i]))
                    {
                        i++;
                    }
                    if (i < refreshDataList.Count)
                    {
                        RefreshDataDelegate delegateCall = refreshDataList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        // After a wrapper runs, the method returns without calling bpj. Reaching
                        // bpj is left to the wrapper calling back into this chain.
                        delegateCall(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(i);
                }
            }
            instance.bpj();
        }

        /// <summary>
        /// Same dispatch for init, using the "init" stack, initList and initTypeList. When no
        /// wrapper remains it falls back to instance.bpk.
        /// </summary>
        [DebuggerHidden]
        public static void emi(MPPaycycleSalaryComparisionInquiry instance)
        {
            Stack<int> stack = instance.bpl("init");
            if (stack != null && initList != null && stack.Count != 0)
            {
                int i = stack.Peek();
                if (i < initList.Count)
                {
                    while (i < initTypeList.Count && !appliesTo(instance, initTypeList[i]))
                    {
                        i++;
                    }
                    if (i < initList.Count)
                    {
                        InitDelegate delegateCall = initList[i];
                        stack.Pop();
                        // Setting the top to i+1 before the call means a re-entry from this init
                        // wrapper continues with the next registered entry rather than calling
                        // itself again.
                        stack.Push(i + 1);
                        delegateCall(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(i);
                }
            }
            instance.bpk();
        }
    }
}
