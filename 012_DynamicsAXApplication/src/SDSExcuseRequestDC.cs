namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.ApplicationFoundation.CffIntegration;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.Data.Core;
    using Microsoft.Dynamics.AX.Framework.Reports.Data;
    using Dynamics.AX.Application.Attributes;
    [Dynamics.AX.Application.Attributes.DataContractAttribute("ExcuseRequest")]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ExcuseRequest")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        public string RequestId;
        public SDSExcuseNature ExcuseNature;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date Requestdate;
        public long Worker;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseRequestDCId;
        public string Excusetype;
        public int Fromtime;
        public int Totime;
        public int NumOfHours;
        public NoYes ExceedLimit;
        public string Reasoncode;
        public string Comments;
        public SDSWorkflowState workflowState;
        public System.Guid workItemInstanceId;
        public string workerNameEn;
        public string workerNameAr;
        public string workerPhoto;
        public string attachmentPhoto;
        public string courseName;
        public string hcmCourseTypeId;
        public string locationId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingToDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trainingDeadline;
        public decimal trainingFee;
        public long recId;
        public int tableId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public NoYes allowCancel;
        public string personnelNumberId;
        public string noOfHours;
        public SDSAttachmentWeb attachmentWeb;
        public string attachmentFile;
        public string leaveTypeId;
        public NoYes isCompensatory;
        public string compensatoryLeaveType;
        public decimal leaveBalance;
        public decimal newLeaveBalance;
        public decimal calcHrs;
        public decimal calcNoOfUnits;
        public string assignedTo;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public SDSSourceRequest sourceType;
        public NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        public string workflowComment;
        public string concatShiftTime;
        public long shiftLineRecId;
        public NoYes showReportPrint;
        public NoYes disableMissingPunchValidation;
        public NoYes timeCorrection;
        public string checkin;
        public string checkOut;
        public string strNoHrs;
        public static XppPrePostDelegate preParmAllowDelete;
        public static XppPrePostDelegate postParmAllowDelete;
        public static XppPrePostDelegate preParmSourceType;
        public static XppPrePostDelegate postParmSourceType;
        public static XppPrePostDelegate preParmAllowEdit;
        public static XppPrePostDelegate postParmAllowEdit;
        public static XppPrePostDelegate preHandler4;
        public static XppPrePostDelegate postHandler4;
        public static XppPrePostDelegate preHandler5;
        public static XppPrePostDelegate postHandler5;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        public static XppPrePostDelegate preHandler9;
        public static XppPrePostDelegate postHandler9;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;
        public static XppPrePostDelegate preHandler25;
        public static XppPrePostDelegate postHandler25;
        public static XppPrePostDelegate preHandler26;
        public static XppPrePostDelegate postHandler26;
        public static XppPrePostDelegate preHandler27;
        public static XppPrePostDelegate postHandler27;
        public static XppPrePostDelegate preHandler28;
        public static XppPrePostDelegate postHandler28;
        public static XppPrePostDelegate preHandler29;
        public static XppPrePostDelegate postHandler29;
        public static XppPrePostDelegate preHandler30;
        public static XppPrePostDelegate postHandler30;
        public static XppPrePostDelegate preHandler31;
        public static XppPrePostDelegate postHandler31;
        public static XppPrePostDelegate preHandler32;
        public static XppPrePostDelegate postHandler32;
        public static XppPrePostDelegate preHandler33;
        public static XppPrePostDelegate postHandler33;
        public static XppPrePostDelegate preHandler34;
        public static XppPrePostDelegate postHandler34;
        public static XppPrePostDelegate preHandler35;
        public static XppPrePostDelegate postHandler35;
        public static XppPrePostDelegate preHandler36;
        public static XppPrePostDelegate postHandler36;
        public static XppPrePostDelegate preHandler37;
        public static XppPrePostDelegate postHandler37;
        public static XppPrePostDelegate preHandler38;
        public static XppPrePostDelegate postHandler38;
        public static XppPrePostDelegate preHandler39;
        public static XppPrePostDelegate postHandler39;
        public static XppPrePostDelegate preHandler40;
        public static XppPrePostDelegate postHandler40;
        public static XppPrePostDelegate preHandler41;
        public static XppPrePostDelegate postHandler41;
        public static XppPrePostDelegate preHandler42;
        public static XppPrePostDelegate postHandler42;
        public static XppPrePostDelegate preHandler43;
        public static XppPrePostDelegate postHandler43;
        public static XppPrePostDelegate preHandler44;
        public static XppPrePostDelegate postHandler44;
        public static XppPrePostDelegate preHandler45;
        public static XppPrePostDelegate postHandler45;
        public static XppPrePostDelegate preHandler46;
        public static XppPrePostDelegate postHandler46;
        public static XppPrePostDelegate preHandler47;
        public static XppPrePostDelegate postHandler47;
        public static XppPrePostDelegate preHandler48;
        public static XppPrePostDelegate postHandler48;
        public static XppPrePostDelegate preHandler49;
        public static XppPrePostDelegate postHandler49;
        public static XppPrePostDelegate preHandler50;
        public static XppPrePostDelegate postHandler50;
        public static XppPrePostDelegate preHandler51;
        public static XppPrePostDelegate postHandler51;
        public static XppPrePostDelegate preHandler52;
        public static XppPrePostDelegate postHandler52;
        public static XppPrePostDelegate preHandler53;
        public static XppPrePostDelegate postHandler53;
        public static XppPrePostDelegate preHandler54;
        public static XppPrePostDelegate postHandler54;
        public static XppPrePostDelegate preHandler55;
        public static XppPrePostDelegate postHandler55;
        public static XppPrePostDelegate preHandler56;
        public static XppPrePostDelegate postHandler56;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden()]
        protected SDSExcuseRequestDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSExcuseRequestDC)))
            {
                @new();
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExcuseRequestDC");
                __k_SDSExcuseRequestDCId = PredefinedFunctions.ClassName2Id("SDSExcuseRequestDC");
            }
            catch (Exception ___sysEx)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ___sysEx);
            }
        }
        private void __InitFields()
        {
            RequestId = PredefinedFunctions.GetNullString();
            Requestdate = PredefinedFunctions.GetNullDate();
            Excusetype = PredefinedFunctions.GetNullString();
            Reasoncode = PredefinedFunctions.GetNullString();
            Comments = PredefinedFunctions.GetNullString();
            workerNameEn = PredefinedFunctions.GetNullString();
            workerNameAr = PredefinedFunctions.GetNullString();
            workerPhoto = PredefinedFunctions.GetNullString();
            attachmentPhoto = PredefinedFunctions.GetNullString();
            courseName = PredefinedFunctions.GetNullString();
            hcmCourseTypeId = PredefinedFunctions.GetNullString();
            locationId = PredefinedFunctions.GetNullString();
            trainingFromDate = PredefinedFunctions.GetNullDate();
            trainingToDate = PredefinedFunctions.GetNullDate();
            trainingDeadline = PredefinedFunctions.GetNullDate();
            personnelNumberId = PredefinedFunctions.GetNullString();
            noOfHours = PredefinedFunctions.GetNullString();
            attachmentFile = PredefinedFunctions.GetNullString();
            leaveTypeId = PredefinedFunctions.GetNullString();
            compensatoryLeaveType = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
            confirmationEnglish = PredefinedFunctions.GetNullString();
            confirmationArabic = PredefinedFunctions.GetNullString();
            workflowComment = PredefinedFunctions.GetNullString();
            concatShiftTime = PredefinedFunctions.GetNullString();
            checkin = PredefinedFunctions.GetNullString();
            checkOut = PredefinedFunctions.GetNullString();
            strNoHrs = PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_SDSExcuseRequestDCId;
        }
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type ___extensionType)
        {
            return ___extensionType == typeof(SDSExcuseRequestDC);
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool managedSessionScope = false;
            try
            {

            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::new", 68u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.new", 1, @"Brivanor");
            #pragma warning restore 612, 618
            }
            finally
            {
            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::new", 68u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.new", 1, @"Brivanor");
                }
            #pragma warning restore 612, 618
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _forceSet = true)
        {
            if(_forceSet)
            {
                _allowDelete = this.allowDelete;
            }
            if (SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> stk = default(Stack<int>);
                try
                {
                    stk = this.gpr("parmAllowDelete");
                    stk.Push(0);
                    return SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.mjs(this, _allowDelete, _forceSet);
                }
                finally
                {
                    stk.Pop();
                    if(stk.Count <= 0)
                    {
                        this.gps("parmAllowDelete");
                    }
                }
            }
            else
            {
                return this.parmAllowDeleteBase(_allowDelete, _forceSet);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmAllowDeleteBase(NoYes _allowDelete, bool _forceSet = true)
        {
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            bool managedSessionScope = false;
            NoYes retVal;
            try
            {

            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowDelete", 76u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmAllowDelete", 1, @"Brivanor");
            #pragma warning restore 612, 618
                if(preParmAllowDelete != null||postParmAllowDelete != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if(preParmAllowDelete != null)
                    {
                        prepostArgs.addArg("_allowDelete", _allowDelete);
                        preParmAllowDelete(prepostArgs);
                    #pragma warning disable 612, 618
                        _allowDelete = (NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getArg("_allowDelete"));
                    #pragma warning restore 612, 618
                    }
                }
                allowDelete = _allowDelete;
                retVal = allowDelete;
                if(postParmAllowDelete != null)
                {
                    prepostArgs.setArg("_allowDelete", _allowDelete);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(retVal);
                    postParmAllowDelete(prepostArgs);
                    retVal = (NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getReturnValue());
                }
            }
            finally
            {
            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowDelete", 76u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmAllowDelete", 1, @"Brivanor");
                }
            #pragma warning restore 612, 618
            }
            return retVal;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("SourceType")]
        public virtual SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType, bool _forceSet = true)
        {
            if(_forceSet)
            {
                _sourceType = this.sourceType;
            }
            if (SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> stk = default(Stack<int>);
                try
                {
                    stk = this.gpr("parmSourceType");
                    stk.Push(0);
                    return SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.mjt(this, _sourceType, _forceSet);
                }
                finally
                {
                    stk.Pop();
                    if(stk.Count <= 0)
                    {
                        this.gps("parmSourceType");
                    }
                }
            }
            else
            {
                return this.parmSourceTypeBase(_sourceType, _forceSet);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public SDSSourceRequest parmSourceTypeBase(SDSSourceRequest _sourceType, bool _forceSet = true)
        {
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            bool managedSessionScope = false;
            SDSSourceRequest retVal;
            try
            {

            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmSourceType", 84u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmSourceType", 1, @"Brivanor");
            #pragma warning restore 612, 618
                if(preParmSourceType != null||postParmSourceType != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if(preParmSourceType != null)
                    {
                        prepostArgs.addArg("_sourceType", _sourceType);
                        preParmSourceType(prepostArgs);
                    #pragma warning disable 612, 618
                        _sourceType = (SDSSourceRequest)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getArg("_sourceType"));
                    #pragma warning restore 612, 618
                    }
                }
                sourceType = _sourceType;
                retVal = sourceType;
                if(postParmSourceType != null)
                {
                    prepostArgs.setArg("_sourceType", _sourceType);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(retVal);
                    postParmSourceType(prepostArgs);
                    retVal = (SDSSourceRequest)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getReturnValue());
                }
            }
            finally
            {
            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmSourceType", 84u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmSourceType", 1, @"Brivanor");
                }
            #pragma warning restore 612, 618
            }
            return retVal;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _forceSet = true)
        {
            if(_forceSet)
            {
                _allowEdit = this.allowEdit;
            }
            if (SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> stk = default(Stack<int>);
                try
                {
                    stk = this.gpr("parmAllowEdit");
                    stk.Push(0);
                    return SDSExcuseRequestDC.SDSExcuseRequestDCCoCHelper.mju(this, _allowEdit, _forceSet);
                }
                finally
                {
                    stk.Pop();
                    if(stk.Count <= 0)
                    {
                        this.gps("parmAllowEdit");
                    }
                }
            }
            else
            {
                return this.parmAllowEditBase(_allowEdit, _forceSet);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public NoYes parmAllowEditBase(NoYes _allowEdit, bool _forceSet = true)
        {
            XppPrePostArgs prepostArgs = default(XppPrePostArgs);
            bool managedSessionScope = false;
            NoYes retVal;
            try
            {

            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowEdit", 92u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmAllowEdit", 1, @"Brivanor");
            #pragma warning restore 612, 618
                if(preParmAllowEdit != null||postParmAllowEdit != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    if(preParmAllowEdit != null)
                    {
                        prepostArgs.addArg("_allowEdit", _allowEdit);
                        preParmAllowEdit(prepostArgs);
                    #pragma warning disable 612, 618
                        _allowEdit = (NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getArg("_allowEdit"));
                    #pragma warning restore 612, 618
                    }
                }
                allowEdit = _allowEdit;
                retVal = allowEdit;
                if(postParmAllowEdit != null)
                {
                    prepostArgs.setArg("_allowEdit", _allowEdit);
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepostArgs.setReturnValue(retVal);
                    postParmAllowEdit(prepostArgs);
                    retVal = (NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prepostArgs.getReturnValue());
                }
            }
            finally
            {
            #pragma warning disable 612, 618
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::parmAllowEdit", 92u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmAllowEdit", 1, @"Brivanor");
                }
            #pragma warning restore 612, 618
            }
            return retVal;
        }
    }
}
