using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using BPShared = Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    [BPShared.InternalUseOnlyAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    [System.Runtime.Serialization.DataContract(Name=@"Professional")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Professional")]
    public partial class RALRANORApplicantProfessionalDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfessionalDCId;
        public HrmBlankYesNo allowContactEmployer;
        public string employerLocation;
        public string employerName;
        public string qualificationPosition;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;
        public string notes;
        public long personRecid;
        public long workerRecid;
        public string phone;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public string uRL;
        public int tableId;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowEdit;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowDelete;
        public long recid;
        public HcmApprovalStatus approvalStatus;
        public long personProfessionalExperienceRecId;
        public int personProfessionalExperienceRecVersion;
        public Microsoft.Dynamics.Ax.Xpp.NoYes allowCancel;
        public string assignedTo;
        public System.Guid workItemInstanceId;
        public int noOfAttachment;
        public string descriptionAr;
        public RALRANORApplicantAttachmentDCList attachmentList;
        public MPAttachmentWeb attachmentWeb;
        public string attachmentFileName;
        public Microsoft.Dynamics.Ax.Xpp.NoYes present;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORApplicantProfessionalDC()
        {
            try
            {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORApplicantProfessionalDC");
            RALRANORApplicantProfessionalDC.__k_RALRANORApplicantProfessionalDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"RALRANORApplicantProfessionalDC");
            }
            catch (System.Exception __e)
            {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        private void __InitFields()
        {
            this.employerLocation = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.employerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.qualificationPosition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.endDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.notes = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.phone = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.uRL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.assignedTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.descriptionAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.attachmentFileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override System.Int32 handle()
        {
            return RALRANORApplicantProfessionalDC.__k_RALRANORApplicantProfessionalDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type callingType)
        {
            return (callingType == typeof(RALRANORApplicantProfessionalDC));
        }

        [System.Diagnostics.DebuggerHidden]
        protected RALRANORApplicantProfessionalDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantProfessionalDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool iddScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::new", 40u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.new", 1, @"Brivanor");
                return ;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::new", 40u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.new", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmployerLocation;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmployerLocation;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("employerLocation")]
        public virtual System.String parmEmployerLocation([System.Runtime.InteropServices.In]System.String _employerLocation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _employerLocation = employerLocation;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmEmployerLocationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmEmployerLocation");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmEmployerLocation(this, _employerLocation, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmEmployerLocation");
                    }
                }
            }
            else
            {
        return parmEmployerLocationCore(_employerLocation, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmEmployerLocationCore([System.Runtime.InteropServices.In]System.String _employerLocation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEmployerLocation", 48u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEmployerLocation", 1, @"Brivanor");
                if (preParmEmployerLocation != null || postParmEmployerLocation != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEmployerLocation != null)
                    {
                        dt.addArg(@"_employerLocation", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerLocation, @"HrmLocationReference"));
                        preParmEmployerLocation(dt);
                        _employerLocation = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_employerLocation"));
                    }
                }
        _employerLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerLocation, @"HrmLocationReference");
        this.employerLocation = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerLocation, @"HrmLocationReference");
        string retVal = this.employerLocation;
        returnCoc = retVal;
        if (postParmEmployerLocation != null)
        {
            dt.setArg("_employerLocation", (System.Object)_employerLocation);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmEmployerLocation(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEmployerLocation", 48u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEmployerLocation", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmployerName;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmployerName;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("employerName")]
        public virtual System.String parmEmployerName([System.Runtime.InteropServices.In]System.String _employerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _employerName = employerName;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmEmployerNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmEmployerName");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmEmployerName(this, _employerName, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmEmployerName");
                    }
                }
            }
            else
            {
        return parmEmployerNameCore(_employerName, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmEmployerNameCore([System.Runtime.InteropServices.In]System.String _employerName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEmployerName", 56u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEmployerName", 1, @"Brivanor");
                if (preParmEmployerName != null || postParmEmployerName != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEmployerName != null)
                    {
                        dt.addArg(@"_employerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerName, @"HrmPlaceOfEmployment"));
                        preParmEmployerName(dt);
                        _employerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_employerName"));
                    }
                }
        _employerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerName, @"HrmPlaceOfEmployment");
        this.employerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_employerName, @"HrmPlaceOfEmployment");
        string retVal = this.employerName;
        returnCoc = retVal;
        if (postParmEmployerName != null)
        {
            dt.setArg("_employerName", (System.Object)_employerName);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmEmployerName(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEmployerName", 56u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEmployerName", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmQualificationPosition;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmQualificationPosition;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("qualificationPosition")]
        public virtual System.String parmQualificationPosition([System.Runtime.InteropServices.In]System.String _qualificationPosition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _qualificationPosition = qualificationPosition;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmQualificationPositionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmQualificationPosition");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmQualificationPosition(this, _qualificationPosition, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmQualificationPosition");
                    }
                }
            }
            else
            {
        return parmQualificationPositionCore(_qualificationPosition, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmQualificationPositionCore([System.Runtime.InteropServices.In]System.String _qualificationPosition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmQualificationPosition", 64u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmQualificationPosition", 1, @"Brivanor");
                if (preParmQualificationPosition != null || postParmQualificationPosition != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmQualificationPosition != null)
                    {
                        dt.addArg(@"_qualificationPosition", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qualificationPosition, @"HrmQualificationPosition"));
                        preParmQualificationPosition(dt);
                        _qualificationPosition = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_qualificationPosition"));
                    }
                }
        _qualificationPosition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qualificationPosition, @"HrmQualificationPosition");
        this.qualificationPosition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_qualificationPosition, @"HrmQualificationPosition");
        string retVal = this.qualificationPosition;
        returnCoc = retVal;
        if (postParmQualificationPosition != null)
        {
            dt.setArg("_qualificationPosition", (System.Object)_qualificationPosition);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmQualificationPosition(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmQualificationPosition", 64u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmQualificationPosition", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEndDate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEndDate;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("endDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _endDate = endDate;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmEndDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmEndDate");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmEndDate(this, _endDate, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmEndDate");
                    }
                }
            }
            else
            {
        return parmEndDateCore(_endDate, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateCore([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEndDate", 72u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEndDate", 1, @"Brivanor");
                if (preParmEndDate != null || postParmEndDate != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEndDate != null)
                    {
                        dt.addArg(@"_endDate", _endDate);
                        preParmEndDate(dt);
                        _endDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dt.getArg("_endDate"));
                    }
                }
        this.endDate = _endDate;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = this.endDate;
        returnCoc = retVal;
        if (postParmEndDate != null)
        {
            dt.setArg("_endDate", (System.Object)_endDate);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmEndDate(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmEndDate", 72u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmEndDate", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmNotes;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmNotes;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("notes")]
        public virtual System.String parmNotes([System.Runtime.InteropServices.In]System.String _notes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _notes = notes;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmNotesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmNotes");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmNotes(this, _notes, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmNotes");
                    }
                }
            }
            else
            {
        return parmNotesCore(_notes, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmNotesCore([System.Runtime.InteropServices.In]System.String _notes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmNotes", 80u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmNotes", 1, @"Brivanor");
                if (preParmNotes != null || postParmNotes != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmNotes != null)
                    {
                        dt.addArg(@"_notes", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, @"HrmShortNote"));
                        preParmNotes(dt);
                        _notes = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_notes"));
                    }
                }
        _notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, @"HrmShortNote");
        this.notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, @"HrmShortNote");
        string retVal = this.notes;
        returnCoc = retVal;
        if (postParmNotes != null)
        {
            dt.setArg("_notes", (System.Object)_notes);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmNotes(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmNotes", 80u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmNotes", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPersonRecid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPersonRecid;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicantPersonRecId")]
        public virtual System.Int64 parmPersonRecid([System.Runtime.InteropServices.In]System.Int64 _personRecid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _personRecid = personRecid;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmPersonRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmPersonRecid");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmPersonRecid(this, _personRecid, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmPersonRecid");
                    }
                }
            }
            else
            {
        return parmPersonRecidCore(_personRecid, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int64 parmPersonRecidCore([System.Runtime.InteropServices.In]System.Int64 _personRecid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            long returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPersonRecid", 88u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPersonRecid", 1, @"Brivanor");
                if (preParmPersonRecid != null || postParmPersonRecid != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmPersonRecid != null)
                    {
                        dt.addArg(@"_personRecid", _personRecid);
                        preParmPersonRecid(dt);
                        _personRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dt.getArg("_personRecid"));
                    }
                }
        this.personRecid = _personRecid;
        long retVal = this.personRecid;
        returnCoc = retVal;
        if (postParmPersonRecid != null)
        {
            dt.setArg("_personRecid", (System.Object)_personRecid);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmPersonRecid(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPersonRecid", 88u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPersonRecid", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPhone;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPhone;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("phone")]
        public virtual System.String parmPhone([System.Runtime.InteropServices.In]System.String _phone, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _phone = phone;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmPhoneList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmPhone");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmPhone(this, _phone, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmPhone");
                    }
                }
            }
            else
            {
        return parmPhoneCore(_phone, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmPhoneCore([System.Runtime.InteropServices.In]System.String _phone, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPhone", 96u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPhone", 1, @"Brivanor");
                if (preParmPhone != null || postParmPhone != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmPhone != null)
                    {
                        dt.addArg(@"_phone", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_phone, @"Phone"));
                        preParmPhone(dt);
                        _phone = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_phone"));
                    }
                }
        _phone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_phone, @"Phone");
        this.phone = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_phone, @"Phone");
        string retVal = this.phone;
        returnCoc = retVal;
        if (postParmPhone != null)
        {
            dt.setArg("_phone", (System.Object)_phone);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmPhone(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPhone", 96u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPhone", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmStartDate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmStartDate;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("startDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _startDate = startDate;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmStartDate");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmStartDate(this, _startDate, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmStartDate");
                    }
                }
            }
            else
            {
        return parmStartDateCore(_startDate, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateCore([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmStartDate", 104u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmStartDate", 1, @"Brivanor");
                if (preParmStartDate != null || postParmStartDate != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmStartDate != null)
                    {
                        dt.addArg(@"_startDate", _startDate);
                        preParmStartDate(dt);
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dt.getArg("_startDate"));
                    }
                }
        this.startDate = _startDate;
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = this.startDate;
        returnCoc = retVal;
        if (postParmStartDate != null)
        {
            dt.setArg("_startDate", (System.Object)_startDate);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmStartDate(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmStartDate", 104u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmStartDate", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmURL;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmURL;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("URL")]
        public virtual System.String parmURL([System.Runtime.InteropServices.In]System.String _uRL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _uRL = uRL;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmURLList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmURL");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmURL(this, _uRL, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmURL");
                    }
                }
            }
            else
            {
        return parmURLCore(_uRL, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmURLCore([System.Runtime.InteropServices.In]System.String _uRL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmURL", 112u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmURL", 1, @"Brivanor");
                if (preParmURL != null || postParmURL != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmURL != null)
                    {
                        dt.addArg(@"_uRL", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_uRL, @"URL"));
                        preParmURL(dt);
                        _uRL = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_uRL"));
                    }
                }
        _uRL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_uRL, @"URL");
        this.uRL = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_uRL, @"URL");
        string retVal = this.uRL;
        returnCoc = retVal;
        if (postParmURL != null)
        {
            dt.setArg("_uRL", (System.Object)_uRL);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmURL(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmURL", 112u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmURL", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRecid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRecid;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("recid")]
        public virtual System.Int64 parmRecid([System.Runtime.InteropServices.In]System.Int64 _recid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recid = recid;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmRecid");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmRecid(this, _recid, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmRecid");
                    }
                }
            }
            else
            {
        return parmRecidCore(_recid, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Int64 parmRecidCore([System.Runtime.InteropServices.In]System.Int64 _recid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            long returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmRecid", 120u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmRecid", 1, @"Brivanor");
                if (preParmRecid != null || postParmRecid != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmRecid != null)
                    {
                        dt.addArg(@"_recid", _recid);
                        preParmRecid(dt);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dt.getArg("_recid"));
                    }
                }
        this.recid = _recid;
        long retVal = this.recid;
        returnCoc = retVal;
        if (postParmRecid != null)
        {
            dt.setArg("_recid", (System.Object)_recid);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmRecid(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmRecid", 120u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmRecid", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDescriptionAr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDescriptionAr;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("descriptionAr")]
        public virtual System.String parmDescriptionAr([System.Runtime.InteropServices.In]System.String _descriptionAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _descriptionAr = descriptionAr;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmDescriptionArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmDescriptionAr");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmDescriptionAr(this, _descriptionAr, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmDescriptionAr");
                    }
                }
            }
            else
            {
        return parmDescriptionArCore(_descriptionAr, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmDescriptionArCore([System.Runtime.InteropServices.In]System.String _descriptionAr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmDescriptionAr", 128u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmDescriptionAr", 1, @"Brivanor");
                if (preParmDescriptionAr != null || postParmDescriptionAr != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmDescriptionAr != null)
                    {
                        dt.addArg(@"_descriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description"));
                        preParmDescriptionAr(dt);
                        _descriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_descriptionAr"));
                    }
                }
        _descriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description");
        this.descriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, @"Description");
        string retVal = this.descriptionAr;
        returnCoc = retVal;
        if (postParmDescriptionAr != null)
        {
            dt.setArg("_descriptionAr", (System.Object)_descriptionAr);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmDescriptionAr(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmDescriptionAr", 128u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmDescriptionAr", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFileName;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFileName;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fileName")]
        public virtual System.String parmFileName([System.Runtime.InteropServices.In]System.String _attachmentFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentFileName = attachmentFileName;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmFileNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmFileName");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmFileName(this, _attachmentFileName, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmFileName");
                    }
                }
            }
            else
            {
        return parmFileNameCore(_attachmentFileName, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String parmFileNameCore([System.Runtime.InteropServices.In]System.String _attachmentFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            string returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmFileName", 136u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmFileName", 1, @"Brivanor");
                if (preParmFileName != null || postParmFileName != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmFileName != null)
                    {
                        dt.addArg(@"_attachmentFileName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile"));
                        preParmFileName(dt);
                        _attachmentFileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getArg("_attachmentFileName"));
                    }
                }
        _attachmentFileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile");
        this.attachmentFileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentFileName, @"MPAttachmentFile");
        string retVal = this.attachmentFileName;
        returnCoc = retVal;
        if (postParmFileName != null)
        {
            dt.setArg("_attachmentFileName", (System.Object)_attachmentFileName);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue(returnCoc);
            postParmFileName(dt);
            returnCoc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmFileName", 136u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmFileName", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAttachmentWeb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAttachmentWeb;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb([System.Runtime.InteropServices.In]MPAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentWeb = attachmentWeb;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmAttachmentWeb");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmAttachmentWeb");
                    }
                }
            }
            else
            {
        return parmAttachmentWebCore(_attachmentWeb, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPAttachmentWeb parmAttachmentWebCore([System.Runtime.InteropServices.In]MPAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            MPAttachmentWeb returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmAttachmentWeb", 144u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmAttachmentWeb", 1, @"Brivanor");
                if (preParmAttachmentWeb != null || postParmAttachmentWeb != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmAttachmentWeb != null)
                    {
                        dt.addArg(@"_attachmentWeb", (System.Object)_attachmentWeb);
                        preParmAttachmentWeb(dt);
                        _attachmentWeb = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dt.getArg("_attachmentWeb"));
                    }
                }
        this.attachmentWeb = _attachmentWeb;
        MPAttachmentWeb retVal = this.attachmentWeb;
        returnCoc = retVal;
        if (postParmAttachmentWeb != null)
        {
            dt.setArg("_attachmentWeb", (System.Object)_attachmentWeb);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue((System.Object)returnCoc);
            postParmAttachmentWeb(dt);
            returnCoc = (MPAttachmentWeb)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmAttachmentWeb", 144u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmAttachmentWeb", 1, @"Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmPresent;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmPresent;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Present")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPresent([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _present, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _present = present;
            }
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.parmPresentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    stack = this.getCocStack(@"parmPresent");
                    stack.Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextParmPresent(this, _present, useDefault);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeCocStack(@"parmPresent");
                    }
                }
            }
            else
            {
        return parmPresentCore(_present, useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPresentCore([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _present, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPresent", 152u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPresent", 1, @"Brivanor");
                if (preParmPresent != null || postParmPresent != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmPresent != null)
                    {
                        dt.addArg(@"_present", (System.Object)_present);
                        preParmPresent(dt);
                        _present = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dt.getArg("_present"));
                    }
                }
        this.present = _present;
        Microsoft.Dynamics.Ax.Xpp.NoYes retVal = this.present;
        returnCoc = retVal;
        if (postParmPresent != null)
        {
            dt.setArg("_present", (System.Object)_present);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue((System.Object)returnCoc);
            postParmPresent(dt);
            returnCoc = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dt.getReturnValue());
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::parmPresent", 152u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.parmPresent", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"employerLocation")]
        public virtual string __k_parmEmployerLocation
        {
            get { return this.parmEmployerLocation(); }
            set { this.parmEmployerLocation(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"employerName")]
        public virtual string __k_parmEmployerName
        {
            get { return this.parmEmployerName(); }
            set { this.parmEmployerName(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"qualificationPosition")]
        public virtual string __k_parmQualificationPosition
        {
            get { return this.parmQualificationPosition(); }
            set { this.parmQualificationPosition(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"endDate")]
        public virtual System.DateTime __k_parmEndDate
        {
            get { return this.parmEndDate().DateValue; }
            set { this.parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"notes")]
        public virtual string __k_parmNotes
        {
            get { return this.parmNotes(); }
            set { this.parmNotes(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"applicantPersonRecId")]
        public virtual long __k_parmPersonRecid
        {
            get { return this.parmPersonRecid(); }
            set { this.parmPersonRecid(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"phone")]
        public virtual string __k_parmPhone
        {
            get { return this.parmPhone(); }
            set { this.parmPhone(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"startDate")]
        public virtual System.DateTime __k_parmStartDate
        {
            get { return this.parmStartDate().DateValue; }
            set { this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"URL")]
        public virtual string __k_parmURL
        {
            get { return this.parmURL(); }
            set { this.parmURL(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"recid")]
        public virtual long __k_parmRecid
        {
            get { return this.parmRecid(); }
            set { this.parmRecid(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"descriptionAr")]
        public virtual string __k_parmDescriptionAr
        {
            get { return this.parmDescriptionAr(); }
            set { this.parmDescriptionAr(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"fileName")]
        public virtual string __k_parmFileName
        {
            get { return this.parmFileName(); }
            set { this.parmFileName(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"AttachmentWeb")]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get { return this.parmAttachmentWeb(); }
            set { this.parmAttachmentWeb(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name=@"Present")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPresent
        {
            get { return this.parmPresent(); }
            set { this.parmPresent(value); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfessionalDC),this); }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        void _onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        public class RALRANORApplicantProfessionalDCCoCHelper
        {

            public static System.Collections.Generic.List<ParmEmployerLocationDelegate> parmEmployerLocationList = new System.Collections.Generic.List<ParmEmployerLocationDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEmployerLocationTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmEmployerLocation(RALRANORApplicantProfessionalDC instance, System.String _employerLocation, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmEmployerLocation");

                    if (stack != null && parmEmployerLocationList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmEmployerLocationList.Count)
                        {
                            while (i < parmEmployerLocationTypeList.Count && !instance.GetType().Equals(parmEmployerLocationTypeList[i]) && !instance.GetType().IsSubclassOf(parmEmployerLocationTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmEmployerLocationList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmEmployerLocationList[i])(instance, _employerLocation);
                            }
                        }
                    }

                return instance.parmEmployerLocationCore(_employerLocation, useDefault);
            }

            public static System.Collections.Generic.List<ParmEmployerNameDelegate> parmEmployerNameList = new System.Collections.Generic.List<ParmEmployerNameDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEmployerNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmEmployerName(RALRANORApplicantProfessionalDC instance, System.String _employerName, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmEmployerName");

                    if (stack != null && parmEmployerNameList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmEmployerNameList.Count)
                        {
                            while (i < parmEmployerNameTypeList.Count && !instance.GetType().Equals(parmEmployerNameTypeList[i]) && !instance.GetType().IsSubclassOf(parmEmployerNameTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmEmployerNameList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmEmployerNameList[i])(instance, _employerName);
                            }
                        }
                    }

                return instance.parmEmployerNameCore(_employerName, useDefault);
            }

            public static System.Collections.Generic.List<ParmQualificationPositionDelegate> parmQualificationPositionList = new System.Collections.Generic.List<ParmQualificationPositionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmQualificationPositionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmQualificationPosition(RALRANORApplicantProfessionalDC instance, System.String _qualificationPosition, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmQualificationPosition");

                    if (stack != null && parmQualificationPositionList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmQualificationPositionList.Count)
                        {
                            while (i < parmQualificationPositionTypeList.Count && !instance.GetType().Equals(parmQualificationPositionTypeList[i]) && !instance.GetType().IsSubclassOf(parmQualificationPositionTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmQualificationPositionList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmQualificationPositionList[i])(instance, _qualificationPosition);
                            }
                        }
                    }

                return instance.parmQualificationPositionCore(_qualificationPosition, useDefault);
            }

            public static System.Collections.Generic.List<ParmEndDateDelegate> parmEndDateList = new System.Collections.Generic.List<ParmEndDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(RALRANORApplicantProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmEndDate");

                    if (stack != null && parmEndDateList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmEndDateList.Count)
                        {
                            while (i < parmEndDateTypeList.Count && !instance.GetType().Equals(parmEndDateTypeList[i]) && !instance.GetType().IsSubclassOf(parmEndDateTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmEndDateList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmEndDateList[i])(instance, _endDate);
                            }
                        }
                    }

                return instance.parmEndDateCore(_endDate, useDefault);
            }

            public static System.Collections.Generic.List<ParmNotesDelegate> parmNotesList = new System.Collections.Generic.List<ParmNotesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmNotesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmNotes(RALRANORApplicantProfessionalDC instance, System.String _notes, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmNotes");

                    if (stack != null && parmNotesList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmNotesList.Count)
                        {
                            while (i < parmNotesTypeList.Count && !instance.GetType().Equals(parmNotesTypeList[i]) && !instance.GetType().IsSubclassOf(parmNotesTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmNotesList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmNotesList[i])(instance, _notes);
                            }
                        }
                    }

                return instance.parmNotesCore(_notes, useDefault);
            }

            public static System.Collections.Generic.List<ParmPersonRecidDelegate> parmPersonRecidList = new System.Collections.Generic.List<ParmPersonRecidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPersonRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int64 nextParmPersonRecid(RALRANORApplicantProfessionalDC instance, System.Int64 _personRecid, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmPersonRecid");

                    if (stack != null && parmPersonRecidList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmPersonRecidList.Count)
                        {
                            while (i < parmPersonRecidTypeList.Count && !instance.GetType().Equals(parmPersonRecidTypeList[i]) && !instance.GetType().IsSubclassOf(parmPersonRecidTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmPersonRecidList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmPersonRecidList[i])(instance, _personRecid);
                            }
                        }
                    }

                return instance.parmPersonRecidCore(_personRecid, useDefault);
            }

            public static System.Collections.Generic.List<ParmPhoneDelegate> parmPhoneList = new System.Collections.Generic.List<ParmPhoneDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPhoneTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmPhone(RALRANORApplicantProfessionalDC instance, System.String _phone, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmPhone");

                    if (stack != null && parmPhoneList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmPhoneList.Count)
                        {
                            while (i < parmPhoneTypeList.Count && !instance.GetType().Equals(parmPhoneTypeList[i]) && !instance.GetType().IsSubclassOf(parmPhoneTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmPhoneList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmPhoneList[i])(instance, _phone);
                            }
                        }
                    }

                return instance.parmPhoneCore(_phone, useDefault);
            }

            public static System.Collections.Generic.List<ParmStartDateDelegate> parmStartDateList = new System.Collections.Generic.List<ParmStartDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(RALRANORApplicantProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmStartDate");

                    if (stack != null && parmStartDateList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmStartDateList.Count)
                        {
                            while (i < parmStartDateTypeList.Count && !instance.GetType().Equals(parmStartDateTypeList[i]) && !instance.GetType().IsSubclassOf(parmStartDateTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmStartDateList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmStartDateList[i])(instance, _startDate);
                            }
                        }
                    }

                return instance.parmStartDateCore(_startDate, useDefault);
            }

            public static System.Collections.Generic.List<ParmURLDelegate> parmURLList = new System.Collections.Generic.List<ParmURLDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmURLTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmURL(RALRANORApplicantProfessionalDC instance, System.String _uRL, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmURL");

                    if (stack != null && parmURLList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmURLList.Count)
                        {
                            while (i < parmURLTypeList.Count && !instance.GetType().Equals(parmURLTypeList[i]) && !instance.GetType().IsSubclassOf(parmURLTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmURLList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmURLList[i])(instance, _uRL);
                            }
                        }
                    }

                return instance.parmURLCore(_uRL, useDefault);
            }

            public static System.Collections.Generic.List<ParmRecidDelegate> parmRecidList = new System.Collections.Generic.List<ParmRecidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Int64 nextParmRecid(RALRANORApplicantProfessionalDC instance, System.Int64 _recid, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmRecid");

                    if (stack != null && parmRecidList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmRecidList.Count)
                        {
                            while (i < parmRecidTypeList.Count && !instance.GetType().Equals(parmRecidTypeList[i]) && !instance.GetType().IsSubclassOf(parmRecidTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmRecidList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmRecidList[i])(instance, _recid);
                            }
                        }
                    }

                return instance.parmRecidCore(_recid, useDefault);
            }

            public static System.Collections.Generic.List<ParmDescriptionArDelegate> parmDescriptionArList = new System.Collections.Generic.List<ParmDescriptionArDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDescriptionArTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmDescriptionAr(RALRANORApplicantProfessionalDC instance, System.String _descriptionAr, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmDescriptionAr");

                    if (stack != null && parmDescriptionArList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmDescriptionArList.Count)
                        {
                            while (i < parmDescriptionArTypeList.Count && !instance.GetType().Equals(parmDescriptionArTypeList[i]) && !instance.GetType().IsSubclassOf(parmDescriptionArTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmDescriptionArList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmDescriptionArList[i])(instance, _descriptionAr);
                            }
                        }
                    }

                return instance.parmDescriptionArCore(_descriptionAr, useDefault);
            }

            public static System.Collections.Generic.List<ParmFileNameDelegate> parmFileNameList = new System.Collections.Generic.List<ParmFileNameDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmFileNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextParmFileName(RALRANORApplicantProfessionalDC instance, System.String _attachmentFileName, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmFileName");

                    if (stack != null && parmFileNameList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmFileNameList.Count)
                        {
                            while (i < parmFileNameTypeList.Count && !instance.GetType().Equals(parmFileNameTypeList[i]) && !instance.GetType().IsSubclassOf(parmFileNameTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmFileNameList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmFileNameList[i])(instance, _attachmentFileName);
                            }
                        }
                    }

                return instance.parmFileNameCore(_attachmentFileName, useDefault);
            }

            public static System.Collections.Generic.List<ParmAttachmentWebDelegate> parmAttachmentWebList = new System.Collections.Generic.List<ParmAttachmentWebDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPAttachmentWeb nextParmAttachmentWeb(RALRANORApplicantProfessionalDC instance, MPAttachmentWeb _attachmentWeb, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmAttachmentWeb");

                    if (stack != null && parmAttachmentWebList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmAttachmentWebList.Count)
                        {
                            while (i < parmAttachmentWebTypeList.Count && !instance.GetType().Equals(parmAttachmentWebTypeList[i]) && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmAttachmentWebList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmAttachmentWebList[i])(instance, _attachmentWeb);
                            }
                        }
                    }

                return instance.parmAttachmentWebCore(_attachmentWeb, useDefault);
            }

            public static System.Collections.Generic.List<ParmPresentDelegate> parmPresentList = new System.Collections.Generic.List<ParmPresentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmPresentTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmPresent(RALRANORApplicantProfessionalDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _present, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(@"parmPresent");

                    if (stack != null && parmPresentList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < parmPresentList.Count)
                        {
                            while (i < parmPresentTypeList.Count && !instance.GetType().Equals(parmPresentTypeList[i]) && !instance.GetType().IsSubclassOf(parmPresentTypeList[i]))
                            {
                                i++;
                            }

                            if (i >= parmPresentList.Count)
                            {
                                stack.Pop();
                                stack.Push(i);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(i + 1);

                                return (parmPresentList[i])(instance, _present);
                            }
                        }
                    }

                return instance.parmPresentCore(_present, useDefault);
            }

            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicantProfessionalDC nextConstruct(RALRANORApplicantProfessionalDC instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORApplicantProfessionalDC.getConstructStack();

                    if (stack != null && constructList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < constructList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);

                            return (constructList[i])();
                        }
                    }

                return RALRANORApplicantProfessionalDC.constructCore();
            }

            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORApplicantProfessionalDC nextNewFromTableRecord(RALRANORApplicantProfessionalDC instance, HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORApplicantProfessionalDC.getNewFromTableRecordStack();

                    if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                    {
                        int i;

                        if ((i = (int)stack.Peek()) < newFromTableRecordList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);

                            return (newFromTableRecordList[i])(_hcmPersonProfessionalExperience);
                        }
                    }

                return RALRANORApplicantProfessionalDC.newFromTableRecordCore(_hcmPersonProfessionalExperience);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack ;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;

        public static RALRANORApplicantProfessionalDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            RALRANORApplicantProfessionalDC returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::construct", 157u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.construct", 1, @"Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(dt);
                    }
                }
        RALRANORApplicantProfessionalDC retVal = new RALRANORApplicantProfessionalDC();
        returnCoc = retVal;
        if (postConstruct != null)
        {
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue((System.Object)returnCoc);
            postConstruct(dt);
            returnCoc = (RALRANORApplicantProfessionalDC)dt.getReturnValue();
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::construct", 157u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.construct", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicantProfessionalDC construct()
        {
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantProfessionalDC.getConstructStack() == null)
                    {
                        RALRANORApplicantProfessionalDC.setConstructStack(new System.Collections.Generic.Stack<int>());
                    }

                    RALRANORApplicantProfessionalDC.getConstructStack().Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORApplicantProfessionalDC.getConstructStack().Pop();

                    if (RALRANORApplicantProfessionalDC.getConstructStack().Count <= 0)
                    {
                        RALRANORApplicantProfessionalDC.setConstructStack(null);
                    }
                }
            }

            return RALRANORApplicantProfessionalDC.constructCore();
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewFromTableRecord;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewFromTableRecord;

        public static RALRANORApplicantProfessionalDC newFromTableRecordCore([System.Runtime.InteropServices.In]HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs dt = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool iddScopeEntered = false;
            RALRANORApplicantProfessionalDC returnCoc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::newFromTableRecord", 181u);
                iddScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfessionalDC.newFromTableRecord", 1, @"Brivanor");
                if (preNewFromTableRecord != null || postNewFromTableRecord != null)
                {
                    dt = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preNewFromTableRecord != null)
                    {
                        dt.addArg(@"_hcmPersonProfessionalExperience",  _hcmPersonProfessionalExperience);
                        preNewFromTableRecord(dt);
                        object ocsTmp_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(dt.getArg(@"_hcmPersonProfessionalExperience"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonTmp_1 = (ocsTmp_1 != null && ocsTmp_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ocsTmp_1 as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (commonTmp_1 != null)
                        {
                            _hcmPersonProfessionalExperience = (HcmPersonProfessionalExperience)commonTmp_1.GetMapTable();
                        }
                        else
                        {
                            _hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
                            _hcmPersonProfessionalExperience.SetNullCursor();
                        }
                    }
                }
                HcmPersonProfessionalExperience localHcmPersonProfessionalExperience = _hcmPersonProfessionalExperience;
                        RALRANORApplicantProfessionalDC varRef1 = new RALRANORApplicantProfessionalDC();
                        varRef1.parmPhone(localHcmPersonProfessionalExperience.Phone);
                        varRef1.parmURL(localHcmPersonProfessionalExperience.URL);
                        varRef1.parmEmployerName(localHcmPersonProfessionalExperience.EmployerName);
                        varRef1.parmEmployerLocation(localHcmPersonProfessionalExperience.EmployerLocation);
                        varRef1.parmStartDate(localHcmPersonProfessionalExperience.StartDate);
                        varRef1.parmEndDate(localHcmPersonProfessionalExperience.EndDate);
                        varRef1.parmNotes(localHcmPersonProfessionalExperience.Note);
                        varRef1.parmPersonRecid(localHcmPersonProfessionalExperience.Person);
                        varRef1.parmRecid(localHcmPersonProfessionalExperience.RecId);
                        varRef1.parmQualificationPosition(localHcmPersonProfessionalExperience.EmployerPosition);
                        varRef1.parmDescriptionAr((System.String)localHcmPersonProfessionalExperience.getFieldValue(@"DescriptionAr"));
                        varRef1.parmAttachmentWeb((MPAttachmentWeb)(System.Int32)localHcmPersonProfessionalExperience.getFieldValue(@"MPAttachmentWeb"));
                        varRef1.parmFileName((System.String)localHcmPersonProfessionalExperience.getFieldValue(@"MPAttachmentName"));
                        varRef1.parmPresent((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Int32)localHcmPersonProfessionalExperience.getFieldValue(@"MPPresent"));
        RALRANORApplicantProfessionalDC retVal = varRef1;
        returnCoc = retVal;
        if (postNewFromTableRecord != null)
        {
            dt.setArg("_hcmPersonProfessionalExperience",  _hcmPersonProfessionalExperience);
            dt.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            dt.setReturnValue((System.Object)returnCoc);
            postNewFromTableRecord(dt);
            returnCoc = (RALRANORApplicantProfessionalDC)dt.getReturnValue();
        }
        return returnCoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfessionalDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfessionalDC::newFromTableRecord", 181u);
                if (iddScopeEntered)
                {
                ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfessionalDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORApplicantProfessionalDC newFromTableRecord([System.Runtime.InteropServices.In]HcmPersonProfessionalExperience _hcmPersonProfessionalExperience)
        {
            if (RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantProfessionalDC.getNewFromTableRecordStack() == null)
                    {
                        RALRANORApplicantProfessionalDC.setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                    }

                    RALRANORApplicantProfessionalDC.getNewFromTableRecordStack().Push(0);

                    return RALRANORApplicantProfessionalDC.RALRANORApplicantProfessionalDCCoCHelper.nextNewFromTableRecord(null, _hcmPersonProfessionalExperience);
                }
                finally
                {
                    RALRANORApplicantProfessionalDC.getNewFromTableRecordStack().Pop();

                    if (RALRANORApplicantProfessionalDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        RALRANORApplicantProfessionalDC.setNewFromTableRecordStack(null);
                    }
                }
            }

            return RALRANORApplicantProfessionalDC.newFromTableRecordCore(_hcmPersonProfessionalExperience);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfessionalDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfessionalDC).TypeHandle.Value, 1), _stack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfessionalDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfessionalDC).TypeHandle.Value, 2), _stack);
        }

        public delegate RALRANORApplicantProfessionalDC ConstructDelegate();

        public delegate RALRANORApplicantProfessionalDC NewFromTableRecordDelegate(HcmPersonProfessionalExperience _hcmPersonProfessionalExperience);

        public delegate MPAttachmentWeb ParmAttachmentWebDelegate(RALRANORApplicantProfessionalDC _instance, MPAttachmentWeb _attachmentWeb);

        public delegate System.String ParmDescriptionArDelegate(RALRANORApplicantProfessionalDC _instance, System.String _descriptionAr);

        public delegate System.String ParmEmployerLocationDelegate(RALRANORApplicantProfessionalDC _instance, System.String _employerLocation);

        public delegate System.String ParmEmployerNameDelegate(RALRANORApplicantProfessionalDC _instance, System.String _employerName);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(RALRANORApplicantProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);

        public delegate System.String ParmFileNameDelegate(RALRANORApplicantProfessionalDC _instance, System.String _attachmentFileName);

        public delegate System.String ParmNotesDelegate(RALRANORApplicantProfessionalDC _instance, System.String _notes);

        public delegate System.Int64 ParmPersonRecidDelegate(RALRANORApplicantProfessionalDC _instance, System.Int64 _personRecid);

        public delegate System.String ParmPhoneDelegate(RALRANORApplicantProfessionalDC _instance, System.String _phone);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmPresentDelegate(RALRANORApplicantProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _present);

        public delegate System.String ParmQualificationPositionDelegate(RALRANORApplicantProfessionalDC _instance, System.String _qualificationPosition);

        public delegate System.Int64 ParmRecidDelegate(RALRANORApplicantProfessionalDC _instance, System.Int64 _recid);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(RALRANORApplicantProfessionalDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate);

        public delegate System.String ParmURLDelegate(RALRANORApplicantProfessionalDC _instance, System.String _uRL);

    }
}
