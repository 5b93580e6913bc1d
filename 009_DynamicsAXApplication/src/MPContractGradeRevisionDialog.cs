namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [CompilerType(CompilerElementType.Class)]
    public class MPContractGradeRevisionDialog : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractGradeRevisionDialogId;

        public string dateCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes OverrideApprovedRecords;
        public Microsoft.Dynamics.Ax.Xpp.NoYes OverrideAdjustedLines;
        public Microsoft.Dynamics.Ax.Xpp.NoYes SummarizeAttendance;
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateTotals;
        public bool overrideAdjustedLinesUserConfirmation;
        public bool hasRunFirst;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public MPSharedParameters sharedParameters;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ToDateTime;
        public MPAttendanceSummary notifyDaySum;
        public QueryRun currentQueryRun;
        public Microsoft.Dynamics.Ax.Xpp.NoYes useDateCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes sendEmailsVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateCtrlVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateCtrlVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date filterFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date filterToDate;
        public DialogField gradeDefaultFld;
        public DialogField benefitRangeFld;
        public DialogField attdDefaultFld;
        public DialogField basicAmtFld;
        public DialogField fromDateFld;
        public string gradeId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom;
        public MPAppRangeWithCustomOption appRangeWithCutomOption;
        public Microsoft.Dynamics.Ax.Xpp.NoYes attendanceDefaults;
        public Microsoft.Dynamics.Ax.Xpp.NoYes contractDefaults;
        public long worker;
        public decimal basicAmount;

        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preParmGradeId;
        public static XppPrePostDelegate postParmGradeId;
        public static XppPrePostDelegate preParmWorker;
        public static XppPrePostDelegate postParmWorker;
        public static XppPrePostDelegate preParmBasicAmount;
        public static XppPrePostDelegate postParmBasicAmount;
        public static XppPrePostDelegate preParmAppRange;
        public static XppPrePostDelegate postParmAppRange;
        public static XppPrePostDelegate preParmValidFrom;
        public static XppPrePostDelegate postParmValidFrom;
        public static XppPrePostDelegate preParmAttendnaceDefaults;
        public static XppPrePostDelegate postParmAttendnaceDefaults;
        public static XppPrePostDelegate preParmContractDefaults;
        public static XppPrePostDelegate postParmContractDefaults;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preUpdateBasicAmtCtrl;
        public static XppPrePostDelegate postUpdateBasicAmtCtrl;
        public static XppPrePostDelegate preValidateBasicAmtCtrl;
        public static XppPrePostDelegate postValidateBasicAmtCtrl;
        public static XppPrePostDelegate preDialogPostRun;
        public static XppPrePostDelegate postDialogPostRun;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;
        public static XppPrePostDelegate preQueryRun;
        public static XppPrePostDelegate postQueryRun;
        public static XppPrePostDelegate preCanGoBatch;
        public static XppPrePostDelegate postCanGoBatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MPContractGradeRevisionDialog()
        {
            __InitFields();
            if(__shouldCallNew(typeof(MPContractGradeRevisionDialog)))
            @new();
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPContractGradeRevisionDialog()
        {
            try { ReflectionCallHelper.InitializeXppType(@"MPContractGradeRevisionDialog"); __k_MPContractGradeRevisionDialogId = PredefinedFunctions.ClassName2Id(@"MPContractGradeRevisionDialog"); } catch(Exception ex) { throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
        }

        private void __InitFields()
        {
            dateCode = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            sharedParameters = new MPSharedParameters();
            fromDateTime = PredefinedFunctions.GetNullDateTime();
            ToDateTime = PredefinedFunctions.GetNullDateTime();
            notifyDaySum = new MPAttendanceSummary();
            fromDateCtrlVal = PredefinedFunctions.GetNullDate();
            toDateCtrlVal = PredefinedFunctions.GetNullDate();
            filterFromDate = PredefinedFunctions.GetNullDate();
            filterToDate = PredefinedFunctions.GetNullDate();
            gradeId = PredefinedFunctions.GetNullString();
            validFrom = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPContractGradeRevisionDialogId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __derivedType)
        {
            return __derivedType == typeof(MPContractGradeRevisionDialog);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPContractGradeRevisionDialogCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"canGoBatchJournal");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canGoBatchJournal", 39u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.canGoBatchJournal", 1, @"Brivanor");
                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal(e);
                    }
                }
                result = false;
                if (postCanGoBatchJournal != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postCanGoBatchJournal(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canGoBatchJournal", 39u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.canGoBatchJournal", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmGradeId()
        {
            return parmGradeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmGradeId(string _gradeId)
        {
            return parmGradeId(_gradeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmGradeId([In] string _gradeId, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _gradeId = gradeId;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmGradeIdList.Count <= 0)
            {
                return parmGradeIdImpl(_gradeId, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmGradeId");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmGradeIdNext(this, _gradeId, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmGradeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmGradeIdImpl([In] string _gradeId, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmGradeId", 45u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmGradeId", 1, @"Brivanor");
                if (preParmGradeId != null || postParmGradeId != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmGradeId != null)
                    {
                        e.addArg(@"_gradeId", (object)EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId"));
                        preParmGradeId(e);
                        _gradeId = CastHelper.ObjectToString(e.getArg(@"_gradeId"));
                    }
                }
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
                gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
                result = gradeId;
                if (postParmGradeId != null)
                {
                    e.setArg(@"_gradeId", (object)_gradeId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmGradeId(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmGradeId", 45u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmGradeId", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual long parmWorker([In] long _worker, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _worker = worker;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmWorkerList.Count <= 0)
            {
                return parmWorkerImpl(_worker, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmWorker");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmWorkerNext(this, _worker, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmWorker");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerImpl([In] long _worker, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            long result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmWorker", 51u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmWorker", 1, @"Brivanor");
                if (preParmWorker != null || postParmWorker != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmWorker != null)
                    {
                        e.addArg(@"_worker", (object)_worker);
                        preParmWorker(e);
                        _worker = CastHelper.ObjectToInt64(e.getArg(@"_worker"));
                    }
                }
                worker = _worker;
                result = worker;
                if (postParmWorker != null)
                {
                    e.setArg(@"_worker", (object)_worker);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmWorker(e);
                    result = CastHelper.ObjectToInt64(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmWorker", 51u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmWorker", 1, @"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual decimal parmBasicAmount([In] decimal _basicAmount, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _basicAmount = basicAmount;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmBasicAmountList.Count <= 0)
            {
                return parmBasicAmountImpl(_basicAmount, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmBasicAmount");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmBasicAmountNext(this, _basicAmount, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmBasicAmount");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmBasicAmountImpl([In] decimal _basicAmount, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            decimal result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmBasicAmount", 57u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmBasicAmount", 1, @"Brivanor");
                if (preParmBasicAmount != null || postParmBasicAmount != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmBasicAmount != null)
                    {
                        e.addArg(@"_basicAmount", (object)_basicAmount);
                        preParmBasicAmount(e);
                        _basicAmount = CastHelper.ObjectToReal(e.getArg(@"_basicAmount"));
                    }
                }
                basicAmount = _basicAmount;
                result = basicAmount;
                if (postParmBasicAmount != null)
                {
                    e.setArg(@"_basicAmount", (object)_basicAmount);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmBasicAmount(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmBasicAmount", 57u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmBasicAmount", 1, @"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MPAppRangeWithCustomOption parmAppRange([In] MPAppRangeWithCustomOption _customOption, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _customOption = appRangeWithCutomOption;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmAppRangeList.Count <= 0)
            {
                return parmAppRangeImpl(_customOption, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmAppRange");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmAppRangeNext(this, _customOption, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmAppRange");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAppRangeWithCustomOption parmAppRangeImpl([In] MPAppRangeWithCustomOption _customOption, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            MPAppRangeWithCustomOption result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmAppRange", 63u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmAppRange", 1, @"Brivanor");
                if (preParmAppRange != null || postParmAppRange != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmAppRange != null)
                    {
                        e.addArg(@"_customOption", (object)_customOption);
                        preParmAppRange(e);
                        _customOption = (MPAppRangeWithCustomOption)CastHelper.ObjectToInt(e.getArg(@"_customOption"));
                    }
                }
                appRangeWithCutomOption = _customOption;
                result = appRangeWithCutomOption;
                if (postParmAppRange != null)
                {
                    e.setArg(@"_customOption", (object)_customOption);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmAppRange(e);
                    result = (MPAppRangeWithCustomOption)CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmAppRange", 63u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmAppRange", 1, @"Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmValidFrom()
        {
            return parmValidFrom(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmValidFrom(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom)
        {
            return parmValidFrom(_validFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmValidFrom([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _validFrom = validFrom;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmValidFromList.Count <= 0)
            {
                return parmValidFromImpl(_validFrom, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmValidFrom");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmValidFromNext(this, _validFrom, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmValidFrom");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmValidFromImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmValidFrom", 69u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmValidFrom", 1, @"Brivanor");
                if (preParmValidFrom != null || postParmValidFrom != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmValidFrom != null)
                    {
                        e.addArg(@"_validFrom", (object)_validFrom);
                        preParmValidFrom(e);
                        _validFrom = CastHelper.ObjectToDate(e.getArg(@"_validFrom"));
                    }
                }
                validFrom = _validFrom;
                result = validFrom;
                if (postParmValidFrom != null)
                {
                    e.setArg(@"_validFrom", (object)_validFrom);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmValidFrom(e);
                    result = CastHelper.ObjectToDate(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmValidFrom", 69u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmValidFrom", 1, @"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAttendnaceDefaults([In] Microsoft.Dynamics.Ax.Xpp.NoYes _attendanceDefaults, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _attendanceDefaults = attendanceDefaults;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmAttendnaceDefaultsList.Count <= 0)
            {
                return parmAttendnaceDefaultsImpl(_attendanceDefaults, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmAttendnaceDefaults");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmAttendnaceDefaultsNext(this, _attendanceDefaults, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmAttendnaceDefaults");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAttendnaceDefaultsImpl([In] Microsoft.Dynamics.Ax.Xpp.NoYes _attendanceDefaults, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmAttendnaceDefaults", 75u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmAttendnaceDefaults", 1, @"Brivanor");
                if (preParmAttendnaceDefaults != null || postParmAttendnaceDefaults != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmAttendnaceDefaults != null)
                    {
                        e.addArg(@"_attendanceDefaults", (object)_attendanceDefaults);
                        preParmAttendnaceDefaults(e);
                        _attendanceDefaults = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(e.getArg(@"_attendanceDefaults"));
                    }
                }
                attendanceDefaults = _attendanceDefaults;
                result = attendanceDefaults;
                if (postParmAttendnaceDefaults != null)
                {
                    e.setArg(@"_attendanceDefaults", (object)_attendanceDefaults);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmAttendnaceDefaults(e);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmAttendnaceDefaults", 75u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmAttendnaceDefaults", 1, @"Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmContractDefaults([In] Microsoft.Dynamics.Ax.Xpp.NoYes _contractDefaults, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            if (__useDefault)
            {
                _contractDefaults = contractDefaults;
            }
            if (MPContractGradeRevisionDialogCoCHelper.parmContractDefaultsList.Count <= 0)
            {
                return parmContractDefaultsImpl(_contractDefaults, __useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"parmContractDefaults");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.parmContractDefaultsNext(this, _contractDefaults, __useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"parmContractDefaults");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmContractDefaultsImpl([In] Microsoft.Dynamics.Ax.Xpp.NoYes _contractDefaults, [In][DefaultParameterValue(true)] bool __useDefault)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmContractDefaults", 81u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.parmContractDefaults", 1, @"Brivanor");
                if (preParmContractDefaults != null || postParmContractDefaults != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preParmContractDefaults != null)
                    {
                        e.addArg(@"_contractDefaults", (object)_contractDefaults);
                        preParmContractDefaults(e);
                        _contractDefaults = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(e.getArg(@"_contractDefaults"));
                    }
                }
                contractDefaults = _contractDefaults;
                result = contractDefaults;
                if (postParmContractDefaults != null)
                {
                    e.setArg(@"_contractDefaults", (object)_contractDefaults);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postParmContractDefaults(e);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::parmContractDefaults", 81u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.parmContractDefaults", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPContractGradeRevisionDialogCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"dialog");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"dialog");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::dialog", 116u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.dialog", 1, @"Brivanor");
                if (preDialog != null || postDialog != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preDialog != null)
                    {
                        preDialog(e);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                dialogRunbase.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL60"), new object[] { gradeId }));
                fromDateFld = dialogRunbase.addField(@"FromDate");
                fromDateFld.mandatory_RU(true);
                fromDateFld.value((object)validFrom);
                dialogRunbase.addText(PredefinedFunctions.strfmt(@"Select the grade benefit range that shall be applied to benefit amounts", new object[] { gradeId }));
                benefitRangeFld = dialogRunbase.addField(@"MPAppRangeWithCustomOption");
                benefitRangeFld.registerOverrideMethod(@"modified", @"updateBasicAmtCtrl", this);
                basicAmtFld = dialogRunbase.addField(@"AmountCur", @"Basic salary");
                basicAmtFld.visible(false);
                basicAmtFld.registerOverrideMethod(@"modified", @"validateBasicAmtCtrl", this);
                dialogRunbase.addText(PredefinedFunctions.strfmt(@"Apply default grade benefits?", new object[] { gradeId }));
                gradeDefaultFld = dialogRunbase.addField(@"NoYesId");
                dialogRunbase.addText(PredefinedFunctions.strfmt(@"Apply default grade attendance setup?", new object[] { gradeId }));
                attdDefaultFld = dialogRunbase.addField(@"NoYesId");
                result = dialogRunbase;
                if (postDialog != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postDialog(e);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)e.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::dialog", 116u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.dialog", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool updateBasicAmtCtrl([In] FormComboBoxControl _comboControl)
        {
            if (MPContractGradeRevisionDialogCoCHelper.updateBasicAmtCtrlList.Count <= 0)
            {
                return updateBasicAmtCtrlImpl(_comboControl);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"updateBasicAmtCtrl");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.updateBasicAmtCtrlNext(this, _comboControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"updateBasicAmtCtrl");
                }
            }
        }

        public bool updateBasicAmtCtrlImpl([In] FormComboBoxControl _comboControl)
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::updateBasicAmtCtrl", 125u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.updateBasicAmtCtrl", 1, @"Brivanor");
                if (preUpdateBasicAmtCtrl != null || postUpdateBasicAmtCtrl != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preUpdateBasicAmtCtrl != null)
                    {
                        e.addArg(@"_comboControl", (object)_comboControl);
                        preUpdateBasicAmtCtrl(e);
                        _comboControl = (FormComboBoxControl)e.getArg(@"_comboControl");
                    }
                }
                bool modified = _comboControl.modified();
                basicAmtFld.visible(_comboControl.selection() == 3);
                basicAmtFld.mandatory_RU(_comboControl.selection() == 3);
                result = true;
                if (postUpdateBasicAmtCtrl != null)
                {
                    e.setArg(@"_comboControl", (object)_comboControl);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postUpdateBasicAmtCtrl(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::updateBasicAmtCtrl", 125u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.updateBasicAmtCtrl", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool validateBasicAmtCtrl([In] FormRealControl _realContrl)
        {
            if (MPContractGradeRevisionDialogCoCHelper.validateBasicAmtCtrlList.Count <= 0)
            {
                return validateBasicAmtCtrlImpl(_realContrl);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"validateBasicAmtCtrl");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.validateBasicAmtCtrlNext(this, _realContrl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"validateBasicAmtCtrl");
                }
            }
        }

        public bool validateBasicAmtCtrlImpl([In] FormRealControl _realContrl)
        {
            XppPrePostArgs e = null;
            MPGrades grades = null;
            MPBenefits benefits = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::validateBasicAmtCtrl", 156u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.validateBasicAmtCtrl", 1, @"Brivanor");
                if (preValidateBasicAmtCtrl != null || postValidateBasicAmtCtrl != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preValidateBasicAmtCtrl != null)
                    {
                        e.addArg(@"_realContrl", (object)_realContrl);
                        preValidateBasicAmtCtrl(e);
                        _realContrl = (FormRealControl)e.getArg(@"_realContrl");
                    }
                }
                bool modified = _realContrl.modified();
                decimal amount = _realContrl.realValue();
                MPGradeBenefits gradeBenefits = new MPGradeBenefits();
                grades = new MPGrades();
                benefits = new MPBenefits();
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                ((Common)gradeBenefits).Find(gradeBenefits.__tablehandle());
                ((Common)gradeBenefits).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(gradeId), 18), gradeBenefits);
                ((Common)grades).Join(0, gradeBenefits, grades.__tablehandle());
                fieldExpr gradeIdExpr = PredefinedFunctions.newFieldExpr(grades, MPGrades.__k_GradeId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeIdExpr, PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), 18), grades);
                benefits.Join(0, grades, benefits.__tablehandle());
                fieldExpr benefitIdExpr = PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID);
                binNode benefitIdMatch = PredefinedFunctions.newBinNode(benefitIdExpr, PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), 13), benefits);
                ((Common)gradeBenefits).EndFind();
                if (TrueFalseHelper.TrueFalse(gradeBenefits))
                {
                    assignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefits.BenefitId, @"MPBenefitId");
                    assignment.Worker = worker;
                    assignment.ValidFrom = validFrom;
                    assignment.ValidTo = Global.dateMax();
                    assignment.AmountCur = amount;
                    assignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(@"", @"MPCalculationId");
                    assignment.ValidateGradeBenefit(gradeBenefits, 0L, amount);
                    _realContrl.realValue(assignment.AmountCur);
                }
                result = true;
                if (postValidateBasicAmtCtrl != null)
                {
                    e.setArg(@"_realContrl", (object)_realContrl);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postValidateBasicAmtCtrl(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::validateBasicAmtCtrl", 156u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.validateBasicAmtCtrl", 1, @"Brivanor");
                }
                ((Common)grades)?.dispose();
                benefits?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPContractGradeRevisionDialogCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunImpl(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"dialogPostRun");
                stack.Push(0);
                MPContractGradeRevisionDialogCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool inScope = false;
            XppPrePostArgs e = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::dialogPostRun", 162u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.dialogPostRun", 1, @"Brivanor");
                if (preDialogPostRun != null || postDialogPostRun != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preDialogPostRun != null)
                    {
                        e.addArg(@"dialog", (object)dialog);
                        preDialogPostRun(e);
                        dialog = (DialogRunbase)e.getArg(@"dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (postDialogPostRun != null)
                {
                    e.setArg(@"dialog", (object)dialog);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDialogPostRun(e);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::dialogPostRun", 162u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.dialogPostRun", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPContractGradeRevisionDialogCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"getFromDialog");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::getFromDialog", 174u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.getFromDialog", 1, @"Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preGetFromDialog != null)
                    {
                        preGetFromDialog(e);
                    }
                }
                validFrom = CastHelper.ObjectToDate(fromDateFld.value());
                appRangeWithCutomOption = (MPAppRangeWithCustomOption)CastHelper.ObjectToInt(benefitRangeFld.value());
                basicAmount = CastHelper.ObjectToReal(basicAmtFld.value());
                contractDefaults = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(gradeDefaultFld.value());
                attendanceDefaults = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(attdDefaultFld.value());
                result = base.getFromDialog();
                if (postGetFromDialog != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postGetFromDialog(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::getFromDialog", 174u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.getFromDialog", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPContractGradeRevisionDialogCoCHelper.initList.Count <= 0)
            {
                return initImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"init");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.initNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::init", 179u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.init", 1, @"Brivanor");
                if (preInit != null || postInit != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preInit != null)
                    {
                        preInit(e);
                    }
                }
                result = true;
                if (postInit != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postInit(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::init", 179u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.init", 1, @"Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::new", 184u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::new", 184u);
                if (flag == true)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPContractGradeRevisionDialogCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"runsImpersonated");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::runsImpersonated", 193u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.runsImpersonated", 1, @"Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated(e);
                    }
                }
                result = true;
                if (postRunsImpersonated != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postRunsImpersonated(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::runsImpersonated", 193u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.runsImpersonated", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MPContractGradeRevisionDialog construct()
        {
            if (MPContractGradeRevisionDialogCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return MPContractGradeRevisionDialogCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static MPContractGradeRevisionDialog constructImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            MPContractGradeRevisionDialog result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::construct", 198u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.construct", 1, @"Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    e = new XppPrePostArgs((object)null);
                    if (preConstruct != null)
                    {
                        preConstruct(e);
                    }
                }
                result = new MPContractGradeRevisionDialog();
                if (postConstruct != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postConstruct(e);
                    result = (MPContractGradeRevisionDialog)e.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::construct", 198u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPContractGradeRevisionDialogCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MPContractGradeRevisionDialogCoCHelper.descriptionNext(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            string result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::description", 204u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.description", 1, @"Brivanor");
                if (preDescription != null || postDescription != null)
                {
                    e = new XppPrePostArgs((object)null);
                    if (preDescription != null)
                    {
                        preDescription(e);
                    }
                }
                result = "--";
                if (postDescription != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postDescription(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::description", 204u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.description", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPContractGradeRevisionDialogCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new Stack<int>());
                }
                getMainStack().Push(0);
                MPContractGradeRevisionDialogCoCHelper.mainNext(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }

        public static void mainImpl([In] Args args)
        {
            bool inScope = false;
            XppPrePostArgs e = null;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::main", 217u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.main", 1, @"Brivanor");
                if (preMain != null || postMain != null)
                {
                    e = new XppPrePostArgs((object)null);
                    if (preMain != null)
                    {
                        e.addArg(@"args", (object)args);
                        preMain(e);
                        args = (Args)e.getArg(@"args");
                    }
                }
                MPContractGradeRevisionDialog revisionDialog = null;
                revisionDialog = construct();
                if (revisionDialog.prompt())
                {
                    revisionDialog.runOperation();
                }
                if (postMain != null)
                {
                    e.setArg(@"args", (object)args);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(e);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::main", 217u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.main", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MPContractGradeRevisionDialogCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSessionImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"canRunInNewSession");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.canRunInNewSessionNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionImpl()
        {
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canRunInNewSession", 222u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.canRunInNewSession", 1, @"Brivanor");
                result = false;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canRunInNewSession", 222u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.canRunInNewSession", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MPContractGradeRevisionDialogCoCHelper.queryRunList.Count <= 0)
            {
                return queryRunImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"queryRun");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.queryRunNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"queryRun");
                }
            }
        }

        public QueryRun queryRunImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            QueryRun result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::queryRun", 231u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.queryRun", 1, @"Brivanor");
                if (preQueryRun != null || postQueryRun != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preQueryRun != null)
                    {
                        preQueryRun(e);
                    }
                }
                QueryRun ret = null;
                ret = currentQueryRun;
                result = ret;
                if (postQueryRun != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postQueryRun(e);
                    result = (QueryRun)e.getReturnValue();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::queryRun", 231u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.queryRun", 1, @"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPContractGradeRevisionDialogCoCHelper.canGoBatchList.Count <= 0)
            {
                return canGoBatchImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack(@"canGoBatch");
                stack.Push(0);
                return MPContractGradeRevisionDialogCoCHelper.canGoBatchNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCallStack(@"canGoBatch");
                }
            }
        }

        public bool canGoBatchImpl()
        {
            XppPrePostArgs e = null;
            bool inScope = false;
            bool result;
            try
            {
                XppTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canGoBatch", 244u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:MPContractGradeRevisionDialog.canGoBatch", 1, @"Brivanor");
                if (preCanGoBatch != null || postCanGoBatch != null)
                {
                    e = new XppPrePostArgs((object)this);
                    if (preCanGoBatch != null)
                    {
                        preCanGoBatch(e);
                    }
                }
                bool ret = false;
                ret = base.canGoBatch();
                result = false;
                if (postCanGoBatch != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue((object)result);
                    postCanGoBatch(e);
                    result = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPContractGradeRevisionDialog.xpp", @"Dynamics.AX.Application.MPContractGradeRevisionDialog::canGoBatch", 244u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPContractGradeRevisionDialog.canGoBatch", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 1), (object)stack);
        }

        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 2));
        }

        public static void setDescriptionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 2), (object)stack);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 3));
        }

        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractGradeRevisionDialog).TypeHandle.Value, 3), (object)stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractGradeRevisionDialog), (object)this);
            }
        }

        public class MPContractGradeRevisionDialogCoCHelper
        {
            public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<ParmGradeIdHandler> parmGradeIdList = new List<ParmGradeIdHandler>(4);
            public static List<Type> parmGradeIdTypeList = new List<Type>(4);
            public static List<ParmWorkerHandler> parmWorkerList = new List<ParmWorkerHandler>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<ParmBasicAmountHandler> parmBasicAmountList = new List<ParmBasicAmountHandler>(4);
            public static List<Type> parmBasicAmountTypeList = new List<Type>(4);
            public static List<ParmAppRangeHandler> parmAppRangeList = new List<ParmAppRangeHandler>(4);
            public static List<Type> parmAppRangeTypeList = new List<Type>(4);
            public static List<ParmValidFromHandler> parmValidFromList = new List<ParmValidFromHandler>(4);
            public static List<Type> parmValidFromTypeList = new List<Type>(4);
            public static List<ParmAttendnaceDefaultsHandler> parmAttendnaceDefaultsList = new List<ParmAttendnaceDefaultsHandler>(4);
            public static List<Type> parmAttendnaceDefaultsTypeList = new List<Type>(4);
            public static List<ParmContractDefaultsHandler> parmContractDefaultsList = new List<ParmContractDefaultsHandler>(4);
            public static List<Type> parmContractDefaultsTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<UpdateBasicAmtCtrlHandler> updateBasicAmtCtrlList = new List<UpdateBasicAmtCtrlHandler>(4);
            public static List<Type> updateBasicAmtCtrlTypeList = new List<Type>(4);
            public static List<ValidateBasicAmtCtrlHandler> validateBasicAmtCtrlList = new List<ValidateBasicAmtCtrlHandler>(4);
            public static List<Type> validateBasicAmtCtrlTypeList = new List<Type>(4);
            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);
            public static List<CanRunInNewSessionHandler> canRunInNewSessionList = new List<CanRunInNewSessionHandler>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);
            public static List<QueryRunHandler> queryRunList = new List<QueryRunHandler>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>(4);
            public static List<Type> canGoBatchTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.canGoBatchJournalImpl();
                        }
                        CanGoBatchJournalHandler func = canGoBatchJournalList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static string parmGradeIdNext(MPContractGradeRevisionDialog instance, string arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmGradeId");
                if (stack != null && parmGradeIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmGradeIdList.Count)
                    {
                        while (index < parmGradeIdTypeList.Count && !instance.GetType().Equals(parmGradeIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmGradeIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmGradeIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmGradeIdImpl(arg0, __useDefault);
                        }
                        ParmGradeIdHandler func = parmGradeIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmGradeIdImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static long parmWorkerNext(MPContractGradeRevisionDialog instance, long arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count && !instance.GetType().Equals(parmWorkerTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmWorkerImpl(arg0, __useDefault);
                        }
                        ParmWorkerHandler func = parmWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmWorkerImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static decimal parmBasicAmountNext(MPContractGradeRevisionDialog instance, decimal arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmBasicAmount");
                if (stack != null && parmBasicAmountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmBasicAmountList.Count)
                    {
                        while (index < parmBasicAmountTypeList.Count && !instance.GetType().Equals(parmBasicAmountTypeList[index]) && !instance.GetType().IsSubclassOf(parmBasicAmountTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmBasicAmountList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmBasicAmountImpl(arg0, __useDefault);
                        }
                        ParmBasicAmountHandler func = parmBasicAmountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmBasicAmountImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static MPAppRangeWithCustomOption parmAppRangeNext(MPContractGradeRevisionDialog instance, MPAppRangeWithCustomOption arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmAppRange");
                if (stack != null && parmAppRangeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAppRangeList.Count)
                    {
                        while (index < parmAppRangeTypeList.Count && !instance.GetType().Equals(parmAppRangeTypeList[index]) && !instance.GetType().IsSubclassOf(parmAppRangeTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmAppRangeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmAppRangeImpl(arg0, __useDefault);
                        }
                        ParmAppRangeHandler func = parmAppRangeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmAppRangeImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmValidFromNext(MPContractGradeRevisionDialog instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmValidFrom");
                if (stack != null && parmValidFromList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmValidFromList.Count)
                    {
                        while (index < parmValidFromTypeList.Count && !instance.GetType().Equals(parmValidFromTypeList[index]) && !instance.GetType().IsSubclassOf(parmValidFromTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmValidFromList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmValidFromImpl(arg0, __useDefault);
                        }
                        ParmValidFromHandler func = parmValidFromList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmValidFromImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmAttendnaceDefaultsNext(MPContractGradeRevisionDialog instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmAttendnaceDefaults");
                if (stack != null && parmAttendnaceDefaultsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmAttendnaceDefaultsList.Count)
                    {
                        while (index < parmAttendnaceDefaultsTypeList.Count && !instance.GetType().Equals(parmAttendnaceDefaultsTypeList[index]) && !instance.GetType().IsSubclassOf(parmAttendnaceDefaultsTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmAttendnaceDefaultsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmAttendnaceDefaultsImpl(arg0, __useDefault);
                        }
                        ParmAttendnaceDefaultsHandler func = parmAttendnaceDefaultsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmAttendnaceDefaultsImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmContractDefaultsNext(MPContractGradeRevisionDialog instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool __useDefault)
            {
                Stack<int> stack = instance.getCallStack(@"parmContractDefaults");
                if (stack != null && parmContractDefaultsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmContractDefaultsList.Count)
                    {
                        while (index < parmContractDefaultsTypeList.Count && !instance.GetType().Equals(parmContractDefaultsTypeList[index]) && !instance.GetType().IsSubclassOf(parmContractDefaultsTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= parmContractDefaultsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmContractDefaultsImpl(arg0, __useDefault);
                        }
                        ParmContractDefaultsHandler func = parmContractDefaultsList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.parmContractDefaultsImpl(arg0, __useDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.dialogImpl();
                        }
                        DialogHandler func = dialogList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool updateBasicAmtCtrlNext(MPContractGradeRevisionDialog instance, FormComboBoxControl arg0)
            {
                Stack<int> stack = instance.getCallStack(@"updateBasicAmtCtrl");
                if (stack != null && updateBasicAmtCtrlList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < updateBasicAmtCtrlList.Count)
                    {
                        while (index < updateBasicAmtCtrlTypeList.Count && !instance.GetType().Equals(updateBasicAmtCtrlTypeList[index]) && !instance.GetType().IsSubclassOf(updateBasicAmtCtrlTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= updateBasicAmtCtrlList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.updateBasicAmtCtrlImpl(arg0);
                        }
                        UpdateBasicAmtCtrlHandler func = updateBasicAmtCtrlList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.updateBasicAmtCtrlImpl(arg0);
            }

            [DebuggerHidden]
            public static bool validateBasicAmtCtrlNext(MPContractGradeRevisionDialog instance, FormRealControl arg0)
            {
                Stack<int> stack = instance.getCallStack(@"validateBasicAmtCtrl");
                if (stack != null && validateBasicAmtCtrlList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateBasicAmtCtrlList.Count)
                    {
                        while (index < validateBasicAmtCtrlTypeList.Count && !instance.GetType().Equals(validateBasicAmtCtrlTypeList[index]) && !instance.GetType().IsSubclassOf(validateBasicAmtCtrlTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= validateBasicAmtCtrlList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.validateBasicAmtCtrlImpl(arg0);
                        }
                        ValidateBasicAmtCtrlHandler func = validateBasicAmtCtrlList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance, arg0);
                    }
                }
                return instance.validateBasicAmtCtrlImpl(arg0);
            }

            [DebuggerHidden]
            public static void dialogPostRunNext(MPContractGradeRevisionDialog instance, DialogRunbase arg0)
            {
                Stack<int> stack = instance.getCallStack(@"dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[index]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            instance.dialogPostRunImpl(arg0);
                            return;
                        }
                        DialogPostRunHandler action = dialogPostRunList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        action(instance, arg0);
                        return;
                    }
                }
                instance.dialogPostRunImpl(arg0);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.getFromDialogImpl();
                        }
                        GetFromDialogHandler func = getFromDialogList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool initNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.initImpl();
                        }
                        InitHandler func = initList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.initImpl();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.runsImpersonatedImpl();
                        }
                        RunsImpersonatedHandler func = runsImpersonatedList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static MPContractGradeRevisionDialog constructNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = MPContractGradeRevisionDialog.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructHandler func = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func();
                    }
                }
                return MPContractGradeRevisionDialog.constructImpl();
            }

            [DebuggerHidden]
            public static string descriptionNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = MPContractGradeRevisionDialog.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count)
                    {
                        DescriptionHandler func = descriptionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func();
                    }
                }
                return MPContractGradeRevisionDialog.descriptionImpl();
            }

            [DebuggerHidden]
            public static void mainNext(MPContractGradeRevisionDialog instance, Args arg0)
            {
                Stack<int> stack = MPContractGradeRevisionDialog.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MainHandler action = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        action(arg0);
                        return;
                    }
                }
                MPContractGradeRevisionDialog.mainImpl(arg0);
            }

            [DebuggerHidden]
            public static bool canRunInNewSessionNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canRunInNewSessionList.Count)
                    {
                        while (index < canRunInNewSessionTypeList.Count && !instance.GetType().Equals(canRunInNewSessionTypeList[index]) && !instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= canRunInNewSessionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.canRunInNewSessionImpl();
                        }
                        CanRunInNewSessionHandler func = canRunInNewSessionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.canRunInNewSessionImpl();
            }

            [DebuggerHidden]
            public static QueryRun queryRunNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"queryRun");
                if (stack != null && queryRunList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < queryRunList.Count)
                    {
                        while (index < queryRunTypeList.Count && !instance.GetType().Equals(queryRunTypeList[index]) && !instance.GetType().IsSubclassOf(queryRunTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= queryRunList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.queryRunImpl();
                        }
                        QueryRunHandler func = queryRunList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.queryRunImpl();
            }

            [DebuggerHidden]
            public static bool canGoBatchNext(MPContractGradeRevisionDialog instance)
            {
                Stack<int> stack = instance.getCallStack(@"canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= canGoBatchList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.canGoBatchImpl();
                        }
                        CanGoBatchHandler func = canGoBatchList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return func(instance);
                    }
                }
                return instance.canGoBatchImpl();
            }
        }

        public delegate bool CanGoBatchHandler(MPContractGradeRevisionDialog _this);
        public delegate bool CanGoBatchJournalHandler(MPContractGradeRevisionDialog _this);
        public delegate bool CanRunInNewSessionHandler(MPContractGradeRevisionDialog _this);
        public delegate MPContractGradeRevisionDialog ConstructHandler();
        public delegate string DescriptionHandler();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogHandler(MPContractGradeRevisionDialog _this);
        public delegate void DialogPostRunHandler(MPContractGradeRevisionDialog _this, DialogRunbase dialog);
        public delegate bool GetFromDialogHandler(MPContractGradeRevisionDialog _this);
        public delegate bool InitHandler(MPContractGradeRevisionDialog _this);
        public delegate void MainHandler(Args args);
        public delegate MPAppRangeWithCustomOption ParmAppRangeHandler(MPContractGradeRevisionDialog _this, MPAppRangeWithCustomOption _customOption);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAttendnaceDefaultsHandler(MPContractGradeRevisionDialog _this, Microsoft.Dynamics.Ax.Xpp.NoYes _attendanceDefaults);
        public delegate decimal ParmBasicAmountHandler(MPContractGradeRevisionDialog _this, decimal _basicAmount);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmContractDefaultsHandler(MPContractGradeRevisionDialog _this, Microsoft.Dynamics.Ax.Xpp.NoYes _contractDefaults);
        public delegate string ParmGradeIdHandler(MPContractGradeRevisionDialog _this, string _gradeId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmValidFromHandler(MPContractGradeRevisionDialog _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _validFrom);
        public delegate long ParmWorkerHandler(MPContractGradeRevisionDialog _this, long _worker);
        public delegate QueryRun QueryRunHandler(MPContractGradeRevisionDialog _this);
        public delegate bool RunsImpersonatedHandler(MPContractGradeRevisionDialog _this);
        public delegate bool UpdateBasicAmtCtrlHandler(MPContractGradeRevisionDialog _this, FormComboBoxControl _comboControl);
        public delegate bool ValidateBasicAmtCtrlHandler(MPContractGradeRevisionDialog _this, FormRealControl _realContrl);
    }
}
