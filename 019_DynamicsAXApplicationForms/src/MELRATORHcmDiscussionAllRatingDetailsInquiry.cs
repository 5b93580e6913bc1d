namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate refreshGridColsPreHandler;

        public static XppPrePostDelegate refreshGridColsPostHandler;

        public static XppPrePostDelegate refreshDataPreHandler;

        public static XppPrePostDelegate refreshDataPostHandler;

        public static XppPrePostDelegate prePostHandler5;

        public static XppPrePostDelegate prePostHandler6;

        public static XppPrePostDelegate prePostHandler7;

        public static XppPrePostDelegate prePostHandler8;

        public static XppPrePostDelegate prePostHandler9;

        public static XppPrePostDelegate prePostHandler10;

        public static XppPrePostDelegate prePostHandler11;

        public static XppPrePostDelegate prePostHandler12;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public string avgFieldName;

        public int totalFieldIndex;

        public Map fieldsNameMap;

        public MELRATORTopicRatingTmp currData;

        public NoYes showAll;

        public NoYes showEmpScore;

        public NoYes showManagerScore;

        public NoYes showInternalSatisfaction;

        public NoYes showExternalSatisfaction;

        public NoYes showValuesScore;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MELRATORTopicRatingTmp _MELRATORTopicRatingTmp;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MELRATORTopicRatingTmp_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORTopicRatingTmp_qr;

        public FormDropDialogButtonControl ViewSections;
        public FormGridControl RatingTmpGrid;
        public FormWindowControl WorkerImage;
        public FormStringControl MELRATORTopicRatingTmp_DimensionValue;
        public FormStringControl MELRATORTopicRatingTmp_DimensionValueName;
        public FormStringControl MELRATORTopicRatingTmp_PersonnelNumber;
        public FormReferenceGroupControl SDSTeamTopicRating_Worker;
        public FormIntControl MELRATORTopicRatingTmp_DimCount;
        public FormGroupControl GroupValues;

        public Form form;

        public MELRATORHcmDiscussionAllRatingDetailsInquiry element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmDiscussionAllRatingDetailsInquiry()
            : 
            base()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MELRATORHcmDiscussionAllRatingDetailsInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.avgFieldName = PredefinedFunctions.GetNullString();
            this.totalFieldIndex = 0;
            this.currData = new MELRATORTopicRatingTmp();
        }

        public override int handle()
        {
            return MELRATORHcmDiscussionAllRatingDetailsInquiry.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MELRATORHcmDiscussionAllRatingDetailsInquiry.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionAllRatingDetailsInquiry()
        {
            try
            {
                MELRATORHcmDiscussionAllRatingDetailsInquiry.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmDiscussionAllRatingDetailsInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden()]
        public void refreshGridCols()
        {
            if (0 >= MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.refreshGridColsList.Count)
            {
                this.doRefreshGridCols();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getMethodExecStack("refreshGridCols");
                callStack.Push(0);
                MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dka(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodExecStack("refreshGridCols");
                }
            }
        }

        public void doRefreshGridCols()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::refreshGridCols", 72u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.refreshGridCols", 1, "Brivanor");
                if (refreshGridColsPreHandler != null || refreshGridColsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshGridColsPreHandler != null)
                    {
                        refreshGridColsPreHandler(prePostArgs);
                    }
                }
                object[] fields = ContainerHelper.connull;
                if (this.fieldsNameMap.exists((object)"EmpFields"))
                {
                    fields = CastHelper.ObjectToContainer(this.fieldsNameMap.lookup((object)"EmpFields"));
                    int fieldIdx = 1;
                    while (fieldIdx <= PredefinedFunctions.qlen(fields))
                    {
                        this.MELRATORTopicRatingTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldIdx)))).visible(showAll != NoYes.No || showEmpScore != NoYes.No);
                        fieldIdx = fieldIdx + 1;
                    }
                }
                if (this.fieldsNameMap.exists((object)"MgrFields"))
                {
                    fields = CastHelper.ObjectToContainer(this.fieldsNameMap.lookup((object)"MgrFields"));
                    int fieldIdx = 1;
                    while (fieldIdx <= PredefinedFunctions.qlen(fields))
                    {
                        this.MELRATORTopicRatingTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldIdx)))).visible(showAll != NoYes.No || showManagerScore != NoYes.No);
                        fieldIdx = fieldIdx + 1;
                    }
                }
                if (this.fieldsNameMap.exists((object)"IntSatisfacFlds"))
                {
                    fields = CastHelper.ObjectToContainer(this.fieldsNameMap.lookup((object)"IntSatisfacFlds"));
                    int fieldIdx = 1;
                    while (fieldIdx <= PredefinedFunctions.qlen(fields))
                    {
                        this.MELRATORTopicRatingTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldIdx)))).visible(showAll != NoYes.No || showInternalSatisfaction != NoYes.No);
                        fieldIdx = fieldIdx + 1;
                    }
                }
                if (this.fieldsNameMap.exists((object)"ExtSatisfacFlds"))
                {
                    fields = CastHelper.ObjectToContainer(this.fieldsNameMap.lookup((object)"ExtSatisfacFlds"));
                    int fieldIdx = 1;
                    while (fieldIdx <= PredefinedFunctions.qlen(fields))
                    {
                        this.MELRATORTopicRatingTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldIdx)))).visible(showAll != NoYes.No || showExternalSatisfaction != NoYes.No);
                        fieldIdx = fieldIdx + 1;
                    }
                }
                if (this.fieldsNameMap.exists((object)"ValFields"))
                {
                    fields = CastHelper.ObjectToContainer(this.fieldsNameMap.lookup((object)"ValFields"));
                    int fieldIdx = 1;
                    while (fieldIdx <= PredefinedFunctions.qlen(fields))
                    {
                        this.MELRATORTopicRatingTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fields, fieldIdx)))).visible(showAll != NoYes.No || showValuesScore != NoYes.No);
                        fieldIdx = fieldIdx + 1;
                    }
                }
                this.refreshData();
                if (refreshGridColsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshGridColsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::refreshGridCols", 72u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.refreshGridCols", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void refreshData()
        {
            if (0 >= MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.refreshDataList.Count)
            {
                this.doRefreshData();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getMethodExecStack("refreshData");
                callStack.Push(0);
                MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dkb(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodExecStack("refreshData");
                }
            }
        }

        public void doRefreshData()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::refreshData", 95u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.refreshData", 1, "Brivanor");
                if (refreshDataPreHandler != null || refreshDataPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshDataPreHandler != null)
                    {
                        refreshDataPreHandler(prePostArgs);
                    }
                }
                MELRATORTopicRatingTmp ratingTmp = new MELRATORTopicRatingTmp();
                ratingTmp = this.initControls(this.MELRATORTopicRatingTmp, this.bez.value(), !(this.bey.selection() == (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker));
                this.MELRATORTopicRatingTmp = ratingTmp;
                this.currData = ratingTmp;
                this.MELRATORTopicRatingTmp_ds.executeQuery();
                this.WorkerImage.visible(this.bey.selection() == (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_PersonnelNumber.visible(this.bey.selection() != (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.SDSTeamTopicRating_Worker.visible(this.bey.selection() != (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MELRATORTopicRatingTmp_DimensionValue.visible(this.bey.selection() != (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_DimensionValueName.visible(this.bey.selection() != (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker);
                this.MELRATORTopicRatingTmp_DimCount.visible(this.bey.selection() == (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                this.MELRATORTopicRatingTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                this.MELRATORTopicRatingTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");
                if (refreshDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDataPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::refreshData", 95u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.refreshData", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp)
        {
            return initControls(_ratingTmp, default(long), default(bool), true, true);
        }

        [DebuggerHidden]
        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp, long _dimAttributeRecId)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, default(bool), false, true);
        }

        [DebuggerHidden]
        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, _showPayDimension, false, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public MELRATORTopicRatingTmp initControls([In] MELRATORTopicRatingTmp _ratingTmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In][DefaultParameterValue(true)] bool _useDefaultDimAttributeRecId, [In][DefaultParameterValue(true)] bool _useDefaultShowPayDimension)
        {
            if (_useDefaultDimAttributeRecId)
                _dimAttributeRecId = 0L;
            if (_useDefaultShowPayDimension)
                _showPayDimension = true;
            if (0 >= MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.initControlsList.Count)
                return this.bfg(_ratingTmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.getMethodExecStack("initControls");
                callStack.Push(0);
                return MELRATORHcmDiscussionAllRatingDetailsInquiry.MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dkc(this, _ratingTmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeMethodExecStack("initControls");
                }
            }
        }
    }

}
