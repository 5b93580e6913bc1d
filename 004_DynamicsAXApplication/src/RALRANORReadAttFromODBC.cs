namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.LegacyHelpers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Linq;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class RALRANORReadAttFromODBC : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReadAttFromODBCId;
        public string dateCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes OverrideExisting;
        public string colMapping;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ToDateTime;
        public QueryRun workerQueryRun;
        public DialogField dlgdateCode;
        public DialogField dlgOverrideExisting;
        public DialogField dlgcolMapping;
        public DialogField dlgOverrideAdjustedLines;
        public DialogField dlgSummarizeAttendance;
        public DialogField dlgCalculateTotals;
        public DialogField useDateCodeFld;
        public DialogField fromDateFld;
        public DialogField toDateFld;
        public DialogField workerFilterFld;
        public Microsoft.Dynamics.Ax.Xpp.NoYes useDateCode;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateCtrlVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateCtrlVal;
        public long workerFilter;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDateCtrlsPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDateCtrlsPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateFromToDateCtrlsPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateFromToDateCtrlsPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUseDateCodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUseDateCodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate queryRunPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        [DebuggerHidden()]
        protected RALRANORReadAttFromODBC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORReadAttFromODBC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReadAttFromODBC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReadAttFromODBC");
                __k_RALRANORReadAttFromODBCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORReadAttFromODBC");
            }
            catch (Exception exception_0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_0);
            }
        }
        
        private void __InitFields()
        {
            dateCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            colMapping = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            ToDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            fromDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return __k_RALRANORReadAttFromODBCId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(RALRANORReadAttFromODBC);
        }

        [DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.canGoBatchJournalList.Count == 0)
            {
                return canGoBatchJournalImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("canGoBatchJournal");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::canGoBatchJournal", 50U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.canGoBatchJournal", 01, "Brivanor");
                if ((canGoBatchJournalPre != null) || (canGoBatchJournalPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((canGoBatchJournalPre != null))
                    {
                        canGoBatchJournalPre(xppPrePostArgs0);
                    }
                }

                methodResult = true;
                
                if ((canGoBatchJournalPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    canGoBatchJournalPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::canGoBatchJournal", 50U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.canGoBatchJournal", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        /// <summary>
        ///  Delete log records from table for a date interval
        ///
        /// </summary>
        private void deleteLog()
        {
            MPAttendanceLog MPAttendanceLog1 = null;
            MPAttendanceLog_Mobile MPAttendanceLog_Mobile1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::deleteLog", 66U);
                MPAttendanceLog1 = new MPAttendanceLog();
                MPAttendanceLog_Mobile1 = new MPAttendanceLog_Mobile();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                MPAttendanceLog1.Find(MPAttendanceLog1.__tablehandle());

                MPAttendanceLog_Mobile1.Join(3, MPAttendanceLog1, MPAttendanceLog_Mobile1.__tablehandle());
                MPAttendanceLog_Mobile MPAttendanceLog_Mobile2 = MPAttendanceLog_Mobile1;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAttendanceLog_Mobile2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog_Mobile2.__tablehandle(), "RecId"));
                MPAttendanceLog MPAttendanceLog2 = MPAttendanceLog1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAttendanceLog2, MPAttendanceLog.__k_MobileLogReference_ID), 18);
                MPAttendanceLog MPAttendanceLog3 = MPAttendanceLog1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAttendanceLog3, MPAttendanceLog.__k_DateTimeExecuted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDateTime), 21), 13);
                MPAttendanceLog MPAttendanceLog4 = MPAttendanceLog1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode9, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAttendanceLog4, MPAttendanceLog.__k_DateTimeExecuted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ToDateTime), 17), 13), MPAttendanceLog_Mobile1);
                MPAttendanceLog1.DeleteAll();

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::deleteLog", 66U);
                MPAttendanceLog1?.dispose();
                MPAttendanceLog_Mobile1?.dispose();
            }
        }

        [DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.dialogList.Count == 0)
            {
                return dialogImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("dialog");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("dialog");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::dialog", 105U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.dialog", 01, "Brivanor");
                if ((dialogPre != null) || (dialogPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((dialogPre != null))
                    {
                        dialogPre(xppPrePostArgs0);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                ((Dialog)dialogRunbase).addGroup("Date inverval");
                useDateCode = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                useDateCodeFld = ((Dialog)dialogRunbase).addFieldValue("NoYesId", useDateCode, "Use interval code");
                useDateCodeFld.registerOverrideMethod("modified", "updateDateCtrls", this);
                dlgdateCode = ((Dialog)dialogRunbase).addFieldValue("DateCode", dateCode);
                dlgdateCode.registerOverrideMethod("modified", "updateFromToDateCtrls", this);
                fromDateFld = ((Dialog)dialogRunbase).addFieldValue("FromDate", fromDateCtrlVal);
                toDateFld = ((Dialog)dialogRunbase).addFieldValue("ToDate", toDateCtrlVal);
                updateDateCtrls(null);
                ((Dialog)dialogRunbase).addGroup("Other parameters");
                dlgcolMapping = ((Dialog)dialogRunbase).addFieldValue("MPAttendanceColMapping", colMapping);
                dlgcolMapping.mandatory_RU(true);
                dlgOverrideExisting = ((Dialog)dialogRunbase).addFieldValue("NoYesId", OverrideExisting, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL403"));
                workerFilterFld = ((Dialog)dialogRunbase).addFieldValue("HcmWorkerRecId", workerFilter);
                methodResult = dialogRunbase;
                
                if ((dialogPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    dialogPost(xppPrePostArgs0);
                    methodResult = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(xppPrePostArgs0.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::dialog", 105U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.dialog", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        /// <summary>
        ///  Method bound on form
        ///
        /// </summary>
        [DebuggerHidden()]
        public virtual bool updateDateCtrls([In()] FormCheckBoxControl _checkBoxControl)
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.updateDateCtrlsList.Count == 0)
            {
                return updateDateCtrlsImpl(_checkBoxControl);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("updateDateCtrls");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextUpdateDateCtrls(this, _checkBoxControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("updateDateCtrls");
                }
            }
        }

        public bool updateDateCtrlsImpl([In()] FormCheckBoxControl _checkBoxControl)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::updateDateCtrls", 120U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.updateDateCtrls", 01, "Brivanor");
                if ((updateDateCtrlsPre != null) || (updateDateCtrlsPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((updateDateCtrlsPre != null))
                    {
                        xppPrePostArgs0.addArg("_checkBoxControl", _checkBoxControl);
                        updateDateCtrlsPre(xppPrePostArgs0);
                        _checkBoxControl = ((FormCheckBoxControl)(xppPrePostArgs0.getArg("_checkBoxControl")));
                    }
                }
                dlgdateCode.enabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(useDateCodeFld.value()));
                dlgdateCode.mandatory_RU(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(useDateCodeFld.value()));
                fromDateFld.enabled(!(TrueFalseHelper.TrueFalse(useDateCodeFld.value())));
                toDateFld.enabled(!(TrueFalseHelper.TrueFalse(useDateCodeFld.value())));
                fromDateFld.mandatory_RU(!(TrueFalseHelper.TrueFalse(useDateCodeFld.value())));
                toDateFld.mandatory_RU(!(TrueFalseHelper.TrueFalse(useDateCodeFld.value())));
                if (TrueFalseHelper.TrueFalse(useDateCodeFld.value()))
                {
                    updateFromToDateCtrls(null);
                }
                
                methodResult = true;
                
                if ((updateDateCtrlsPost != null))
                {
                    xppPrePostArgs0.setArg("_checkBoxControl", _checkBoxControl);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    updateDateCtrlsPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::updateDateCtrls", 120U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.updateDateCtrls", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        /// <summary>
        ///  Method bound on form
        ///
        /// </summary>
        [DebuggerHidden()]
        public virtual bool updateFromToDateCtrls([In()] FormStringControl _checkBoxControl)
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.updateFromToDateCtrlsList.Count == 0)
            {
                return updateFromToDateCtrlsImpl(_checkBoxControl);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("updateFromToDateCtrls");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextUpdateFromToDateCtrls(this, _checkBoxControl);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("updateFromToDateCtrls");
                }
            }
        }

        public bool updateFromToDateCtrlsImpl([In()] FormStringControl _checkBoxControl)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::updateFromToDateCtrls", 133U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.updateFromToDateCtrls", 01, "Brivanor");
                if ((updateFromToDateCtrlsPre != null) || (updateFromToDateCtrlsPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((updateFromToDateCtrlsPre != null))
                    {
                        xppPrePostArgs0.addArg("_checkBoxControl", _checkBoxControl);
                        updateFromToDateCtrlsPre(xppPrePostArgs0);
                        _checkBoxControl = ((FormStringControl)(xppPrePostArgs0.getArg("_checkBoxControl")));
                    }
                }
                dateCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
                if (!(string.IsNullOrEmpty(dateCode)))
                {
                    fromDateFld.value(LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                    toDateFld.value(LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                }
                
                methodResult = true;
                
                if ((updateFromToDateCtrlsPost != null))
                {
                    xppPrePostArgs0.setArg("_checkBoxControl", _checkBoxControl);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    updateFromToDateCtrlsPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::updateFromToDateCtrls", 133U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.updateFromToDateCtrls", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public override void dialogPostRun([In()] DialogRunbase dialog)
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.dialogPostRunList.Count == 0)
            {
                dialogPostRunImpl(dialog);
                return ;
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("dialogPostRun");
                stack.Push(0);
                RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In()] DialogRunbase dialog)
        {
            bool enterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::dialogPostRun", 139U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.dialogPostRun", 01, "Brivanor");
                if ((dialogPostRunPre != null) || (dialogPostRunPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((dialogPostRunPre != null))
                    {
                        xppPrePostArgs0.addArg("dialog", dialog);
                        dialogPostRunPre(xppPrePostArgs0);
                        dialog = ((DialogRunbase)(xppPrePostArgs0.getArg("dialog")));
                    }
                }
                base.dialogPostRun(dialog);
                
                if ((dialogPostRunPost != null))
                {
                    xppPrePostArgs0.setArg("dialog", dialog);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dialogPostRunPost(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::dialogPostRun", 139U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.dialogPostRun", 01, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.getFromDialogList.Count == 0)
            {
                return getFromDialogImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("getFromDialog");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::getFromDialog", 155U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.getFromDialog", 01, "Brivanor");
                if ((getFromDialogPre != null) || (getFromDialogPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((getFromDialogPre != null))
                    {
                        getFromDialogPre(xppPrePostArgs0);
                    }
                }
                colMapping = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dlgcolMapping.value()), "MPColumnMappingId");
                dateCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
                OverrideExisting = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dlgOverrideExisting.value())));
                useDateCode = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(useDateCodeFld.value())));
                fromDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(fromDateFld.value());
                toDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(toDateFld.value());
                workerFilter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(workerFilterFld.value());
                methodResult = base.getFromDialog();
                
                if ((getFromDialogPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    getFromDialogPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::getFromDialog", 155U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.getFromDialog", 01, "Brivanor");
                }
            }

            return methodResult;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode()
        {
            return parmUseDateCode(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode(Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode)
        {
            return parmUseDateCode(_useDateCode, false);
        }


        [
        EditorBrowsable(EditorBrowsableState.Never), 
        DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode, [In()][DefaultParameterValue(true)] bool _parmUseDateCode)
        {
            if ((_parmUseDateCode == true))
            {
                _useDateCode = useDateCode;
            }
            
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.parmUseDateCodeList.Count == 0)
            {
                return parmUseDateCodeImpl(_useDateCode, _parmUseDateCode);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("parmUseDateCode");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextParmUseDateCode(this, _useDateCode, _parmUseDateCode);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("parmUseDateCode");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCodeImpl([In()] Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode, [In()][DefaultParameterValue(true)] bool _parmUseDateCode)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::parmUseDateCode", 161U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.parmUseDateCode", 01, "Brivanor");
                if ((parmUseDateCodePre != null) || (parmUseDateCodePost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmUseDateCodePre != null))
                    {
                        xppPrePostArgs0.addArg("_useDateCode", _useDateCode);
                        parmUseDateCodePre(xppPrePostArgs0);
                        _useDateCode = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs0.getArg("_useDateCode"))));
                    }
                }
                useDateCode = _useDateCode;
                methodResult = useDateCode;
                
                if ((parmUseDateCodePost != null))
                {
                    xppPrePostArgs0.setArg("_useDateCode", _useDateCode);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    parmUseDateCodePost(xppPrePostArgs0);
                    methodResult = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs0.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::parmUseDateCode", 161U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.parmUseDateCode", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        private void GetRecords()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::GetRecords", 344U);
                int i = 0;
                int j = 0;
                Microsoft.Dynamics.Ax.Xpp.Common common = new Microsoft.Dynamics.Ax.Xpp.Common();
                SysDictTable SysDictTable;
                DictField field;
                // Definition Variables
                MPAttendanceColumnsMapping columnMapping = new MPAttendanceColumnsMapping();
                LoginProperty loginProperty;
                OdbcConnection odbcConn;
                Statement stat;
                ResultSet res;
                string queryStr;
                string tempDateFrom;
                string tempDateTo;
                string DataSourceName64;
                string MPDatabaseName;
                string MPViewName;
                string DateTimeFieldName;
                string EmplIDFldName;
                SqlStatementExecutePermission SqlPerm;
                MPSharedParameters parameter;
                int fieldValue;
                string temporaryString;
                bool skipRecord;
                parameter = MPSharedParameters.find();
                DataSourceName64 = parameter.DataSourceName64;
                MPDatabaseName = parameter.MPDatabaseName;
                MPViewName = parameter.MPViewName;
                DateTimeFieldName = parameter.DateTimeFieldName;
                EmplIDFldName = parameter.EmplIDFldName;
                loginProperty = (LoginProperty)new LoginProperty().VerifyKernelClass();
                loginProperty.setDSN(DataSourceName64);
                loginProperty.setServer(parameter.ServerIP);
                loginProperty.setDatabase(MPDatabaseName);
                loginProperty.setOther(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("UID=%1;PWD=%2", parameter.UserName, parameter.Password));
                odbcConn = (OdbcConnection)new OdbcConnection(loginProperty).VerifyKernelClass();

                // create statement
                stat = odbcConn.createStatement();

                // define and populate dates
                tempDateFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(fromDate, 321, 2, 3, 2, 3, 4);
                tempDateTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(toDate, 321, 2, 3, 2, 3, 4);

                // SQL Statement for SQL integration
                if ((TrueFalseHelper.TrueFalse(odbcConn)))
                {
                    queryStr = "EXEC [dbo].[PunchDBToAX] @FromDate = N'" + tempDateFrom + "',@Todate = N'" + tempDateTo + "' if(@@ERROR=0) select 1 else select 0";
                    SqlPerm = (SqlStatementExecutePermission)new SqlStatementExecutePermission(queryStr).VerifyKernelClass();
                    SqlPerm.assert();
                    res = stat.executeQuery(queryStr);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                    SysDictTable = (SysDictTable)new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId).VerifyKernelClass();
                    Microsoft.Dynamics.Ax.Xpp.Common common2 = SysDictTable.Makerecord();
                    if (common2 == null)
                    {
                        common2 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common2.SetNullCursor();
                    }

                    common = common2;
                    Microsoft.Dynamics.Ax.Xpp.Types fieldBaseType;
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList15;
                    while (res.next())
                    {
                        common.Clear();
                        skipRecord = false;
                        columnMapping.Search(columnMapping.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(columnMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID);

                        Microsoft.Dynamics.Ax.Xpp.binNode binNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fieldExpr11, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19);
                        MPAttendanceColumnsMapping columnMapping2 = columnMapping;
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(columnMapping2, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(colMapping), 18), 13);
                        MPAttendanceColumnsMapping columnMapping3 = columnMapping;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(binNode14, columnMapping3);
                        fieldList15 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        fieldList15.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                        columnMapping.Order(fieldList15);

                        while (columnMapping.NextRec())
                        {
                            field = columnMapping.dictField();
                            if ((field.isSql() && !(field.isSystem()) && field.arraySize() == 1 && !(field.baseType() == ((Microsoft.Dynamics.Ax.Xpp.Types)(7)))))
                            {
                                fieldBaseType = field.baseType();
                                if ((fieldBaseType == ((Microsoft.Dynamics.Ax.Xpp.Types)(16))))
                                {
                                    common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getInt64(columnMapping.MapFieldNum));
                                    if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName) == MPAttendanceLog.__k_Worker_ID))
                                    {
                                        if ((TrueFalseHelper.TrueFalse(workerFilter) && !(EqualHelper.Equal((object)workerFilter, (object)common.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName))))))
                                        {
                                            skipRecord = true;
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    if ((fieldBaseType == ((Microsoft.Dynamics.Ax.Xpp.Types)(3))))
                                    {
                                        common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getDate(columnMapping.MapFieldNum));
                                    }
                                    else if ((((Microsoft.Dynamics.Ax.Xpp.Types)(4)) == fieldBaseType) || (((Microsoft.Dynamics.Ax.Xpp.Types)(1)) == fieldBaseType))
                                    {
                                        if ((EqualHelper.Equal(columnMapping.AxFieldName, "TimeOfDay")))
                                        {
                                            common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delstr(res.getString(columnMapping.MapFieldNum), 9, 9)));
                                        }
                                        else if ((EqualHelper.Equal(columnMapping.AxFieldName, "MPInOut")))
                                        {
                                            temporaryString = res.getString(columnMapping.MapFieldNum);
                                            common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), temporaryString);
                                        }
                                        else
                                        {
                                            fieldValue = res.getInt(columnMapping.MapFieldNum) - 1;
                                            common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), fieldValue < 0 ? (object)0 : (object)fieldValue);
                                        }
                                    }
                                    else if ((((Microsoft.Dynamics.Ax.Xpp.Types)(2)) == fieldBaseType))
                                    {
                                        common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getReal(columnMapping.MapFieldNum));
                                    }
                                    else if ((((Microsoft.Dynamics.Ax.Xpp.Types)(0)) == fieldBaseType))
                                    {
                                        common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getString(columnMapping.MapFieldNum));
                                    }
                                    else if ((((Microsoft.Dynamics.Ax.Xpp.Types)(17)) == fieldBaseType))
                                    {
                                        common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getReal(columnMapping.MapFieldNum) * 24 * 3600);
                                    }
                                    else if ((((Microsoft.Dynamics.Ax.Xpp.Types)(6)) == fieldBaseType))
                                    {
                                        common.FieldSetNum(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnMapping.AxFieldName), res.getDateTime(columnMapping.MapFieldNum));
                                    }
                                }

                            }
                        }

                        if (!skipRecord && common.Validatewrite())
                        {
                            common.Insert();
                            j++;
                        }

                        i++;
                    }

                    res.close();
                    stat.close();
                }
                else
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS92842"));
                }

                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL426"), j));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::GetRecords", 344U);
            }
        }

        [DebuggerHidden()]
        public override bool init()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.initList.Count == 0)
            {
                return initImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("init");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("init");
                }
            }
        }

        public bool initImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::init", 349U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.init", 01, "Brivanor");
                if ((initPre != null) || (initPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((initPre != null))
                    {
                        initPre(xppPrePostArgs0);
                    }
                }
                methodResult = true;
                
                if ((initPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    initPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::init", 349U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.init", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public override void initParmDefault()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.initParmDefaultList.Count == 0)
            {
                initParmDefaultImpl();
                return ;
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("initParmDefault");
                stack.Push(0);
                RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool enterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::initParmDefault", 357U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.initParmDefault", 01, "Brivanor");
                if ((initParmDefaultPre != null) || (initParmDefaultPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((initParmDefaultPre != null))
                    {
                        initParmDefaultPre(xppPrePostArgs0);
                    }
                }
                Query query = (Query)new Query("HcmWorkerListPage").VerifyKernelClass();
                workerQueryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                base.initParmDefault();
                
                if ((initParmDefaultPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::initParmDefault", 357U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.initParmDefault", 01, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::new", 362U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.new", 01, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::new", 362U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.new", 01, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.packList.Count == 0)
            {
                return packImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("pack");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            object[] methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::pack", 367U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.pack", 01, "Brivanor");
                if ((packPre != null) || (packPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((packPre != null))
                    {
                        packPre(xppPrePostArgs0);
                    }
                }
                methodResult = new object[]{(object)3, (object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(dateCode), (object)OverrideExisting, (object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(colMapping), (object)useDateCode, (object)fromDateCtrlVal, (object)toDateCtrlVal, (object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(workerQueryRun.pack())};
                
                if ((packPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    packPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::pack", 367U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.pack", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public override QueryRun queryRun()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.queryRunList.Count == 0)
            {
                return queryRunImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("queryRun");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextQueryRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("queryRun");
                }
            }
        }

        public QueryRun queryRunImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            QueryRun methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::queryRun", 376U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.queryRun", 01, "Brivanor");
                if ((queryRunPre != null) || (queryRunPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((queryRunPre != null))
                    {
                        queryRunPre(xppPrePostArgs0);
                    }
                }
                QueryRun queryRun1 = null;
                queryRun1 = workerQueryRun;
                methodResult = queryRun1;
                
                if ((queryRunPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    queryRunPost(xppPrePostArgs0);
                    methodResult = ((QueryRun)(xppPrePostArgs0.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::queryRun", 376U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.queryRun", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public override void run()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.runList.Count == 0)
            {
                runImpl();
                return ;
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("run");
                stack.Push(0);
                RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("run");
                }
            }
        }

        [DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.runsImpersonatedList.Count == 0)
            {
                return runsImpersonatedImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("runsImpersonated");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::runsImpersonated", 427U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.runsImpersonated", 01, "Brivanor");
                if ((runsImpersonatedPre != null) || (runsImpersonatedPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((runsImpersonatedPre != null))
                    {
                        runsImpersonatedPre(xppPrePostArgs0);
                    }
                }
                methodResult = true;
                
                if ((runsImpersonatedPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    runsImpersonatedPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::runsImpersonated", 427U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.runsImpersonated", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        /// <summary>
        ///  Set and control dates
        ///
        /// </summary>
        private void setDates()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::setDates", 452U);
                if ((useDateCode != 0))
                {
                    if (!(string.IsNullOrEmpty(dateCode)))
                    {
                        fromDate = LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                        toDate = LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else
                    {
                        fromDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                        toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    }
                    
                }
                else
                {
                    fromDate = fromDateCtrlVal;
                    toDate = toDateCtrlVal;
                }
                
                fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
                ToDateTime = DateTimeUtil.newDateTime(toDate, Global.timeMax());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::setDates", 452U);
            }
        }

        [DebuggerHidden()]
        public override bool unpack([In()] object[] packedClass)
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.unpackList.Count == 0)
            {
                return unpackImpl(packedClass);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("unpack");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("unpack");
                }
            }
        }

        public bool unpackImpl([In()] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::unpack", 473U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.unpack", 01, "Brivanor");
                if ((unpackPre != null) || (unpackPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((unpackPre != null))
                    {
                        xppPrePostArgs0.addArg("packedClass", packedClass);
                        unpackPre(xppPrePostArgs0);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs0.getArg("packedClass"));
                    }
                }
                int ret = Runbase.getVersion(packedClass);

                object[] packedQuery = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                int version = ret;
                if (EqualHelper.Equal(version,3))
                {
                    object[] containerCopy = packedClass;
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 1));
                    dateCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 2)), "DateCode");
                    OverrideExisting = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 3))));
                    colMapping = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 4)), "MPColumnMappingId");
                    useDateCode = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 5))));
                    fromDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 6));
                    toDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 7));
                    packedQuery = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(containerCopy, 8));
                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        workerQueryRun = (QueryRun)new QueryRun(packedQuery).VerifyKernelClass();
                    }
                    else
                    {
                        initParmDefault();
                    }
                    
                    methodResult = true;
                }
                else
                {
                    methodResult = false;
                }
                
                if ((unpackPost != null))
                {
                    xppPrePostArgs0.setArg("packedClass", packedClass);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    unpackPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::unpack", 473U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.unpack", 01, "Brivanor");
                }
            }

            return methodResult;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [
        EditorBrowsable(EditorBrowsableState.Never), 
        DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public override bool validate([In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In()][DefaultParameterValue(true)] bool _validate)
        {
            if ((_validate == true))
            {
                _calledFrom = null;
            }
            
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.validateList.Count == 0)
            {
                return validateImpl(_calledFrom, _validate);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("validate");
                stack.Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextValidate(this, _calledFrom, _validate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl([In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In()][DefaultParameterValue(true)] bool _validate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            bool methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::validate", 507U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.validate", 01, "Brivanor");
                if ((validatePre != null) || (validatePost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((validatePre != null))
                    {
                        xppPrePostArgs0.addArg("_calledFrom", _calledFrom);
                        validatePre(xppPrePostArgs0);
                        _calledFrom = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(xppPrePostArgs0.getArg("_calledFrom")));
                    }
                }
                bool ret = base.validate(_calledFrom);
                if ((useDateCode != 0 ? EqualHelper.Equal(LedgerPeriodCode.find(dateCode).RecId, 0) : false))
                {
                    methodResult = Global.checkFailed("Define valid Date period code");
                }
                else if ((useDateCode == 0) && (EqualHelper.Equal(fromDateCtrlVal, Global.dateNull())))
                {
                    methodResult = Global.checkFailed("From date is not defined.");
                }
                else if ((useDateCode == 0) && (EqualHelper.Equal(toDateCtrlVal, Global.dateNull())))
                {
                    methodResult = Global.checkFailed("To date is not defined.");
                }
                else if ((useDateCode == 0) && (GreaterThanHelper.GreaterThan(fromDateCtrlVal, toDateCtrlVal)))
                {
                    methodResult = Global.checkFailed("From date must be lower than To date.");
                }
                else if (!(TrueFalseHelper.TrueFalse(colMapping)))
                {
                    methodResult = Global.checkFailed("Column mapping is not defined.");
                }
                else
                {
                    methodResult = ret;
                }
                
                if ((validatePost != null))
                {
                    xppPrePostArgs0.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    validatePost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::validate", 507U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.validate", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public static RALRANORReadAttFromODBC construct()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.constructList.Count == 0)
            {
                return constructImpl();
            }
            
            try
            {
                if ((RALRANORReadAttFromODBC.getConstructStack() == null))
                {
                    RALRANORReadAttFromODBC.setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                
                RALRANORReadAttFromODBC.getConstructStack().Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORReadAttFromODBC.getConstructStack().Pop();
                if ((RALRANORReadAttFromODBC.getConstructStack().Count <= 0))
                {
                    RALRANORReadAttFromODBC.setConstructStack(null);
                }
            }
        }

        public static RALRANORReadAttFromODBC constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            RALRANORReadAttFromODBC methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::construct", 512U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.construct", 01, "Brivanor");
                if ((constructPre != null) || (constructPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((constructPre != null))
                    {
                        constructPre(xppPrePostArgs0);
                    }
                }
                methodResult = new RALRANORReadAttFromODBC();
                
                if ((constructPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    constructPost(xppPrePostArgs0);
                    methodResult = ((RALRANORReadAttFromODBC)(xppPrePostArgs0.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::construct", 512U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.construct", 01, "Brivanor");
                }
            }

            return methodResult;
        }
        
        [DebuggerHidden()]
        public static string description()
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.descriptionList.Count == 0)
            {
                return descriptionImpl();
            }
            
            try
            {
                if ((RALRANORReadAttFromODBC.getDescriptionStack() == null))
                {
                    RALRANORReadAttFromODBC.setDescriptionStack(new System.Collections.Generic.Stack<int>());
                }
                
                RALRANORReadAttFromODBC.getDescriptionStack().Push(0);
                return RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextDescription(null);
            }
            finally
            {
                RALRANORReadAttFromODBC.getDescriptionStack().Pop();
                if ((RALRANORReadAttFromODBC.getDescriptionStack().Count <= 0))
                {
                    RALRANORReadAttFromODBC.setDescriptionStack(null);
                }
            }
        }
        
        public static string descriptionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            bool enterScope = false;
            string methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::description", 518U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.description", 01, "Brivanor");
                if ((descriptionPre != null) || (descriptionPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((descriptionPre != null))
                    {
                        descriptionPre(xppPrePostArgs0);
                    }
                }
                methodResult = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL530");
                
                if ((descriptionPost != null))
                {
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs0.setReturnValue(methodResult);
                    descriptionPost(xppPrePostArgs0);
                    methodResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs0.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::description", 518U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.description", 01, "Brivanor");
                }
            }

            return methodResult;
        }

        [DebuggerHidden()]
        public static void main([In()] Args args)
        {
            if (RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.mainList.Count == 0)
            {
                mainImpl(args);
                return ;
            }
            
            try
            {
                if ((RALRANORReadAttFromODBC.getMainStack() == null))
                {
                    RALRANORReadAttFromODBC.setMainStack(new System.Collections.Generic.Stack<int>());
                }
                
                RALRANORReadAttFromODBC.getMainStack().Push(0);
                RALRANORReadAttFromODBC.RALRANORReadAttFromODBCCoCHelper.nextMain(null, args);
            }
            finally
            {
                RALRANORReadAttFromODBC.getMainStack().Pop();
                if ((RALRANORReadAttFromODBC.getMainStack().Count <= 0))
                {
                    RALRANORReadAttFromODBC.setMainStack(null);
                }
            }
        }

        public static void mainImpl([In()] Args args)
        {
            bool enterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs0 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::main", 543U);
                enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReadAttFromODBC.main", 01, "Brivanor");
                if ((mainPre != null) || (mainPost != null))
                {
                    xppPrePostArgs0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((mainPre != null))
                    {
                        xppPrePostArgs0.addArg("args", args);
                        mainPre(xppPrePostArgs0);
                        args = ((Args)(xppPrePostArgs0.getArg("args")));
                    }
                }
                RALRANORReadAttFromODBC RALRANORReadAttFromODBC1 = null;
                RALRANORReadAttFromODBC1 = RALRANORReadAttFromODBC.construct();
                RALRANORReadAttFromODBC1.parmUseDateCode(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                if ((RALRANORReadAttFromODBC1.prompt()))
                {
                    RALRANORReadAttFromODBC1.run();
                }

                if ((TrueFalseHelper.TrueFalse(args.caller())))
                {
                    FormRun FormRun1 = (FormRun)args.caller();
                    if ((TrueFalseHelper.TrueFalse(FormRun1)))
                    {
                        FormDataSource dataSource1 = (FormDataSource)FormRun1.dataSource();
                        if ((TrueFalseHelper.TrueFalse(dataSource1)))
                        {
                            dataSource1.reread();
                            dataSource1.refresh();
                        }
                    }
                }
                
                if ((mainPost != null))
                {
                    xppPrePostArgs0.setArg("args", args);
                    xppPrePostArgs0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPost(xppPrePostArgs0);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReadAttFromODBC.xpp", "Dynamics.AX.Application.RALRANORReadAttFromODBC::main", 543U);
                if (enterScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReadAttFromODBC.main", 01, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string key)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> ret;
            if (cocStacks.TryGetValue(key, out ret))
            {
                return ret;
            }
            
            ret = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(key, ret);
            return ret;
        }
        
        private void removeCocStack(string key)
        {
            cocStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 3))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReadAttFromODBC).TypeHandle.Value, 3), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReadAttFromODBC), this);
            }
        }

        public class RALRANORReadAttFromODBCCoCHelper
        {
            public static System.Collections.Generic.List<CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DialogDelegate> dialogList = new System.Collections.Generic.List<DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateDateCtrlsDelegate> updateDateCtrlsList = new System.Collections.Generic.List<UpdateDateCtrlsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDateCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateFromToDateCtrlsDelegate> updateFromToDateCtrlsList = new System.Collections.Generic.List<UpdateFromToDateCtrlsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateFromToDateCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<DialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmUseDateCodeDelegate> parmUseDateCodeList = new System.Collections.Generic.List<ParmUseDateCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmUseDateCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<InitParmDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<PackDelegate> packList = new System.Collections.Generic.List<PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<QueryRunDelegate> queryRunList = new System.Collections.Generic.List<QueryRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> queryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunDelegate> runList = new System.Collections.Generic.List<RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UnpackDelegate> unpackList = new System.Collections.Generic.List<UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateDelegate> validateList = new System.Collections.Generic.List<ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<DescriptionDelegate> descriptionList = new System.Collections.Generic.List<DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);
        
            [DebuggerHidden()]
            public static bool nextCanGoBatchJournal(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("canGoBatchJournal");
                if ((stack != null) && (canGoBatchJournalList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < canGoBatchJournalList.Count)
                    {
                        while (i < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < canGoBatchJournalList.Count)
                        {
                            stack.Push(i + 1);
                            return canGoBatchJournalList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("dialog");
                if ((stack != null) && (dialogList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < dialogList.Count)
                        {
                            stack.Push(i + 1);
                            return dialogList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.dialogImpl();
            }

            [DebuggerHidden()]
            public static bool nextUpdateDateCtrls(RALRANORReadAttFromODBC instance, FormCheckBoxControl arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("updateDateCtrls");
                if ((stack != null) && (updateDateCtrlsList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < updateDateCtrlsList.Count)
                    {
                        while (i < updateDateCtrlsTypeList.Count && !(instance.GetType().Equals(updateDateCtrlsTypeList[i]) || instance.GetType().IsSubclassOf(updateDateCtrlsTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < updateDateCtrlsList.Count)
                        {
                            stack.Push(i + 1);
                            return updateDateCtrlsList[i](instance, arg0);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.updateDateCtrlsImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool nextUpdateFromToDateCtrls(RALRANORReadAttFromODBC instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("updateFromToDateCtrls");
                if ((stack != null) && (updateFromToDateCtrlsList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < updateFromToDateCtrlsList.Count)
                    {
                        while (i < updateFromToDateCtrlsTypeList.Count && !(instance.GetType().Equals(updateFromToDateCtrlsTypeList[i]) || instance.GetType().IsSubclassOf(updateFromToDateCtrlsTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < updateFromToDateCtrlsList.Count)
                        {
                            stack.Push(i + 1);
                            return updateFromToDateCtrlsList[i](instance, arg0);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.updateFromToDateCtrlsImpl(arg0);
            }

            [DebuggerHidden()]
            public static void nextDialogPostRun(RALRANORReadAttFromODBC instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("dialogPostRun");
                if ((stack != null) && (dialogPostRunList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < dialogPostRunList.Count)
                    {
                        while (i < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[i]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < dialogPostRunList.Count)
                        {
                            stack.Push(i + 1);
                            dialogPostRunList[i](instance, arg0);
                            return ;
                        }
                        
                        stack.Push(i);
                    }
                }
                
                instance.dialogPostRunImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool nextGetFromDialog(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("getFromDialog");
                if ((stack != null) && (getFromDialogList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < getFromDialogList.Count)
                        {
                            stack.Push(i + 1);
                            return getFromDialogList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmUseDateCode(RALRANORReadAttFromODBC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool _parmUseDateCode)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmUseDateCode");
                if ((stack != null) && (parmUseDateCodeList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < parmUseDateCodeList.Count)
                    {
                        while (i < parmUseDateCodeTypeList.Count && !(instance.GetType().Equals(parmUseDateCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmUseDateCodeTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < parmUseDateCodeList.Count)
                        {
                            stack.Push(i + 1);
                            return parmUseDateCodeList[i](instance, arg0);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.parmUseDateCodeImpl(arg0, _parmUseDateCode);
            }

            [DebuggerHidden()]
            public static bool nextInit(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < initList.Count)
                        {
                            stack.Push(i + 1);
                            return initList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.initImpl();
            }

            [DebuggerHidden()]
            public static void nextInitParmDefault(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("initParmDefault");
                if ((stack != null) && (initParmDefaultList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < initParmDefaultList.Count)
                    {
                        while (i < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[i]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < initParmDefaultList.Count)
                        {
                            stack.Push(i + 1);
                            initParmDefaultList[i](instance);
                            return ;
                        }
                        
                        stack.Push(i);
                    }
                }
                
                instance.initParmDefaultImpl();
            }

            [DebuggerHidden()]
            public static object[] nextPack(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("pack");
                if ((stack != null) && (packList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < packList.Count)
                        {
                            stack.Push(i + 1);
                            return packList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.packImpl();
            }

            [DebuggerHidden()]
            public static QueryRun nextQueryRun(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("queryRun");
                if ((stack != null) && (queryRunList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < queryRunList.Count)
                    {
                        while (i < queryRunTypeList.Count && !(instance.GetType().Equals(queryRunTypeList[i]) || instance.GetType().IsSubclassOf(queryRunTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < queryRunList.Count)
                        {
                            stack.Push(i + 1);
                            return queryRunList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.queryRunImpl();
            }

            [DebuggerHidden()]
            public static void nextRun(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("run");
                if ((stack != null) && (runList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < runList.Count)
                        {
                            stack.Push(i + 1);
                            runList[i](instance);
                            return ;
                        }
                        
                        stack.Push(i);
                    }
                }
                
                instance.runImpl();
            }

            [DebuggerHidden()]
            public static bool nextRunsImpersonated(RALRANORReadAttFromODBC instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("runsImpersonated");
                if ((stack != null) && (runsImpersonatedList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[i]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < runsImpersonatedList.Count)
                        {
                            stack.Push(i + 1);
                            return runsImpersonatedList[i](instance);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden()]
            public static bool nextUnpack(RALRANORReadAttFromODBC instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("unpack");
                if ((stack != null) && (unpackList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < unpackList.Count)
                        {
                            stack.Push(i + 1);
                            return unpackList[i](instance, arg0);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden()]
            public static bool nextValidate(RALRANORReadAttFromODBC instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool _validate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("validate");
                if ((stack != null) && (validateList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < validateList.Count)
                    {
                        while (i < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i])))
                        {
                            i++;
                        }
                        
                        stack.Pop();
                        if (i < validateList.Count)
                        {
                            stack.Push(i + 1);
                            return validateList[i](instance, arg0);
                        }
                        
                        stack.Push(i);
                    }
                }
                
                return instance.validateImpl(arg0, _validate);
            }

            [DebuggerHidden()]
            public static RALRANORReadAttFromODBC nextConstruct(RALRANORReadAttFromODBC instance)
            {
                ConstructDelegate runner;
                int i;
                System.Collections.Generic.Stack<int> stack = RALRANORReadAttFromODBC.getConstructStack();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (((stack != null) && (constructList != null)) && (stack1.Count != 0))
                {
                    if ((i = stack1.Peek()) < constructList.Count)
                    {
                        runner = constructList[i];
                        System.Collections.Generic.Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(i + 1);
                        return runner();
                    }
                }
                
                return RALRANORReadAttFromODBC.constructImpl();
            }

            [DebuggerHidden()]
            public static string nextDescription(RALRANORReadAttFromODBC instance)
            {
                DescriptionDelegate runner;
                int i;
                System.Collections.Generic.Stack<int> stack = RALRANORReadAttFromODBC.getDescriptionStack();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (((stack != null) && (descriptionList != null)) && (stack1.Count != 0))
                {
                    if ((i = stack1.Peek()) < descriptionList.Count)
                    {
                        runner = descriptionList[i];
                        System.Collections.Generic.Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(i + 1);
                        return runner();
                    }
                }
                
                return RALRANORReadAttFromODBC.descriptionImpl();
            }

            [DebuggerHidden()]
            public static void nextMain(RALRANORReadAttFromODBC instance, Args arg0)
            {
                MainDelegate runner;
                int i;
                System.Collections.Generic.Stack<int> stack = RALRANORReadAttFromODBC.getMainStack();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (((stack != null) && (mainList != null)) && (stack1.Count != 0))
                {
                    if ((i = stack1.Peek()) < mainList.Count)
                    {
                        runner = mainList[i];
                        Args _args1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(i + 1);
                        runner(_args1);
                        return ;
                    }
                }
                
                RALRANORReadAttFromODBC.mainImpl(arg0);
            }
        }
        
        public delegate bool CanGoBatchJournalDelegate(RALRANORReadAttFromODBC _instance);

        public delegate RALRANORReadAttFromODBC ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(RALRANORReadAttFromODBC _instance);

        public delegate void DialogPostRunDelegate(RALRANORReadAttFromODBC _instance, DialogRunbase dialog);

        public delegate bool GetFromDialogDelegate(RALRANORReadAttFromODBC _instance);

        public delegate bool InitDelegate(RALRANORReadAttFromODBC _instance);

        public delegate void InitParmDefaultDelegate(RALRANORReadAttFromODBC _instance);

        public delegate void MainDelegate(Args _args);

        public delegate object[] PackDelegate(RALRANORReadAttFromODBC _instance);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmUseDateCodeDelegate(RALRANORReadAttFromODBC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode);

        public delegate QueryRun QueryRunDelegate(RALRANORReadAttFromODBC _instance);

        public delegate void RunDelegate(RALRANORReadAttFromODBC _instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORReadAttFromODBC _instance);

        public delegate bool UnpackDelegate(RALRANORReadAttFromODBC _instance, object[] packedClass);

        public delegate bool UpdateDateCtrlsDelegate(RALRANORReadAttFromODBC _instance, FormCheckBoxControl _checkBoxControl);

        public delegate bool UpdateFromToDateCtrlsDelegate(RALRANORReadAttFromODBC _instance, FormStringControl _checkBoxControl);

        public delegate bool ValidateDelegate(RALRANORReadAttFromODBC _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
    }
}
