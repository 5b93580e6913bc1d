/*
 * Backs an inquiry form whose grid shows pay cycle accrual summary rows and position forecast
 * lines. Each public method either hands the call to RALRANORPositionForecastInquiryCoCHelper when
 * that helper's list for the method has entries, or runs its Impl counterpart. Each Impl method
 * wraps its body in trace enter/exit events and a publisher scope, and calls the matching static
 * pre and post delegates around its own logic. displayDimensionValueColumns queries dimension
 * attributes and uses the results to label and show or hide up to eleven dimension value columns.
 * getAccrualsParameters returns the accrualsParameters field, and init sets up the extension
 * design before the base form initialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORPositionForecastInquiry : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the class id of FormRun, and returned by both
        /// handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /// <summary>
        /// Static pre/post delegate pairs, one pair per wrapped method; each Impl method invokes
        /// the pre delegate before its body and the post delegate after it, only when the delegate
        /// is non-null.
        /// </summary>
        public static XppPrePostDelegate displayDimensionValueColumnsPreHandler;

        public static XppPrePostDelegate displayDimensionValueColumnsPostHandler;

        public static XppPrePostDelegate getAccrualsParametersPreHandler;

        public static XppPrePostDelegate getAccrualsParametersPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate avs;

        public static XppPrePostDelegate avt;

        public static XppPrePostDelegate populateTempTableInlinePreHandler;

        public static XppPrePostDelegate populateTempTableInlinePostHandler;

        public static XppPrePostDelegate preHandler6;

        public static XppPrePostDelegate postHandler6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> avy;

        /// <summary>
        /// Returned by getAccrualsParametersImpl, unless a post handler replaces the return value;
        /// nothing in this class assigns it.
        /// </summary>
        public global::Dynamics.AX.Application.MPPaycycleAccrualsParams accrualsParameters;

        /// <summary>
        /// Data source table buffer, with its Query and QueryRun held in the two fields that
        /// follow; the same trio is kept for the forecast lines data source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BraraTorAccrualSummaryTmp _BraraTorAccrualSummaryTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BraraTorAccrualSummaryTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorAccrualSummaryTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastLines _RALRANORPositionForecastLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastLines_qr;

        public FormStringControl MPPayCycleAccrualSummaryTmp_PayGroup;

        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValue;

        public FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValueName;

        public FormStringControl MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId;

        public FormReferenceGroupControl MPPayCycleAccrualSummaryTmp_Worker;

        public FormStringControl MPPositionForecastLines_MPGradeId;

        public FormReferenceGroupControl MPPositionForecastLines_Department;

        public FormStringControl MPPositionForecastLines_PositionId;

        public FormStringControl MPPositionForecastLines_PositionDescription;

        public FormIntControl MPPositionForecastLines_Qty;

        public FormIntControl MPPayCycleAccrualSummaryTmp_DimCount;

        public FormGroupControl Group1;

        public FormRealControl MPPayCycleAccrualSummaryTmp_TotalEarnings;

        public FormGroupControl Group3;

        public FormRealControl MPPayCycleAccrualSummaryTmp_TotalAccruals;

        public FormGroupControl Group2;

        public FormRealControl MPPayCycleAccrualSummaryTmp_TotalCosts;

        public FormGroupControl Group4;

        public FormRealControl MPPayCycleAccrualSummaryTmp_MPCTC;

        public Form form;

        public RALRANORPositionForecastInquiry element;

        private xArgs xArgs;

        /// <summary>
        /// Runs the empty field initializer first, then passes an Args carrying this form's name to
        /// __SetupArgs so the run is bound to the form definition.
        /// </summary>
        public RALRANORPositionForecastInquiry()
        {
            this.__InitFields();
            var caller = new Args();
            caller.name(@"RALRANORPositionForecastInquiry");
            this.__SetupArgs(caller);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// handle and kernelhandle both return the id resolved for FormRun, not an id specific to
        /// this form.
        /// </summary>
        public override int handle()
        {
            return RALRANORPositionForecastInquiry.formRunClassId;
        }

        public override int kernelhandle()
        {
            return RALRANORPositionForecastInquiry.formRunClassId;
        }

        private static Action<xFormRun>
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
        ;

        /// <summary>
        /// Resolves the class id and registers the X++ type once per process; any failure is
        /// wrapped so the type load fails with a single descriptive exception that keeps the
        /// original as its inner exception.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastInquiry()
        {
            try
            {
                // Looks up the id by the class name FormRun, so formRunClassId holds FormRun's id.
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORPositionForecastInquiry");
            }
            catch (global::System.Exception ex)
            {
                // The inner exception is kept so the cause of the failed lookup or type
                // registration stays visible.
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Entry point that chooses between the extension chain and the local implementation; the
        /// same dispatch shape is repeated in getAccrualsParameters and init.
        /// </summary>
        [DebuggerHidden]
        public void displayDimensionValueColumns()
        {
            // A non-empty list means extensions are registered, so the helper runs the chain
            // instead of calling displayDimensionValueColumnsImpl directly.
            if (RALRANORPositionForecastInquiryCoCHelper.displayDimensionValueColumnsList.Count > 0)
            {
                Stack<int> ljv = null;
                try
                {
                    // The stack is keyed by method name; pushing a marker lets nested calls of the
                    // same method through the chain share one stack and count their depth.
                    ljv = FormRun_registerReentrancyStack(@"displayDimensionValueColumns");
                    ljv.Push(0);
                    RALRANORPositionForecastInquiryCoCHelper.displayDimensionValueColumns(this);
                }
                finally
                {
                    // Pops on every exit, including exceptions, and removes the stack from the
                    // call context only when the outermost call unwinds and the count reaches
                    // zero.
                    ljv.Pop();
                    if (ljv.Count <= 0)
                    {
                        __RemovePrePostStackFromCallContext(@"displayDimensionValueColumns");
                    }
                }
            }
            else
            {
                // With no extensions registered, the local implementation runs directly without
                // any reentrancy bookkeeping.
                this.displayDimensionValueColumnsImpl();
            }
        }

        /// <summary>
        /// Labels and shows one dimension value column for each matching dimension attribute and
        /// hides the rest of the eleven columns. The four-step result is: the query runs, matching
        /// names fill columns 1..n, and columns n+1..11 are hidden. For example, three matches give
        /// labelled columns 1 to 3 and hidden columns 4 to 11.
        /// </summary>
        public void displayDimensionValueColumnsImpl()
        {
            var isProspectiveActivitySubscribingEnabled = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DimensionAttribute dimensionAttribute = default(DimensionAttribute);
            DimensionAttributeSetItem setItem = default(DimensionAttributeSetItem),
                                      enumerationSetItem = default(DimensionAttributeSetItem);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                  @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::displayDimensionValueColumns",
                                                                                  55);
                // The returned flag records whether a scope was entered, so the finally block
                // leaves it only in that case.
                isProspectiveActivitySubscribingEnabled =
                    ManagedSessionState.EnterPublisherScope(@"form:RALRANORPositionForecastInquiry.displayDimensionValueColumns",
                                                            1,
                                                            @"Brivanor");
                // Pre/post args are built only when some handler exists; the post branch below
                // relies on this, because a non-null post handler means the args were created
                // here.
                if (displayDimensionValueColumnsPreHandler != null || displayDimensionValueColumnsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (displayDimensionValueColumnsPreHandler != null)
                    {
                        displayDimensionValueColumnsPreHandler(prePostArgs);
                    }
                }

                // Three buffers form one joined select: attributes, set items that tie each
                // attribute to the ledger set, and a second set item filtered on enumeration
                // value.
                dimensionAttribute = new DimensionAttribute();
                setItem = new DimensionAttributeSetItem();
                enumerationSetItem = new DimensionAttributeSetItem();
                var _dimensionAttr = 0L;
                FormStringControl control = null;
                var i = 0;
                // When awb.value() is false, the query is skipped and the else branch hides all
                // eleven columns.
                if (TrueFalseHelper.TrueFalse(awb.value()))
                {
                    // The ledger dimension attribute set id becomes the set filter for the first
                    // join below.
                    _dimensionAttr = DimensionCache.getDimensionAttributeSetForLedger();

                    // Only RecId and Name are listed for the attribute, and rows are filtered by
                    // comparing Type with the value 2 using comparison code 19.
                    dimensionAttribute.Search(dimensionAttribute.__tablehandle());
                    var attributeFields = new FieldList();
                    attributeFields.Add(PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId"), 0);
                    attributeFields.Add(DimensionAttribute.__k_Name_ID, 0);
                    dimensionAttribute.AggregationList(attributeFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttribute,
                                                                                                              DimensionAttribute.__k_Type_ID),
                                                                             new valueNode(2),
                                                                             19),
                                              dimensionAttribute);

                    // The first set item is joined to the attribute with join code 0. Its
                    // DimensionAttribute must match the attribute's RecId, and its
                    // DimensionAttributeSet must match the ledger set id, with both conditions
                    // combined under code 13.
                    setItem.Join(0, dimensionAttribute, setItem.__tablehandle());
                    var setItemFields = new FieldList();
                    setItemFields.Add(PredefinedFunctions.Fieldname2id(setItem.__tablehandle(), "RecId"), 0);
                    setItem.AggregationList(setItemFields);
                    binNode setItemAttributeMatch =
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem,
                                                                                        DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                                                       PredefinedFunctions.newFieldExpr(dimensionAttribute,
                                                                                        PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(),
                                                                                                                         "RecId")),
                                                       18);
                    // The combined node built here becomes the where clause of the setItem buffer,
                    // so it constrains the joined rows rather than the attribute rows directly.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(setItemAttributeMatch,
                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setItem,
                                                                                                                                             DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                                                                                            new valueNode(_dimensionAttr),
                                                                                                            18),
                                                                             13),
                                              setItem);

                    // The second set item is joined under setItem with join code 1, and only its
                    // RecId is listed.
                    enumerationSetItem.Join(1, setItem, enumerationSetItem.__tablehandle());
                    var enumerationSetItemFields = new FieldList();
                    enumerationSetItemFields.Add(PredefinedFunctions.Fieldname2id(enumerationSetItem.__tablehandle(), "RecId"), 0);
                    enumerationSetItem.AggregationList(enumerationSetItemFields);
                    // The second set item's DimensionAttributeSet is compared with 0, and its
                    // DimensionAttribute is compared with the attribute's RecId.
                    binNode emptySetMatch =
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enumerationSetItem,
                                                                                        DimensionAttributeSetItem.__k_DimensionAttributeSet_ID),
                                                       new valueNode(0),
                                                       18);
                    binNode enumerationAttributeMatch =
                        PredefinedFunctions.newBinNode(emptySetMatch,
                                                       PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enumerationSetItem,
                                                                                                                       DimensionAttributeSetItem.__k_DimensionAttribute_ID),
                                                                                      PredefinedFunctions.newFieldExpr(dimensionAttribute,
                                                                                                                       PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(),
                                                                                                                                                        "RecId")),
                                                                                      18),
                                                       13);
                    // Adds the condition that EnumerationValue is compared with 1, combined with
                    // the two conditions above, as the where clause of enumerationSetItem.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(enumerationAttributeMatch,
                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(enumerationSetItem,
                                                                                                                                             DimensionAttributeSetItem.__k_EnumerationValue_ID),
                                                                                                            new valueNode(1),
                                                                                                            18),
                                                                             13),
                                              enumerationSetItem);

                    // Rows are ordered by attribute Name with direction code 1, so column order
                    // follows name order.
                    var orderFields = new FieldList();
                    orderFields.Add(DimensionAttribute.__k_Name_ID, 1);
                    dimensionAttribute.Order(orderFields);
                    // Each fetched row advances i before the lookup, so the first row fills column
                    // 1, the second column 2, and so on.
                    while (dimensionAttribute.NextRec())
                    {
                        i = i + 1;
                        control = this.getDimensionAttributeControl(i);
                        control.label(dimensionAttribute.Name);
                        control.visible(true);
                    }

                    // Hides every column left after the last row. With eleven or more rows the
                    // loop body does not run, because i is already at least 11.
                    while (i < 11)
                    {
                        i = i + 1;
                        control = this.getDimensionAttributeControl(i);
                        control.visible(false);
                    }
                }
                else
                {
                    // Counts from 1 through 11 inclusive, so every column is hidden when the query
                    // is skipped.
                    i = 1;
                    while (i <= 11)
                    {
                        control = this.getDimensionAttributeControl(i);
                        control.visible(false);
                        i = i + 1;
                    }
                }

                // The post handler sees the args created before the pre handler; the method
                // returns nothing, so no return value is exchanged.
                if (displayDimensionValueColumnsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    displayDimensionValueColumnsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                 @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::displayDimensionValueColumns",
                                                                                 55);
                // The trace exit is written unconditionally, while the publisher scope is left
                // only if it was entered.
                if (isProspectiveActivitySubscribingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORPositionForecastInquiry.displayDimensionValueColumns",
                                                            1,
                                                            @"Brivanor");
                }

                // All three buffers are disposed even when the query or a handler throws; the null
                // checks cover a failure before they were created.
                dimensionAttribute?.dispose();
                setItem?.dispose();
                enumerationSetItem?.dispose();
            }
        }

        /// <summary>
        /// Same dispatch as displayDimensionValueColumns: it goes to the helper chain when
        /// extensions are listed, and to getAccrualsParametersImpl otherwise, returning that result
        /// in both cases.
        /// </summary>
        [DebuggerHidden]
        public global::Dynamics.AX.Application.MPPaycycleAccrualsParams getAccrualsParameters()
        {
            if (RALRANORPositionForecastInquiryCoCHelper.getAccrualsParametersList.Count > 0)
            {
                Stack<int> ljv = null;
                try
                {
                    ljv = FormRun_registerReentrancyStack(@"getAccrualsParameters");
                    ljv.Push(0);
                    return RALRANORPositionForecastInquiryCoCHelper.getAccrualsParameters(this);
                }
                finally
                {
                    ljv.Pop();
                    if (ljv.Count <= 0)
                    {
                        __RemovePrePostStackFromCallContext(@"getAccrualsParameters");
                    }
                }
            }
            else
            {
                return this.getAccrualsParametersImpl();
            }
        }

        /// <summary>
        /// Returns the accrualsParameters field and lets a post handler substitute a different
        /// result.
        /// </summary>
        public global::Dynamics.AX.Application.MPPaycycleAccrualsParams getAccrualsParametersImpl()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            var isProspectiveActivitySubscribingEnabled = false;
            global::Dynamics.AX.Application.MPPaycycleAccrualsParams accrualsParams;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                  @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::getAccrualsParameters",
                                                                                  60);
                isProspectiveActivitySubscribingEnabled =
                    ManagedSessionState.EnterPublisherScope(@"form:RALRANORPositionForecastInquiry.getAccrualsParameters",
                                                            1,
                                                            @"Brivanor");
                if (getAccrualsParametersPreHandler != null || getAccrualsParametersPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getAccrualsParametersPreHandler != null)
                    {
                        getAccrualsParametersPreHandler(prePostArgs);
                    }
                }

                // The field is read after the pre handler runs, so a pre handler that changes the
                // field affects the returned value.
                accrualsParams = this.accrualsParameters;
                // The current value is placed in the args before the post handler runs, and
                // whatever the args hold afterwards is returned, which may be a replaced object.
                if (getAccrualsParametersPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(accrualsParams);
                    getAccrualsParametersPostHandler(prePostArgs);
                    // The cast expects the post handler to leave an MPPaycycleAccrualsParams (or
                    // null) in the return slot.
                    accrualsParams = (global::Dynamics.AX.Application.MPPaycycleAccrualsParams) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                 @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::getAccrualsParameters",
                                                                                 60);
                if (isProspectiveActivitySubscribingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORPositionForecastInquiry.getAccrualsParameters",
                                                            1,
                                                            @"Brivanor");
                }
            }

            return accrualsParams;
        }

        /// <summary>
        /// Maps a column position to its control by name through the form design, casting the
        /// result to a string control. This method has no extension dispatch or publisher scope,
        /// only trace events.
        /// </summary>
        private FormStringControl getDimensionAttributeControl([In] int _dimHierLevel)
        {
            FormStringControl mji;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                  @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::getDimensionAttributeControl",
                                                                                  72);
                // Positions up to 9 get a leading zero so the names have two digits: 3 gives
                // DimensionAttributeValue03.
                if (_dimHierLevel <= 9)
                {
                    mji = (FormStringControl) this.design().controlName(PredefinedFunctions.strfmt(@"DimensionAttributeValue0%1",
                                                                                                   _dimHierLevel));
                }
                else
                {
                    // Positions of 10 and above are used as-is, so 10 gives
                    // DimensionAttributeValue10 and 11 gives DimensionAttributeValue11.
                    mji = (FormStringControl) this.design().controlName(PredefinedFunctions.strfmt(@"DimensionAttributeValue%1",
                                                                                                   _dimHierLevel));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                 @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::getDimensionAttributeControl",
                                                                                 72);
            }

            return mji;
        }

        /// <summary>
        /// Overrides the form's init using the same extension dispatch as the other public methods;
        /// initImpl is what finally calls base.init.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORPositionForecastInquiryCoCHelper.initList.Count > 0)
            {
                Stack<int> ljv = null;
                try
                {
                    ljv = FormRun_registerReentrancyStack(@"init");
                    ljv.Push(0);
                    RALRANORPositionForecastInquiryCoCHelper.init(this);
                }
                finally
                {
                    ljv.Pop();
                    if (ljv.Count <= 0)
                    {
                        __RemovePrePostStackFromCallContext(@"init");
                    }
                }
            }
            else
            {
                this.initImpl();
            }
        }

        /// <summary>
        /// Sets up the extension design, runs the pre handler, calls base.init, then runs the post
        /// handler. Start and end tracking brackets this sequence.
        /// </summary>
        public void initImpl()
        {
            var isProspectiveActivitySubscribingEnabled = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                  @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::init",
                                                                                  77);
                isProspectiveActivitySubscribingEnabled =
                    ManagedSessionState.EnterPublisherScope(@"form:RALRANORPositionForecastInquiry.init",
                                                            1,
                                                            @"Brivanor");
                // Starting the tracking here, with the end call in the inner finally, keeps the
                // start/end pair balanced even if base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    // The extension design is initialized before any handler or base.init runs, so
                    // handlers and base initialization see the extended design.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // As in the other Impl methods, the args exist whenever the post handler is
                    // non-null, which the post branch relies on.
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    // The base form initialization runs between the pre and post handlers.
                    base.init();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    // Runs before the outer finally writes the trace exit and leaves the publisher
                    // scope, so the tracking end precedes the method exit event.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPositionForecastInquiry.xpp",
                                                                                 @"Dynamics.AX.Application.Forms.RALRANORPositionForecastInquiry::init",
                                                                                 77);
                if (isProspectiveActivitySubscribingEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORPositionForecastInquiry.init",
                                                            1,
                                                            @"Brivanor");
                }
            }
        }
    }
}
