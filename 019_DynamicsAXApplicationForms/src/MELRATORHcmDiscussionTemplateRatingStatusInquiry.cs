using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        #pragma warning disable 67
        public static XppPrePostDelegate cdg;
        public static XppPrePostDelegate cdh;
        public static XppPrePostDelegate cdi;
        public static XppPrePostDelegate cdj;
        public static XppPrePostDelegate cdk;
        public static XppPrePostDelegate cdl;
        public static XppPrePostDelegate cdm;
        public static XppPrePostDelegate cdn;
        public static XppPrePostDelegate cdo;
        public static XppPrePostDelegate cdp;
        public static XppPrePostDelegate cdq;
        public static XppPrePostDelegate cdr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> cds;
        public string avgFieldName;
        public int totalFieldIndex;
        public Map fieldsNameMap;
        public MELRATORDiscussionRatingStatusTmp currData;

        public NoYes showAll;

        public NoYes showEmpScore;

        public NoYes showManagerScore;

        public NoYes showInternalSatisfaction;

        public NoYes showExternalSatisfaction;

        public NoYes showValuesScore;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        MELRATORDiscussionRatingStatusTmp _MELRATORDiscussionRatingStatusTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _MELRATORDiscussionRatingStatusTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _MELRATORDiscussionRatingStatusTmp_qr;

        public FormDropDialogButtonControl ViewSections;

        public FormGridControl RatingTmpGrid;

        public FormWindowControl WorkerImage;

        public FormReferenceGroupControl MELRATORDiscussionRatingStatusTmp_DiscussionTemplate;

        public FormStringControl MELRATORTopicRatingTmp_DimensionValue;

        public FormStringControl MELRATORTopicRatingTmp_DimensionValueName;

        public FormStringControl MELRATORTopicRatingTmp_PersonnelNumber;

        public FormReferenceGroupControl SDSTeamTopicRating_Worker;

        public FormIntControl MELRATORTopicRatingTmp_DimCount;

        public FormGroupControl GroupValues;

        public Form form;
        public MELRATORHcmDiscussionTemplateRatingStatusInquiry element;
        xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MELRATORHcmDiscussionTemplateRatingStatusInquiry() {
            __InitFields();
            Args _args_ = new Args();
            _args_.name(@"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
            __SetupArgs(_args_);
        }
        void __InitFields()
        {
            avgFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            totalFieldIndex = 0;
            currData = new Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp();
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionTemplateRatingStatusInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORHcmDiscussionTemplateRatingStatusInquiry");
            }
            catch (System.Exception __ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        [DebuggerHidden]
        public void refreshGridCols()
        {
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.refreshGridColsList.Count > 0)
            {
                Stack<int> methodCache_ = null;
                try
                {
                    methodCache_ = getCallStack(@"refreshGridCols");
                    methodCache_.Push(0);
                    MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpb(this);
                    return;
                }
                finally
                {
                    methodCache_.Pop();
                    if (methodCache_.Count <= 0)
                    {
                        removeCallStack(@"refreshGridCols");
                    }
                }
            }
            else
            {
                cdz();
            }
        }
        public void cdz() {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry::refreshGridCols", 72u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.refreshGridCols", 1, @"Brivanor");
                if ((cdg != null) || (cdh != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cdg != null)
                    {
                        cdg(prePostArgs);
                    }
                }
                object[] fieldNames = ContainerHelper.connull;
                if (fieldsNameMap.exists(@"EmpFields"))
                {
                    fieldNames = CastHelper.ObjectToContainer(fieldsNameMap.lookup(@"EmpFields"));
                    for (int i = 1; (i <= PredefinedFunctions.qlen(fieldNames)); ++i)
                    {
                        MELRATORDiscussionRatingStatusTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldNames, i)))).visible(((showAll == NoYes.No) ? ((int)this.showEmpScore) : 1) != 0);
                    }
                }
                if (fieldsNameMap.exists(@"MgrFields"))
                {
                    fieldNames = CastHelper.ObjectToContainer(fieldsNameMap.lookup(@"MgrFields"));
                    for (int i = 1; (i <= PredefinedFunctions.qlen(fieldNames)); ++i)
                    {
                        MELRATORDiscussionRatingStatusTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldNames, i)))).visible(((showAll == NoYes.No) ? ((int)this.showManagerScore) : 1) != 0);
                    }
                }
                if (fieldsNameMap.exists(@"IntSatisfacFlds"))
                {
                    fieldNames = CastHelper.ObjectToContainer(fieldsNameMap.lookup(@"IntSatisfacFlds"));
                    for (int i = 1; (i <= PredefinedFunctions.qlen(fieldNames)); ++i)
                    {
                        MELRATORDiscussionRatingStatusTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldNames, i)))).visible(((showAll == NoYes.No) ? ((int)this.showInternalSatisfaction) : 1) != 0);
                    }
                }
                if (fieldsNameMap.exists(@"ExtSatisfacFlds"))
                {
                    fieldNames = CastHelper.ObjectToContainer(fieldsNameMap.lookup(@"ExtSatisfacFlds"));
                    for (int i = 1; (i <= PredefinedFunctions.qlen(fieldNames)); ++i)
                    {
                        MELRATORDiscussionRatingStatusTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldNames, i)))).visible(((showAll == NoYes.No) ? ((int)this.showExternalSatisfaction) : 1) != 0);
                    }
                }
                if (fieldsNameMap.exists(@"ValFields"))
                {
                    fieldNames = CastHelper.ObjectToContainer(fieldsNameMap.lookup(@"ValFields"));
                    for (int i = 1; (i <= PredefinedFunctions.qlen(fieldNames)); ++i)
                    {
                        MELRATORDiscussionRatingStatusTmp_ds.@object(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, CastHelper.ObjectToString(PredefinedFunctions.qpeek(fieldNames, i)))).visible(((showAll == NoYes.No) ? ((int)this.showValuesScore) : 1) != 0);
                    }
                }
                refreshData();
                if ((cdh != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    {
                        cdh(prePostArgs);
                    }
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry::refreshGridCols", 72u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.refreshGridCols", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void refreshData()
        {
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.refreshDataList.Count > 0)
            {
                Stack<int> methodCache_ = null;
                try
                {
                    methodCache_ = getCallStack(@"refreshData");
                    methodCache_.Push(0);
                    MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpc(this);
                    return;
                }
                finally
                {
                    methodCache_.Pop();
                    if (methodCache_.Count <= 0)
                    {
                        removeCallStack(@"refreshData");
                    }
                }
            }
            else
            {
                cea();
            }
        }
        public void cea() {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry::refreshData", 96u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.refreshData", 1, @"Brivanor");
                if ((cdi != null) || (cdj != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cdi != null)
                    {
                        cdi(prePostArgs);
                    }
                }
                this.showAll = NoYes.Yes;
                MELRATORDiscussionRatingStatusTmp _ratingTmp = new Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp();
                _ratingTmp = this.initControls(this.MELRATORDiscussionRatingStatusTmp, cdu.value(), (cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template)) ? !(cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) : false);
                this.MELRATORDiscussionRatingStatusTmp = _ratingTmp;
                currData = _ratingTmp;
                MELRATORDiscussionRatingStatusTmp_ds.executeQuery();
                this.MELRATORTopicRatingTmp_PersonnelNumber.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) ? (cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.DimensionWithDetails)) : true);
                this.WorkerImage.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) ? (cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.DimensionWithDetails)) : true);
                this.MELRATORDiscussionRatingStatusTmp_DiscussionTemplate.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) ? (cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template)) : true);
                this.SDSTeamTopicRating_Worker.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) ? (cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.DimensionWithDetails)) : true);
                this.MELRATORTopicRatingTmp_DimensionValue.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template)) ? !(cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) : false);
                this.MELRATORTopicRatingTmp_DimensionValueName.visible((cdt.selection() != ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.Template)) ? !(cdt.selection() == ((int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)) : false);
                this.MELRATORTopicRatingTmp_DimensionValue.label(this.design().controlName(@"DimensionAttributeRecId_Name").valueStr());
                this.MELRATORTopicRatingTmp_DimensionValueName.label(PlusHelper.Plus(this.design().controlName(@"DimensionAttributeRecId_Name").valueStr(), @" name"));
                if ((cdj != null))
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    {
                        cdj(prePostArgs);
                    }
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry::refreshData", 96u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.refreshData", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public MELRATORDiscussionRatingStatusTmp initControls(MELRATORDiscussionRatingStatusTmp _ratingTmp)
        {
            return initControls(_ratingTmp, default(long), default(bool), true, true);
        }

        [DebuggerHidden]
        public MELRATORDiscussionRatingStatusTmp initControls(MELRATORDiscussionRatingStatusTmp _ratingTmp, long _dimAttributeRecId)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, default(bool), false, true);
        }

        [DebuggerHidden]
        public MELRATORDiscussionRatingStatusTmp initControls(MELRATORDiscussionRatingStatusTmp _ratingTmp, long _dimAttributeRecId, bool _showPayDimension)
        {
            return initControls(_ratingTmp, _dimAttributeRecId, _showPayDimension, false, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public MELRATORDiscussionRatingStatusTmp initControls([In] MELRATORDiscussionRatingStatusTmp _ratingTmp, [In] long _dimAttributeRecId, [In] bool _showPayDimension, [In] bool _useDefaultDimAttributeRecId = true, [In] bool _useDefaultShowPayDimension = true)
        {
            if (_useDefaultDimAttributeRecId)
            {
                _dimAttributeRecId = 0L;
            }
            if (_useDefaultShowPayDimension)
            {
                _showPayDimension = true;
            }
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.initControlsList.Count > 0)
            {
                Stack<int> methodCache_ = null;
                try
                {
                    methodCache_ = getCallStack(@"initControls");
                    methodCache_.Push(0);
                    return MELRATORHcmDiscussionTemplateRatingStatusInquiry.MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpd(this, _ratingTmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
                }
                finally
                {
                    methodCache_.Pop();
                    if (methodCache_.Count <= 0)
                    {
                        removeCallStack(@"initControls");
                    }
                }
            }
            else
            {
                return ceb(_ratingTmp, _dimAttributeRecId, _showPayDimension, _useDefaultDimAttributeRecId, _useDefaultShowPayDimension);
            }
        }
    }
}
