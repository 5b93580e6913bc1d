namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using System.Collections.Generic;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSAttendanceLogDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceLogDetailDCId;
        
        public int earlyLeave;
        
        public int overtime;
        
        public int delayHours;
        
        public int missingPunch;
        
        public int absent;
        
        public int present;
        
        public decimal delayHoursSum;
        
        public decimal earlyLeaveHoursSum;
        
        public decimal overtimeHoursSum;
        
        public string delayHoursSumFMT;
        
        public string earlyLeaveHoursSumFMT;
        
        public string overtimeHoursSumFMT;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> xppHandlerDepth;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr0;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr1;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr2;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr3;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr4;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr5;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr6;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr7;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr8;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr9;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr10;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr11;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr12;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr13;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr14;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr15;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr16;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr17;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr18;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr19;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr20;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr21;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr22;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr23;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr24;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delegatexpr25;
        [System.Diagnostics.DebuggerHidden()]
        protected SDSAttendanceLogDetailDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttendanceLogDetailDC)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSAttendanceLogDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttendanceLogDetailDC");
                __k_SDSAttendanceLogDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttendanceLogDetailDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.delayHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.earlyLeaveHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.overtimeHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_SDSAttendanceLogDetailDCId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(SDSAttendanceLogDetailDC));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool pubScope_0 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::new", 19);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::new", 19);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.new", 1, "Brivanor");
                }
            }
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MissingPunch Count")]

        public virtual int parmMissingPunch([System.Runtime.InteropServices.In()] int _missingPunch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setMissingPunch)
        {
            if (_setMissingPunch)
            {
                _missingPunch = this.missingPunch;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmMissingPunchList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmMissingPunch");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmMissingPunch(this, _missingPunch, _setMissingPunch);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmMissingPunch");
                    }
                }
            }
            else
            {
                return this.parmMissingPunch_original(_missingPunch, _setMissingPunch);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmMissingPunch_original([System.Runtime.InteropServices.In()] int _missingPunch, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setMissingPunch)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmMissingPunch", 27);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmMissingPunch", 1, "Brivanor");
                if (((delegatexpr0 != null) || (delegatexpr1 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr0 != null))
                    {
                        xppPrePostArgsLocal.addArg("_missingPunch", _missingPunch);
                        delegatexpr0(xppPrePostArgsLocal);
                        _missingPunch = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_missingPunch"));
                    }
                }
                missingPunch = _missingPunch;
                xppFuncRetVal = missingPunch;
                if ((delegatexpr1 != null))
                {
                    xppPrePostArgsLocal.setArg("_missingPunch", _missingPunch);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr1(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmMissingPunch", 27);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmMissingPunch", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Absent Count")]

        public virtual int parmAbsent([System.Runtime.InteropServices.In()] int _absent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setAbsent)
        {
            if (_setAbsent)
            {
                _absent = this.absent;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmAbsentList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmAbsent");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmAbsent(this, _absent, _setAbsent);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmAbsent");
                    }
                }
            }
            else
            {
                return this.parmAbsent_original(_absent, _setAbsent);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmAbsent_original([System.Runtime.InteropServices.In()] int _absent, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setAbsent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmAbsent", 35);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmAbsent", 1, "Brivanor");
                if (((delegatexpr2 != null) || (delegatexpr3 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr2 != null))
                    {
                        xppPrePostArgsLocal.addArg("_absent", _absent);
                        delegatexpr2(xppPrePostArgsLocal);
                        _absent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_absent"));
                    }
                }
                absent = _absent;
                xppFuncRetVal = absent;
                if ((delegatexpr3 != null))
                {
                    xppPrePostArgsLocal.setArg("_absent", _absent);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr3(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmAbsent", 35);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmAbsent", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EarlyLeave Count")]

        public virtual int parmEarlyLeave([System.Runtime.InteropServices.In()] int _earlyLeave, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeave)
        {
            if (_setEarlyLeave)
            {
                _earlyLeave = this.earlyLeave;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeaveList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmEarlyLeave");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeave(this, _earlyLeave, _setEarlyLeave);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmEarlyLeave");
                    }
                }
            }
            else
            {
                return this.parmEarlyLeave_original(_earlyLeave, _setEarlyLeave);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmEarlyLeave_original([System.Runtime.InteropServices.In()] int _earlyLeave, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeave)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeave", 43);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeave", 1, "Brivanor");
                if (((delegatexpr4 != null) || (delegatexpr5 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr4 != null))
                    {
                        xppPrePostArgsLocal.addArg("_earlyLeave", _earlyLeave);
                        delegatexpr4(xppPrePostArgsLocal);
                        _earlyLeave = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_earlyLeave"));
                    }
                }
                earlyLeave = _earlyLeave;
                xppFuncRetVal = earlyLeave;
                if ((delegatexpr5 != null))
                {
                    xppPrePostArgsLocal.setArg("_earlyLeave", _earlyLeave);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr5(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeave", 43);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeave", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Overtime Count")]

        public virtual int parmOvertime([System.Runtime.InteropServices.In()] int _overtime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertime)
        {
            if (_setOvertime)
            {
                _overtime = this.overtime;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmOvertimeList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmOvertime");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmOvertime(this, _overtime, _setOvertime);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmOvertime");
                    }
                }
            }
            else
            {
                return this.parmOvertime_original(_overtime, _setOvertime);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmOvertime_original([System.Runtime.InteropServices.In()] int _overtime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertime)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertime", 51);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmOvertime", 1, "Brivanor");
                if (((delegatexpr6 != null) || (delegatexpr7 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr6 != null))
                    {
                        xppPrePostArgsLocal.addArg("_overtime", _overtime);
                        delegatexpr6(xppPrePostArgsLocal);
                        _overtime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_overtime"));
                    }
                }
                overtime = _overtime;
                xppFuncRetVal = overtime;
                if ((delegatexpr7 != null))
                {
                    xppPrePostArgsLocal.setArg("_overtime", _overtime);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr7(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertime", 51);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmOvertime", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DelayHours Count")]

        public virtual int parmDelayHours([System.Runtime.InteropServices.In()] int _delayHours, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHours)
        {
            if (_setDelayHours)
            {
                _delayHours = this.delayHours;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmDelayHoursList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmDelayHours");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmDelayHours(this, _delayHours, _setDelayHours);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmDelayHours");
                    }
                }
            }
            else
            {
                return this.parmDelayHours_original(_delayHours, _setDelayHours);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmDelayHours_original([System.Runtime.InteropServices.In()] int _delayHours, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHours)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHours", 59);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHours", 1, "Brivanor");
                if (((delegatexpr8 != null) || (delegatexpr9 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr8 != null))
                    {
                        xppPrePostArgsLocal.addArg("_delayHours", _delayHours);
                        delegatexpr8(xppPrePostArgsLocal);
                        _delayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_delayHours"));
                    }
                }
                delayHours = _delayHours;
                xppFuncRetVal = delayHours;
                if ((delegatexpr9 != null))
                {
                    xppPrePostArgsLocal.setArg("_delayHours", _delayHours);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr9(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHours", 59);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHours", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Present Count")]

        public virtual int parmPresent([System.Runtime.InteropServices.In()] int _present, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setPresent)
        {
            if (_setPresent)
            {
                _present = this.present;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmPresentList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmPresent");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmPresent(this, _present, _setPresent);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmPresent");
                    }
                }
            }
            else
            {
                return this.parmPresent_original(_present, _setPresent);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public int parmPresent_original([System.Runtime.InteropServices.In()] int _present, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setPresent)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            int xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmPresent", 67);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmPresent", 1, "Brivanor");
                if (((delegatexpr10 != null) || (delegatexpr11 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr10 != null))
                    {
                        xppPrePostArgsLocal.addArg("_present", _present);
                        delegatexpr10(xppPrePostArgsLocal);
                        _present = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_present"));
                    }
                }
                present = _present;
                xppFuncRetVal = present;
                if ((delegatexpr11 != null))
                {
                    xppPrePostArgsLocal.setArg("_present", _present);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr11(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmPresent", 67);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmPresent", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Delay Sum")]

        public virtual decimal parmDelayHoursSum([System.Runtime.InteropServices.In()] decimal _delayHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHoursSum)
        {
            if (_setDelayHoursSum)
            {
                _delayHoursSum = this.delayHoursSum;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmDelayHoursSumList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmDelayHoursSum");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmDelayHoursSum(this, _delayHoursSum, _setDelayHoursSum);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmDelayHoursSum");
                    }
                }
            }
            else
            {
                return this.parmDelayHoursSum_original(_delayHoursSum, _setDelayHoursSum);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public decimal parmDelayHoursSum_original([System.Runtime.InteropServices.In()] decimal _delayHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHoursSum)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            decimal xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHoursSum", 75);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHoursSum", 1, "Brivanor");
                if (((delegatexpr12 != null) || (delegatexpr13 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr12 != null))
                    {
                        xppPrePostArgsLocal.addArg("_delayHoursSum", _delayHoursSum);
                        delegatexpr12(xppPrePostArgsLocal);
                        _delayHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_delayHoursSum"));
                    }
                }
                delayHoursSum = _delayHoursSum;
                xppFuncRetVal = delayHoursSum;
                if ((delegatexpr13 != null))
                {
                    xppPrePostArgsLocal.setArg("_delayHoursSum", _delayHoursSum);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr13(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHoursSum", 75);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHoursSum", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EarlyLeave Sum")]

        public virtual decimal parmEarlyLeaveHoursSum([System.Runtime.InteropServices.In()] decimal _earlyLeaveHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeaveHoursSum)
        {
            if (_setEarlyLeaveHoursSum)
            {
                _earlyLeaveHoursSum = this.earlyLeaveHoursSum;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeaveHoursSumList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmEarlyLeaveHoursSum");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeaveHoursSum(this, _earlyLeaveHoursSum, _setEarlyLeaveHoursSum);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmEarlyLeaveHoursSum");
                    }
                }
            }
            else
            {
                return this.parmEarlyLeaveHoursSum_original(_earlyLeaveHoursSum, _setEarlyLeaveHoursSum);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public decimal parmEarlyLeaveHoursSum_original([System.Runtime.InteropServices.In()] decimal _earlyLeaveHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeaveHoursSum)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            decimal xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeaveHoursSum", 83);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeaveHoursSum", 1, "Brivanor");
                if (((delegatexpr14 != null) || (delegatexpr15 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr14 != null))
                    {
                        xppPrePostArgsLocal.addArg("_earlyLeaveHoursSum", _earlyLeaveHoursSum);
                        delegatexpr14(xppPrePostArgsLocal);
                        _earlyLeaveHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_earlyLeaveHoursSum"));
                    }
                }
                earlyLeaveHoursSum = _earlyLeaveHoursSum;
                xppFuncRetVal = earlyLeaveHoursSum;
                if ((delegatexpr15 != null))
                {
                    xppPrePostArgsLocal.setArg("_earlyLeaveHoursSum", _earlyLeaveHoursSum);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr15(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeaveHoursSum", 83);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeaveHoursSum", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Overtime Sum")]

        public virtual decimal parmOvertimeHoursSum([System.Runtime.InteropServices.In()] decimal _overtimeHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertimeHoursSum)
        {
            if (_setOvertimeHoursSum)
            {
                _overtimeHoursSum = this.overtimeHoursSum;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmOvertimeHoursSumList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmOvertimeHoursSum");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmOvertimeHoursSum(this, _overtimeHoursSum, _setOvertimeHoursSum);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmOvertimeHoursSum");
                    }
                }
            }
            else
            {
                return this.parmOvertimeHoursSum_original(_overtimeHoursSum, _setOvertimeHoursSum);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public decimal parmOvertimeHoursSum_original([System.Runtime.InteropServices.In()] decimal _overtimeHoursSum, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertimeHoursSum)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            decimal xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertimeHoursSum", 91);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmOvertimeHoursSum", 1, "Brivanor");
                if (((delegatexpr16 != null) || (delegatexpr17 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr16 != null))
                    {
                        xppPrePostArgsLocal.addArg("_overtimeHoursSum", _overtimeHoursSum);
                        delegatexpr16(xppPrePostArgsLocal);
                        _overtimeHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_overtimeHoursSum"));
                    }
                }
                overtimeHoursSum = _overtimeHoursSum;
                xppFuncRetVal = overtimeHoursSum;
                if ((delegatexpr17 != null))
                {
                    xppPrePostArgsLocal.setArg("_overtimeHoursSum", _overtimeHoursSum);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr17(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertimeHoursSum", 91);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmOvertimeHoursSum", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Delay Sum FMT")]

        public virtual string parmDelayHoursSumFMT([System.Runtime.InteropServices.In()] string _delayHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHoursSumFMT)
        {
            if (_setDelayHoursSumFMT)
            {
                _delayHoursSumFMT = this.delayHoursSumFMT;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmDelayHoursSumFMTList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmDelayHoursSumFMT");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmDelayHoursSumFMT(this, _delayHoursSumFMT, _setDelayHoursSumFMT);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmDelayHoursSumFMT");
                    }
                }
            }
            else
            {
                return this.parmDelayHoursSumFMT_original(_delayHoursSumFMT, _setDelayHoursSumFMT);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmDelayHoursSumFMT_original([System.Runtime.InteropServices.In()] string _delayHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setDelayHoursSumFMT)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            string xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHoursSumFMT", 99);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHoursSumFMT", 1, "Brivanor");
                if (((delegatexpr18 != null) || (delegatexpr19 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr18 != null))
                    {
                        xppPrePostArgsLocal.addArg("_delayHoursSumFMT", _delayHoursSumFMT);
                        delegatexpr18(xppPrePostArgsLocal);
                        _delayHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_delayHoursSumFMT"));
                    }
                }
                delayHoursSumFMT = _delayHoursSumFMT;
                xppFuncRetVal = delayHoursSumFMT;
                if ((delegatexpr19 != null))
                {
                    xppPrePostArgsLocal.setArg("_delayHoursSumFMT", _delayHoursSumFMT);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr19(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmDelayHoursSumFMT", 99);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmDelayHoursSumFMT", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EarlyLeave Sum FMT")]

        public virtual string parmEarlyLeaveHoursSumFMT([System.Runtime.InteropServices.In()] string _earlyLeaveHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeaveHoursSumFMT)
        {
            if (_setEarlyLeaveHoursSumFMT)
            {
                _earlyLeaveHoursSumFMT = this.earlyLeaveHoursSumFMT;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeaveHoursSumFMTList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmEarlyLeaveHoursSumFMT");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmEarlyLeaveHoursSumFMT(this, _earlyLeaveHoursSumFMT, _setEarlyLeaveHoursSumFMT);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmEarlyLeaveHoursSumFMT");
                    }
                }
            }
            else
            {
                return this.parmEarlyLeaveHoursSumFMT_original(_earlyLeaveHoursSumFMT, _setEarlyLeaveHoursSumFMT);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmEarlyLeaveHoursSumFMT_original([System.Runtime.InteropServices.In()] string _earlyLeaveHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setEarlyLeaveHoursSumFMT)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            string xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeaveHoursSumFMT", 107);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeaveHoursSumFMT", 1, "Brivanor");
                if (((delegatexpr20 != null) || (delegatexpr21 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr20 != null))
                    {
                        xppPrePostArgsLocal.addArg("_earlyLeaveHoursSumFMT", _earlyLeaveHoursSumFMT);
                        delegatexpr20(xppPrePostArgsLocal);
                        _earlyLeaveHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_earlyLeaveHoursSumFMT"));
                    }
                }
                earlyLeaveHoursSumFMT = _earlyLeaveHoursSumFMT;
                xppFuncRetVal = earlyLeaveHoursSumFMT;
                if ((delegatexpr21 != null))
                {
                    xppPrePostArgsLocal.setArg("_earlyLeaveHoursSumFMT", _earlyLeaveHoursSumFMT);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr21(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmEarlyLeaveHoursSumFMT", 107);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmEarlyLeaveHoursSumFMT", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Overtime Sum FMT")]

        public virtual string parmOvertimeHoursSumFMT([System.Runtime.InteropServices.In()] string _overtimeHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertimeHoursSumFMT)
        {
            if (_setOvertimeHoursSumFMT)
            {
                _overtimeHoursSumFMT = this.overtimeHoursSumFMT;
            }

            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.parmOvertimeHoursSumFMTList.Count > 0)
            {
                Stack<int> thisCallDepth = null;

                try
                {
                    thisCallDepth = doCallGetAndPushIndex("parmOvertimeHoursSumFMT");
                    thisCallDepth.Push(0);
                    return SDSAttendanceLogDetailDCCoCHelper.parmOvertimeHoursSumFMT(this, _overtimeHoursSumFMT, _setOvertimeHoursSumFMT);
                }
                finally
                {

                    thisCallDepth.Pop();

                    if (thisCallDepth.Count <= 0)
                    {
                        doCallRemoveCounter("parmOvertimeHoursSumFMT");
                    }
                }
            }
            else
            {
                return this.parmOvertimeHoursSumFMT_original(_overtimeHoursSumFMT, _setOvertimeHoursSumFMT);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public string parmOvertimeHoursSumFMT_original([System.Runtime.InteropServices.In()] string _overtimeHoursSumFMT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setOvertimeHoursSumFMT)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            string xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertimeHoursSumFMT", 115);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.parmOvertimeHoursSumFMT", 1, "Brivanor");
                if (((delegatexpr22 != null) || (delegatexpr23 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((delegatexpr22 != null))
                    {
                        xppPrePostArgsLocal.addArg("_overtimeHoursSumFMT", _overtimeHoursSumFMT);
                        delegatexpr22(xppPrePostArgsLocal);
                        _overtimeHoursSumFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_overtimeHoursSumFMT"));
                    }
                }
                overtimeHoursSumFMT = _overtimeHoursSumFMT;
                xppFuncRetVal = overtimeHoursSumFMT;
                if ((delegatexpr23 != null))
                {
                    xppPrePostArgsLocal.setArg("_overtimeHoursSumFMT", _overtimeHoursSumFMT);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr23(xppPrePostArgsLocal);
                    xppFuncRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::parmOvertimeHoursSumFMT", 115);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.parmOvertimeHoursSumFMT", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }
        
        private static SDSAttendanceLogDetailDC construct()
        {
            SDSAttendanceLogDetailDC xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::construct", 120);
                xppFuncRetVal = new SDSAttendanceLogDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::construct", 120);
            }
            return xppFuncRetVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static SDSAttendanceLogDetailDC getAttendanceLogDetails([System.Runtime.InteropServices.In()] int _delayHours, [System.Runtime.InteropServices.In()] int _earlyLeave, [System.Runtime.InteropServices.In()] int _overtime, [System.Runtime.InteropServices.In()] int _absent, [System.Runtime.InteropServices.In()] int _missingPunch, [System.Runtime.InteropServices.In()] int _present, [System.Runtime.InteropServices.In()] decimal _delayHoursSum, [System.Runtime.InteropServices.In()] decimal _earlyLeaveHoursSum, [System.Runtime.InteropServices.In()] decimal _overtimeHoursSum, [System.Runtime.InteropServices.In()] string _delaySumFMT, [System.Runtime.InteropServices.In()] string _earlySumFMT, [System.Runtime.InteropServices.In()] string _OTSumStrFMT)
        {
            if (SDSAttendanceLogDetailDC.SDSAttendanceLogDetailDCCoCHelper.getAttendanceLogDetailsList.Count > 0)
            {
                try
                {
                    if (SDSAttendanceLogDetailDC.doCallGetCounter() == null)
                    {
                        SDSAttendanceLogDetailDC.setDoCallCounter(new Stack<int>());
                    }

                    SDSAttendanceLogDetailDC.doCallGetCounter().Push(0);

                    return SDSAttendanceLogDetailDCCoCHelper.getAttendanceLogDetails(null, _delayHours, _earlyLeave, _overtime, _absent, _missingPunch, _present, _delayHoursSum, _earlyLeaveHoursSum, _overtimeHoursSum, _delaySumFMT, _earlySumFMT, _OTSumStrFMT);
                }
                finally
                {

                    SDSAttendanceLogDetailDC.doCallGetCounter().Pop();

                    if (SDSAttendanceLogDetailDC.doCallGetCounter().Count <= 0)
                    {
                        SDSAttendanceLogDetailDC.setDoCallCounter(null);
                    }
                }
            }
            else
            {
                return SDSAttendanceLogDetailDC.getAttendanceLogDetails_original(_delayHours, _earlyLeave, _overtime, _absent, _missingPunch, _present, _delayHoursSum, _earlyLeaveHoursSum, _overtimeHoursSum, _delaySumFMT, _earlySumFMT, _OTSumStrFMT);
            }
        }

        public static SDSAttendanceLogDetailDC getAttendanceLogDetails_original([System.Runtime.InteropServices.In()] int _delayHours, [System.Runtime.InteropServices.In()] int _earlyLeave, [System.Runtime.InteropServices.In()] int _overtime, [System.Runtime.InteropServices.In()] int _absent, [System.Runtime.InteropServices.In()] int _missingPunch, [System.Runtime.InteropServices.In()] int _present, [System.Runtime.InteropServices.In()] decimal _delayHoursSum, [System.Runtime.InteropServices.In()] decimal _earlyLeaveHoursSum, [System.Runtime.InteropServices.In()] decimal _overtimeHoursSum, [System.Runtime.InteropServices.In()] string _delaySumFMT, [System.Runtime.InteropServices.In()] string _earlySumFMT, [System.Runtime.InteropServices.In()] string _OTSumStrFMT)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsLocal = null;
            bool pubScope_0 = false;
            SDSAttendanceLogDetailDC xppFuncRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::getAttendanceLogDetails", 151);
                pubScope_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttendanceLogDetailDC.getAttendanceLogDetails", 1, "Brivanor");
                if (((delegatexpr24 != null) || (delegatexpr25 != null)))
                {
                    xppPrePostArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((delegatexpr24 != null))
                    {
                        xppPrePostArgsLocal.addArg("_delayHours", _delayHours);
                        xppPrePostArgsLocal.addArg("_earlyLeave", _earlyLeave);
                        xppPrePostArgsLocal.addArg("_overtime", _overtime);
                        xppPrePostArgsLocal.addArg("_absent", _absent);
                        xppPrePostArgsLocal.addArg("_missingPunch", _missingPunch);
                        xppPrePostArgsLocal.addArg("_present", _present);
                        xppPrePostArgsLocal.addArg("_delayHoursSum", _delayHoursSum);
                        xppPrePostArgsLocal.addArg("_earlyLeaveHoursSum", _earlyLeaveHoursSum);
                        xppPrePostArgsLocal.addArg("_overtimeHoursSum", _overtimeHoursSum);
                        xppPrePostArgsLocal.addArg("_delaySumFMT", _delaySumFMT);
                        xppPrePostArgsLocal.addArg("_earlySumFMT", _earlySumFMT);
                        xppPrePostArgsLocal.addArg("_OTSumStrFMT", _OTSumStrFMT);
                        delegatexpr24(xppPrePostArgsLocal);
                        _delayHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_delayHours"));
                        _earlyLeave = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_earlyLeave"));
                        _overtime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_overtime"));
                        _absent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_absent"));
                        _missingPunch = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_missingPunch"));
                        _present = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsLocal.getArg("_present"));
                        _delayHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_delayHoursSum"));
                        _earlyLeaveHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_earlyLeaveHoursSum"));
                        _overtimeHoursSum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsLocal.getArg("_overtimeHoursSum"));
                        _delaySumFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_delaySumFMT"));
                        _earlySumFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_earlySumFMT"));
                        _OTSumStrFMT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsLocal.getArg("_OTSumStrFMT"));
                    }
                }
                Dynamics.AX.Application.SDSAttendanceLogDetailDC _attendanceLogDetailDC = Dynamics.AX.Application.SDSAttendanceLogDetailDC.construct();
                _attendanceLogDetailDC.parmDelayHours(_delayHours);
                _attendanceLogDetailDC.parmEarlyLeave(_earlyLeave);
                _attendanceLogDetailDC.parmOvertime(_overtime);
                _attendanceLogDetailDC.parmAbsent(_absent);
                _attendanceLogDetailDC.parmMissingPunch(_missingPunch);
                _attendanceLogDetailDC.parmPresent(_present);
                _attendanceLogDetailDC.parmDelayHoursSum(_delayHoursSum);
                _attendanceLogDetailDC.parmEarlyLeaveHoursSum(_earlyLeaveHoursSum);
                _attendanceLogDetailDC.parmOvertimeHoursSum(_overtimeHoursSum);
                _attendanceLogDetailDC.parmDelayHoursSumFMT(_delaySumFMT);
                _attendanceLogDetailDC.parmEarlyLeaveHoursSumFMT(_earlySumFMT);
                _attendanceLogDetailDC.parmOvertimeHoursSumFMT(_OTSumStrFMT);
                xppFuncRetVal = _attendanceLogDetailDC;
                if ((delegatexpr25 != null))
                {
                    xppPrePostArgsLocal.setArg("_delayHours", _delayHours);
                    xppPrePostArgsLocal.setArg("_earlyLeave", _earlyLeave);
                    xppPrePostArgsLocal.setArg("_overtime", _overtime);
                    xppPrePostArgsLocal.setArg("_absent", _absent);
                    xppPrePostArgsLocal.setArg("_missingPunch", _missingPunch);
                    xppPrePostArgsLocal.setArg("_present", _present);
                    xppPrePostArgsLocal.setArg("_delayHoursSum", _delayHoursSum);
                    xppPrePostArgsLocal.setArg("_earlyLeaveHoursSum", _earlyLeaveHoursSum);
                    xppPrePostArgsLocal.setArg("_overtimeHoursSum", _overtimeHoursSum);
                    xppPrePostArgsLocal.setArg("_delaySumFMT", _delaySumFMT);
                    xppPrePostArgsLocal.setArg("_earlySumFMT", _earlySumFMT);
                    xppPrePostArgsLocal.setArg("_OTSumStrFMT", _OTSumStrFMT);
                    xppPrePostArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsLocal.setReturnValue(xppFuncRetVal);
                    delegatexpr25(xppPrePostArgsLocal);
                    xppFuncRetVal = ((Dynamics.AX.Application.SDSAttendanceLogDetailDC)(xppPrePostArgsLocal.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceLogDetailDC.xpp" + "", "Dynamics.AX.Application.SDSAttendanceLogDetailDC::getAttendanceLogDetails", 151);
                if (pubScope_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttendanceLogDetailDC.getAttendanceLogDetails", 1, "Brivanor");
                }
            }
            return xppFuncRetVal;
        }

        public delegate SDSAttendanceLogDetailDC Del_getAttendanceLogDetails(int p0, int p1, int p2, int p3, int p4, int p5, decimal p6, decimal p7, decimal p8, string p9, string p10, string p11);

        public class SDSAttendanceLogDetailDCCoCHelper
        {
            public static List<Del_parmMissingPunch> parmMissingPunchList = new List<Del_parmMissingPunch>(4);
            public static List<Type> parmMissingPunchTypeList = new List<Type>(4);

            public static List<Del_parmAbsent> parmAbsentList = new List<Del_parmAbsent>(4);
            public static List<Type> parmAbsentTypeList = new List<Type>(4);

            public static List<Del_parmEarlyLeave> parmEarlyLeaveList = new List<Del_parmEarlyLeave>(4);
            public static List<Type> parmEarlyLeaveTypeList = new List<Type>(4);

            public static List<Del_parmOvertime> parmOvertimeList = new List<Del_parmOvertime>(4);
            public static List<Type> parmOvertimeTypeList = new List<Type>(4);

            public static List<Del_parmDelayHours> parmDelayHoursList = new List<Del_parmDelayHours>(4);
            public static List<Type> parmDelayHoursTypeList = new List<Type>(4);

            public static List<Del_parmPresent> parmPresentList = new List<Del_parmPresent>(4);
            public static List<Type> parmPresentTypeList = new List<Type>(4);

            public static List<Del_parmDelayHoursSum> parmDelayHoursSumList = new List<Del_parmDelayHoursSum>(4);
            public static List<Type> parmDelayHoursSumTypeList = new List<Type>(4);

            public static List<Del_parmEarlyLeaveHoursSum> parmEarlyLeaveHoursSumList = new List<Del_parmEarlyLeaveHoursSum>(4);
            public static List<Type> parmEarlyLeaveHoursSumTypeList = new List<Type>(4);

            public static List<Del_parmOvertimeHoursSum> parmOvertimeHoursSumList = new List<Del_parmOvertimeHoursSum>(4);
            public static List<Type> parmOvertimeHoursSumTypeList = new List<Type>(4);

            public static List<Del_parmDelayHoursSumFMT> parmDelayHoursSumFMTList = new List<Del_parmDelayHoursSumFMT>(4);
            public static List<Type> parmDelayHoursSumFMTTypeList = new List<Type>(4);

            public static List<Del_parmEarlyLeaveHoursSumFMT> parmEarlyLeaveHoursSumFMTList = new List<Del_parmEarlyLeaveHoursSumFMT>(4);
            public static List<Type> parmEarlyLeaveHoursSumFMTTypeList = new List<Type>(4);

            public static List<Del_parmOvertimeHoursSumFMT> parmOvertimeHoursSumFMTList = new List<Del_parmOvertimeHoursSumFMT>(4);
            public static List<Type> parmOvertimeHoursSumFMTTypeList = new List<Type>(4);

            public static List<Del_getAttendanceLogDetails> getAttendanceLogDetailsList = new List<Del_getAttendanceLogDetails>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static int parmMissingPunch(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmMissingPunch");
                if (stack != null && parmMissingPunchList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMissingPunchList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmMissingPunchTypeList.Count
                            && !instanceType.Equals(parmMissingPunchTypeList[i])
                            && !instanceType.IsSubclassOf(parmMissingPunchTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmMissingPunchList.Count)
                        {
                            Del_parmMissingPunch handler = parmMissingPunchList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmMissingPunch_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int parmAbsent(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmAbsent");
                if (stack != null && parmAbsentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAbsentList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmAbsentTypeList.Count
                            && !instanceType.Equals(parmAbsentTypeList[i])
                            && !instanceType.IsSubclassOf(parmAbsentTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmAbsentList.Count)
                        {
                            Del_parmAbsent handler = parmAbsentList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmAbsent_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int parmEarlyLeave(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmEarlyLeave");
                if (stack != null && parmEarlyLeaveList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEarlyLeaveList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmEarlyLeaveTypeList.Count
                            && !instanceType.Equals(parmEarlyLeaveTypeList[i])
                            && !instanceType.IsSubclassOf(parmEarlyLeaveTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmEarlyLeaveList.Count)
                        {
                            Del_parmEarlyLeave handler = parmEarlyLeaveList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmEarlyLeave_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int parmOvertime(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmOvertime");
                if (stack != null && parmOvertimeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmOvertimeList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmOvertimeTypeList.Count
                            && !instanceType.Equals(parmOvertimeTypeList[i])
                            && !instanceType.IsSubclassOf(parmOvertimeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmOvertimeList.Count)
                        {
                            Del_parmOvertime handler = parmOvertimeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmOvertime_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int parmDelayHours(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmDelayHours");
                if (stack != null && parmDelayHoursList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDelayHoursList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmDelayHoursTypeList.Count
                            && !instanceType.Equals(parmDelayHoursTypeList[i])
                            && !instanceType.IsSubclassOf(parmDelayHoursTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmDelayHoursList.Count)
                        {
                            Del_parmDelayHours handler = parmDelayHoursList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmDelayHours_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int parmPresent(SDSAttendanceLogDetailDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmPresent");
                if (stack != null && parmPresentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPresentList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmPresentTypeList.Count
                            && !instanceType.Equals(parmPresentTypeList[i])
                            && !instanceType.IsSubclassOf(parmPresentTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmPresentList.Count)
                        {
                            Del_parmPresent handler = parmPresentList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmPresent_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmDelayHoursSum(SDSAttendanceLogDetailDC instance, decimal arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmDelayHoursSum");
                if (stack != null && parmDelayHoursSumList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDelayHoursSumList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmDelayHoursSumTypeList.Count
                            && !instanceType.Equals(parmDelayHoursSumTypeList[i])
                            && !instanceType.IsSubclassOf(parmDelayHoursSumTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmDelayHoursSumList.Count)
                        {
                            Del_parmDelayHoursSum handler = parmDelayHoursSumList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmDelayHoursSum_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmEarlyLeaveHoursSum(SDSAttendanceLogDetailDC instance, decimal arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmEarlyLeaveHoursSum");
                if (stack != null && parmEarlyLeaveHoursSumList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEarlyLeaveHoursSumList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmEarlyLeaveHoursSumTypeList.Count
                            && !instanceType.Equals(parmEarlyLeaveHoursSumTypeList[i])
                            && !instanceType.IsSubclassOf(parmEarlyLeaveHoursSumTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmEarlyLeaveHoursSumList.Count)
                        {
                            Del_parmEarlyLeaveHoursSum handler = parmEarlyLeaveHoursSumList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmEarlyLeaveHoursSum_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static decimal parmOvertimeHoursSum(SDSAttendanceLogDetailDC instance, decimal arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmOvertimeHoursSum");
                if (stack != null && parmOvertimeHoursSumList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmOvertimeHoursSumList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmOvertimeHoursSumTypeList.Count
                            && !instanceType.Equals(parmOvertimeHoursSumTypeList[i])
                            && !instanceType.IsSubclassOf(parmOvertimeHoursSumTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmOvertimeHoursSumList.Count)
                        {
                            Del_parmOvertimeHoursSum handler = parmOvertimeHoursSumList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmOvertimeHoursSum_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string parmDelayHoursSumFMT(SDSAttendanceLogDetailDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmDelayHoursSumFMT");
                if (stack != null && parmDelayHoursSumFMTList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDelayHoursSumFMTList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmDelayHoursSumFMTTypeList.Count
                            && !instanceType.Equals(parmDelayHoursSumFMTTypeList[i])
                            && !instanceType.IsSubclassOf(parmDelayHoursSumFMTTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmDelayHoursSumFMTList.Count)
                        {
                            Del_parmDelayHoursSumFMT handler = parmDelayHoursSumFMTList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmDelayHoursSumFMT_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string parmEarlyLeaveHoursSumFMT(SDSAttendanceLogDetailDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmEarlyLeaveHoursSumFMT");
                if (stack != null && parmEarlyLeaveHoursSumFMTList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEarlyLeaveHoursSumFMTList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmEarlyLeaveHoursSumFMTTypeList.Count
                            && !instanceType.Equals(parmEarlyLeaveHoursSumFMTTypeList[i])
                            && !instanceType.IsSubclassOf(parmEarlyLeaveHoursSumFMTTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmEarlyLeaveHoursSumFMTList.Count)
                        {
                            Del_parmEarlyLeaveHoursSumFMT handler = parmEarlyLeaveHoursSumFMTList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmEarlyLeaveHoursSumFMT_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string parmOvertimeHoursSumFMT(SDSAttendanceLogDetailDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.doCallGetAndPushIndex("parmOvertimeHoursSumFMT");
                if (stack != null && parmOvertimeHoursSumFMTList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmOvertimeHoursSumFMTList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmOvertimeHoursSumFMTTypeList.Count
                            && !instanceType.Equals(parmOvertimeHoursSumFMTTypeList[i])
                            && !instanceType.IsSubclassOf(parmOvertimeHoursSumFMTTypeList[i]))
                        {
                            i++;
                        }

                        if (i < parmOvertimeHoursSumFMTList.Count)
                        {
                            Del_parmOvertimeHoursSumFMT handler = parmOvertimeHoursSumFMTList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(i);
                    }
                }

                return instance.parmOvertimeHoursSumFMT_original(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSAttendanceLogDetailDC getAttendanceLogDetails(SDSAttendanceLogDetailDC instance, int arg0, int arg1, int arg2, int arg3, int arg4, int arg5, decimal arg6, decimal arg7, decimal arg8, string arg9, string arg10, string arg11)
            {
                Stack<int> stack = SDSAttendanceLogDetailDC.doCallGetCounter();
                if (stack != null && getAttendanceLogDetailsList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getAttendanceLogDetailsList.Count)
                    {
                        Del_getAttendanceLogDetails handler = getAttendanceLogDetailsList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
                    }
                }

                return SDSAttendanceLogDetailDC.getAttendanceLogDetails_original(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MissingPunch Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmMissingPunch
        {

            get
            {
                return this.parmMissingPunch();
            }

            set
            {
                this.parmMissingPunch(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Absent Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmAbsent
        {

            get
            {
                return this.parmAbsent();
            }

            set
            {
                this.parmAbsent(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "EarlyLeave Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmEarlyLeave
        {

            get
            {
                return this.parmEarlyLeave();
            }

            set
            {
                this.parmEarlyLeave(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Overtime Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmOvertime
        {

            get
            {
                return this.parmOvertime();
            }

            set
            {
                this.parmOvertime(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "DelayHours Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmDelayHours
        {

            get
            {
                return this.parmDelayHours();
            }

            set
            {
                this.parmDelayHours(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Present Count")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmPresent
        {

            get
            {
                return this.parmPresent();
            }

            set
            {
                this.parmPresent(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Delay Sum")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmDelayHoursSum
        {
            get
            {
                return this.parmDelayHoursSum();
            }

            set
            {
                this.parmDelayHoursSum(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "EarlyLeave Sum")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmEarlyLeaveHoursSum
        {

            get
            {
                return this.parmEarlyLeaveHoursSum();
            }

            set
            {
                this.parmEarlyLeaveHoursSum(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Overtime Sum")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmOvertimeHoursSum
        {

            get
            {
                return this.parmOvertimeHoursSum();
            }

            set
            {
                this.parmOvertimeHoursSum(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Delay Sum FMT")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDelayHoursSumFMT
        {

            get
            {
                return this.parmDelayHoursSumFMT();
            }

            set
            {
                this.parmDelayHoursSumFMT(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "EarlyLeave Sum FMT")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEarlyLeaveHoursSumFMT
        {

            get
            {
                return this.parmEarlyLeaveHoursSumFMT();
            }

            set
            {
                this.parmEarlyLeaveHoursSumFMT(value);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute(Name = "Overtime Sum FMT")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmOvertimeHoursSumFMT
        {

            get
            {
                return this.parmOvertimeHoursSumFMT();
            }

            set
            {
                this.parmOvertimeHoursSumFMT(value);
            }
        }


        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> doCallGetCounter()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSAttendanceLogDetailDC).TypeHandle.Value, 1));
        }


        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setDoCallCounter(Stack<int> _counter)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSAttendanceLogDetailDC).TypeHandle.Value, 1), _counter);
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {

            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSAttendanceLogDetailDC), this);
            }
        }


        private void doCallRemoveCounter(string funcationName)
        {
            this.xppHandlerDepth.Remove(funcationName);
        }


        private Stack<int> doCallGetAndPushIndex(string functionName)
        {
            if (this.xppHandlerDepth == null)
            {
                this.xppHandlerDepth = new Dictionary<string, Stack<int>>();
            }

            Stack<int> thisCallDepth;
            if (this.xppHandlerDepth.TryGetValue(functionName, out thisCallDepth))
            {
                return thisCallDepth;
            }

            thisCallDepth = new Stack<int>();
            this.xppHandlerDepth.Add(functionName, thisCallDepth);
            return thisCallDepth;
        }
        public delegate int Del_parmMissingPunch(SDSAttendanceLogDetailDC p0, int p1);
        public delegate int Del_parmAbsent(SDSAttendanceLogDetailDC p0, int p1);
        public delegate int Del_parmEarlyLeave(SDSAttendanceLogDetailDC p0, int p1);
        public delegate int Del_parmOvertime(SDSAttendanceLogDetailDC p0, int p1);
        public delegate int Del_parmDelayHours(SDSAttendanceLogDetailDC p0, int p1);
        public delegate int Del_parmPresent(SDSAttendanceLogDetailDC p0, int p1);
        public delegate decimal Del_parmDelayHoursSum(SDSAttendanceLogDetailDC p0, decimal p1);
        public delegate decimal Del_parmEarlyLeaveHoursSum(SDSAttendanceLogDetailDC p0, decimal p1);
        public delegate decimal Del_parmOvertimeHoursSum(SDSAttendanceLogDetailDC p0, decimal p1);
        public delegate string Del_parmDelayHoursSumFMT(SDSAttendanceLogDetailDC p0, string p1);
        public delegate string Del_parmEarlyLeaveHoursSumFMT(SDSAttendanceLogDetailDC p0, string p1);
        public delegate string Del_parmOvertimeHoursSumFMT(SDSAttendanceLogDetailDC p0, string p1);
    }
}
