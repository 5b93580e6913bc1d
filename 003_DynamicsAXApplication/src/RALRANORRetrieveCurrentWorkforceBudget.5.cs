using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        public Common resolveDepartmentReference_(FormReferenceControl _formReferenceControl)
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            Common __xpp_post_result;
            
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::resolveDepartmentReference", 725U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.resolveDepartmentReference", 1, "Brivanor");
                if (resolveDepartmentReferencePreHandler != null || resolveDepartmentReferencePostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (resolveDepartmentReferencePreHandler != null)
                    {
                        __xpp_pre_args.addArg("_formReferenceControl", (object)_formReferenceControl);
                        resolveDepartmentReferencePreHandler(__xpp_pre_args);
                        _formReferenceControl = (FormReferenceControl)(__xpp_pre_args.getArg("_formReferenceControl"));
                    }
                }

                Common um = new Common();
                um = _formReferenceControl.resolveReference();
                __xpp_post_result = um;
                if (TrueFalseHelper.TrueFalse(um) && !string.IsNullOrEmpty(parmDepartmentFilter()))
                {
                    string departmentFilter = parmDepartmentFilter();
                    if (PredefinedFunctions.StrScan(departmentFilter, PredefinedFunctions.ObjectToString(um.RecId), 1, PredefinedFunctions.Strlen(departmentFilter)) == 0)                    
                    {
                        __xpp_post_result = OMOperatingUnit.find(_formReferenceControl.value(), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    }
                }

                if (resolveDepartmentReferencePostHandler != null)
                {
                    __xpp_pre_args.setArg("_formReferenceControl", (object)_formReferenceControl);
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    resolveDepartmentReferencePostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = CastHelper.ObjectToCommon(__xpp_pre_args.getReturnValue());
                    if (__xpp_post_wrappedResult != null)
                    {
                        __xpp_post_result = (Common)__xpp_post_wrappedResult;
                    }
                    else
                    {
                        __xpp_post_result = new Common();
                        __xpp_post_result.SetNullCursor();
                    }
                }
                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::resolveDepartmentReference", 725U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.resolveDepartmentReference", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRun_(dialog);
                return;
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("dialogPostRun");
                __xpp_frames.Push(0);
                RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainDialogPostRun(this, dialog);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRun_(DialogRunbase dialog)
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::dialogPostRun", 731U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        __xpp_pre_args.addArg("dialog", (object)dialog);
                        dialogPostRunPreHandler(__xpp_pre_args);
                        dialog = (DialogRunbase)(__xpp_pre_args.getArg("dialog"));
                    }
                }

                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    __xpp_pre_args.setArg("dialog", (object)dialog);
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(__xpp_pre_args);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::dialogPostRun", 731U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.dialogPostRun", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialog_();
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("getFromDialog");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainGetFromDialog(this);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("getFromDialog");
                }
            }
        }

        public bool getFromDialog_()
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            bool __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getFromDialog", 749U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(__xpp_pre_args);
                    }
                }

                allDepartment = (NoYes)CastHelper.ObjectToInt(dlgAlldepartment.value());
                department = CastHelper.ObjectToInt64(dlgdepartment.value());
                repToworker = CastHelper.ObjectToInt64(dlgworker.value());
                increasePercent = CastHelper.ObjectToReal(dlgPerc.value());
                forcastExpenseCategory = (MPForcastExpenseCategory)CastHelper.ObjectToInt(dlgForecastType.value());
                departmentStr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgDepartmentStr.value()), "Description");
                expenseForecastId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgforecastId.value()), "String30");
                appRange = (MPAppRange)CastHelper.ObjectToInt(dlgAppRange.value());
                includeOpenPositions = (NoYes)CastHelper.ObjectToInt(dlgIncludeOpenPositions.value());
                includeOnlyOpenPositions = (NoYes)CastHelper.ObjectToInt(dlgIncludeOnlyOpenPositions.value());
                __xpp_post_result = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    getFromDialogPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ToBoolean((object)(__xpp_post_wrappedResult));
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getFromDialog", 749U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.getFromDialog", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public virtual bool allDepartmentModified(FormCheckBoxControl _boxcontrol)
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.allDepartmentModifiedList.Count <= 0)
            {
                return allDepartmentModified_(_boxcontrol);
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("allDepartmentModified");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainAllDepartmentModified(this, _boxcontrol);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("allDepartmentModified");
                }
            }
        }

        public bool allDepartmentModified_(FormCheckBoxControl _boxcontrol)
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            bool __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::allDepartmentModified", 759U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.allDepartmentModified", 1, "Brivanor");
                if (allDepartmentModifiedPreHandler != null || allDepartmentModifiedPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (allDepartmentModifiedPreHandler != null)
                    {
                        __xpp_pre_args.addArg("_boxcontrol", (object)_boxcontrol);
                        allDepartmentModifiedPreHandler(__xpp_pre_args);
                        _boxcontrol = (FormCheckBoxControl)(__xpp_pre_args.getArg("_boxcontrol"));
                    }
                }

                bool ret = true;

                dlgdepartment.visible(!TrueFalseHelper.TrueFalse(dlgAlldepartment.value()) && !TrueFalseHelper.TrueFalse(MPSharedParameters.find().FDPositionForecast));
                dlgDepartmentStr.visible(!TrueFalseHelper.TrueFalse(dlgAlldepartment.value()) && !String.IsNullOrEmpty(MPSharedParameters.find().FDPositionForecast));   
                __xpp_post_result = ret;
                if (allDepartmentModifiedPostHandler != null)
                {
                    __xpp_pre_args.setArg("_boxcontrol", (object)_boxcontrol);
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    allDepartmentModifiedPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ToBoolean((object)(__xpp_post_wrappedResult));
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::allDepartmentModified", 759U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.allDepartmentModified", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public virtual bool forecastModified(FormComboBoxControl _boxcontrol)
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.forecastModifiedList.Count <= 0)
            {
                return forecastModified_(_boxcontrol);
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("forecastModified");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainForecastModified(this, _boxcontrol);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("forecastModified");
                }
            }
        }

        public bool forecastModified_(FormComboBoxControl _boxcontrol)
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            bool __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::forecastModified", 784U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.forecastModified", 1, "Brivanor");
                if (forecastModifiedPreHandler != null || forecastModifiedPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (forecastModifiedPreHandler != null)
                    {
                        __xpp_pre_args.addArg("_boxcontrol", (object)_boxcontrol);
                        forecastModifiedPreHandler(__xpp_pre_args);
                        _boxcontrol = (FormComboBoxControl)(__xpp_pre_args.getArg("_boxcontrol"));
                    }
                }

                bool ret = false;
                ret = _boxcontrol.modified();
                if (ret)
                {
                    forcastExpenseCategory = (MPForcastExpenseCategory)CastHelper.ObjectToInt(dlgForecastType.value());
                    if (forcastExpenseCategory != MPForcastExpenseCategory.None)
                    {
                        dlgforecastId.visible(true);
                        dlgforecastId.mandatory_RU(true);
                    }
                    else
                    {
                        dlgforecastId.visible(false);
                        dlgforecastId.mandatory_RU(false);
                    }
                }

                __xpp_post_result = ret;
                if (forecastModifiedPostHandler != null)
                {
                    __xpp_pre_args.setArg("_boxcontrol", (object)_boxcontrol);
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    forecastModifiedPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ToBoolean((object)(__xpp_post_wrappedResult));
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::forecastModified", 784U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.forecastModified", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public override bool init()
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.initList.Count <= 0)
            {
                return init_();
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("init");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainInit(this);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("init");
                }
            }
        }

        public bool init_()
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            bool __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::init", 789U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.init", 1, "Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(__xpp_pre_args);
                    }
                }
                __xpp_post_result = true;
                if (initPostHandler != null)
                {
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    initPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ToBoolean((object)(__xpp_post_wrappedResult));
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::init", 789U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.init", 1, "Brivanor");
                }

            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected new void @new()
        {
            bool __xpp_pre_result = false;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::new", 794U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::new", 794U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.new", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden()]
        public override object[] pack()
        {
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.packList.Count <= 0)
            {
                return pack_();
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("pack");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainPack(this);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("pack");
                }
            }
        }

        public object[] pack_()
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            object[] __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::pack", 799U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.pack", 1, "Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(__xpp_pre_args);
                    }
                }

                int _VERSION = 6;
                NoYes _allDepartment = allDepartment;
                long _department = department;
                string _forecastId = forecastId;
                long _repToworker = repToworker;
                decimal _increasePercent = increasePercent;
                string __departmentFilter = departmentFilter;
                string _departmentStr = departmentStr;                
                MPForcastExpenseCategory _forcastExpenseCategory = forcastExpenseCategory;
                string _expenseForecastId = expenseForecastId;
                MPAppRange _appRange = appRange;
                NoYes _includeOpenPositions = includeOpenPositions;
                NoYes _includeOnlyOpenPositions = includeOnlyOpenPositions;
                object[] packed = new object[13];
                PredefinedFunctions.AddToContainer((object)_VERSION, 0, packed);
                PredefinedFunctions.AddToContainer((object)_allDepartment, 1, packed);
                PredefinedFunctions.AddToContainer((object)_department, 2, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_forecastId), 3, packed);
                PredefinedFunctions.AddToContainer((object)_repToworker, 4, packed);
                PredefinedFunctions.AddToContainer((object)_increasePercent, 5, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)__departmentFilter), 6, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_departmentStr), 7, packed);
                PredefinedFunctions.AddToContainer((object)_forcastExpenseCategory, 8, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)_expenseForecastId), 9, packed);
                PredefinedFunctions.AddToContainer((object)_appRange, 10, packed);
                PredefinedFunctions.AddToContainer((object)_includeOpenPositions, 11, packed);
                PredefinedFunctions.AddToContainer((object)_includeOnlyOpenPositions, 12, packed);
                __xpp_post_result = packed;
                if (packPostHandler != null)
                {
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    packPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ObjectToContainer((object)(__xpp_post_wrappedResult));
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::pack", 799U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.pack", 1, "Brivanor");
                }

            }
        }
        [DebuggerHidden]
        public string parmForecastid()
        {
            return parmForecastid(default(string), true);
        }

        [DebuggerHidden]
        public string parmForecastid(string _forecastid)
        {
            return parmForecastid(_forecastid, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual string parmForecastid(string _forecastid, bool _forecastidset = true)
        {
            if (_forecastidset)
            {
                _forecastid = (string)forecastId;
            }
            if (RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.parmForecastidList.Count <= 0)
            {
                return parmForecastid_(_forecastid, _forecastidset);
            }
            Stack<int> __xpp_frames = default;
            try
            {
                __xpp_frames = getKeyStack("parmForecastid");
                __xpp_frames.Push(0);
                return RALRANORRetrieveCurrentWorkforceBudget.RALRANORRetrieveCurrentWorkforceBudgetCoCHelper.chainParmForecastid(this, _forecastid, _forecastidset);
            }
            finally
            {
                __xpp_frames.Pop();
                if (__xpp_frames.Count == 0)
                {
                    removeKeyStack("parmForecastid");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmForecastid_(string _forecastid, bool _forecastidset = true)
        {
            XppPrePostArgs  __xpp_pre_args = default;
            bool __xpp_pre_result = false;
            string __xpp_post_result;
        
            try
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::parmForecastid", 806U);
                __xpp_pre_result = ManagedSessionState.EnterPublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.parmForecastid", 1, "Brivanor");
                if (parmForecastidPreHandler != null || parmForecastidPostHandler != null)
                {
                    __xpp_pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmForecastidPreHandler != null)
                    {
                        __xpp_pre_args.addArg("_forecastid", (object)EdtHelper.GetEdtStringTruncated((string)(_forecastid), "RALRANORPosForecastId"));
                        parmForecastidPreHandler(__xpp_pre_args);
                        _forecastid = CastHelper.ObjectToString(__xpp_pre_args.getArg("_forecastid"));
                    }
                }

                _forecastid = (string)EdtHelper.GetEdtStringTruncated((string)(_forecastid), "RALRANORPosForecastId");
                forecastId = EdtHelper.GetEdtStringTruncated((string)(_forecastid), "RALRANORPosForecastId");
                __xpp_post_result = forecastId;
                if (parmForecastidPostHandler != null)
                {
                    __xpp_pre_args.setArg("_forecastid", (object)_forecastid);
                    __xpp_pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_pre_args.setReturnValue(__xpp_post_result);
                    parmForecastidPostHandler(__xpp_pre_args);
                    object __xpp_post_wrappedResult = __xpp_pre_args.getReturnValue();
                    __xpp_post_result = CastHelper.ObjectToString(__xpp_post_wrappedResult);
                }

                return __xpp_post_result;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA" + (char)92 + @"AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::parmForecastid", 806U);
                if (__xpp_pre_result)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORRetrieveCurrentWorkforceBudget.parmForecastid", 1, "Brivanor");
                }

            }
        }
    }
}
