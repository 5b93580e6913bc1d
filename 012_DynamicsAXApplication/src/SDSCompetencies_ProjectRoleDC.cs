using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Competencies Project Role")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Competencies Project Role")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class SDSCompetencies_ProjectRoleDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCompetencies_ProjectRoleDCId;

        public string projectName;
        public string role;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date enddate;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEndDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectNamePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectNamePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRolePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRolePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;

        [System.Diagnostics.DebuggerHidden]
        protected SDSCompetencies_ProjectRoleDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC)))
            {
                this.@new();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC construct()
        {
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getConstructCocStack() == null)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.setConstructCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getConstructCocStack().Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getConstructCocStack().Pop();
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getConstructCocStack().Count <= 0)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.setConstructCocStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructBody();
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC newFromTableRecord([System.Runtime.InteropServices.In] HcmPersonProjectRole _personProjectRole)
        {
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getNewFromTableRecordCocStack() == null)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.setNewFromTableRecordCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getNewFromTableRecordCocStack().Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextNewFromTableRecord(null, _personProjectRole);
                }
                finally
                {
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getNewFromTableRecordCocStack().Pop();
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getNewFromTableRecordCocStack().Count <= 0)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.setNewFromTableRecordCocStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordBody(_personProjectRole);
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            bool result;
            result = type == typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC);
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::new", 11u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::new", 11u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.new", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("End date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            if (useTypedValue)
            {
                _endDate = this.enddate;
            }
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getCocStack("parmEndDate");
                    cocStack.Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextParmEndDate(this, _endDate, useTypedValue);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("parmEndDate");
                    }
                }
            }
            return this.parmEndDateBody(_endDate, useTypedValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmEndDate", 19u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.parmEndDate", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePreHandler != null)
                    {
                        prePostArgs.addArg("_endDate", _endDate);
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePreHandler(prePostArgs);
                        _endDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_endDate"));
                    }
                }
                this.enddate = _endDate;
                retVal = this.enddate;
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePostHandler != null)
                {
                    prePostArgs.setArg("_endDate", _endDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmEndDatePostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmEndDate", 19u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.parmEndDate", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public string parmProjectName()
        {
            return parmProjectName(default(string), true);
        }

        public string parmProjectName(string _projectName)
        {
            return parmProjectName(_projectName, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Project name")]
        public virtual string parmProjectName([System.Runtime.InteropServices.In] string _projectName = null, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            if (useTypedValue)
            {
                _projectName = this.projectName;
            }
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getCocStack("parmProjectName");
                    cocStack.Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextParmProjectName(this, _projectName, useTypedValue);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("parmProjectName");
                    }
                }
            }
            return this.parmProjectNameBody(_projectName, useTypedValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmProjectNameBody([System.Runtime.InteropServices.In] string _projectName, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmProjectName", 27u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.parmProjectName", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePreHandler != null)
                    {
                        prePostArgs.addArg("_projectName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, "Name"));
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePreHandler(prePostArgs);
                        _projectName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_projectName"));
                    }
                }
                _projectName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, "Name");
                this.projectName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, "Name");
                retVal = this.projectName;
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePostHandler != null)
                {
                    prePostArgs.setArg("_projectName", _projectName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmProjectNamePostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmProjectName", 27u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.parmProjectName", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public string parmRole()
        {
            return parmRole(default(string), true);
        }

        public string parmRole(string _role)
        {
            return parmRole(_role, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Role")]
        public virtual string parmRole([System.Runtime.InteropServices.In] string _role = null, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            if (useTypedValue)
            {
                _role = this.role;
            }
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getCocStack("parmRole");
                    cocStack.Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextParmRole(this, _role, useTypedValue);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("parmRole");
                    }
                }
            }
            return this.parmRoleBody(_role, useTypedValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmRoleBody([System.Runtime.InteropServices.In] string _role, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmRole", 35u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.parmRole", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePreHandler != null)
                    {
                        prePostArgs.addArg("_role", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_role, "HrmProjectRole"));
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePreHandler(prePostArgs);
                        _role = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_role"));
                    }
                }
                _role = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_role, "HrmProjectRole");
                this.role = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_role, "HrmProjectRole");
                retVal = this.role;
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePostHandler != null)
                {
                    prePostArgs.setArg("_role", _role);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmRolePostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmRole", 35u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.parmRole", 1, "Brivanor");
                }
            }
            return retVal;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            if (useTypedValue)
            {
                _startDate = this.startDate;
            }
            if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getCocStack("parmStartDate");
                    cocStack.Push(0);
                    return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.nextParmStartDate(this, _startDate, useTypedValue);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCocStack("parmStartDate");
                    }
                }
            }
            return this.parmStartDateBody(_startDate, useTypedValue);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In] bool useTypedValue = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmStartDate", 43u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.parmStartDate", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePreHandler != null)
                    {
                        prePostArgs.addArg("_startDate", _startDate);
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePreHandler(prePostArgs);
                        _startDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_startDate"));
                    }
                }
                this.startDate = _startDate;
                retVal = this.startDate;
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePostHandler != null)
                {
                    prePostArgs.setArg("_startDate", _startDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.parmStartDatePostHandler(prePostArgs);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::parmStartDate", 43u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.parmStartDate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC constructBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::construct", 48u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.construct", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPreHandler != null)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPreHandler(prePostArgs);
                    }
                }
                retVal = new Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC();
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructPostHandler(prePostArgs);
                    retVal = (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::construct", 48u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC newFromTableRecordBody([System.Runtime.InteropServices.In] HcmPersonProjectRole _personProjectRole)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool enter = false;
            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::newFromTableRecord", 60u);
                enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_ProjectRoleDC.newFromTableRecord", 1, "Brivanor");
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPreHandler != null || Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_personProjectRole", _personProjectRole);
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common commonp1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_personProjectRole"));
                        HcmPersonProjectRole p1Attachment;
                        if (commonp1 != null && commonp1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            p1Attachment = (HcmPersonProjectRole)commonp1.GetMapTable();
                        }
                        else
                        {
                            p1Attachment = new HcmPersonProjectRole();
                            p1Attachment.SetNullCursor();
                        }
                        _personProjectRole = p1Attachment;
                    }
                }
                Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC contract = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.construct();
                contract.parmProjectName(_personProjectRole.ProjectName);
                contract.parmRole(_personProjectRole.Role);
                contract.parmStartDate(_personProjectRole.RoleStartDate);
                contract.parmEndDate(_personProjectRole.RoleEndDate);
                retVal = contract;
                if (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPostHandler != null)
                {
                    prePostArgs.setArg("_personProjectRole", _personProjectRole);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordPostHandler(prePostArgs);
                    retVal = (Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_ProjectRoleDC.xpp", "Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC::newFromTableRecord", 60u);
                if (enter)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_ProjectRoleDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (!this.cocStacks.TryGetValue(methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.cocStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCocStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC).TypeHandle.Value.ToInt64(), 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordCocStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC).TypeHandle.Value.ToInt64(), 2), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCompetencies_ProjectRoleDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCompetencies_ProjectRoleDC");
                Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.__k_SDSCompetencies_ProjectRoleDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCompetencies_ProjectRoleDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.projectName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.role = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.enddate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.__k_SDSCompetencies_ProjectRoleDCId;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "End date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate { get { return this.parmEndDate().DateValue; } set { this.parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Project name")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmProjectName { get { return this.parmProjectName(); } set { this.parmProjectName(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Role")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRole { get { return this.parmRole(); } set { this.parmRole(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Start date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate { get { return this.parmStartDate().DateValue; } set { this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date() { DateValue = value }); } }

        public delegate SDSCompetencies_ProjectRoleDC ConstructDelegate();
        public delegate Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC NewFromTableRecordDelegate(HcmPersonProjectRole p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string ParmProjectNameDelegate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0, string p1);
        public delegate string ParmRoleDelegate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public class SDSCompetencies_ProjectRoleDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmEndDateDelegate> parmEndDateList = new System.Collections.Generic.List<ParmEndDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmEndDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmProjectNameDelegate> parmProjectNameList = new System.Collections.Generic.List<ParmProjectNameDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmProjectNameTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmRoleDelegate> parmRoleList = new System.Collections.Generic.List<ParmRoleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRoleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmStartDateDelegate> parmStartDateList = new System.Collections.Generic.List<ParmStartDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmStartDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            public static System.Collections.Generic.List<NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool useTypedValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmEndDate");
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateList.Count)
                    {
                        while (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateList.Count)
                        {
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.ParmEndDateDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmEndDateList[i];
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1 = _endDate;
                            stack.Pop();
                            stack.Push(i + 1);
                            return dele(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return instance.parmEndDateBody(_endDate, useTypedValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmProjectName(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance, string _projectName, bool useTypedValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmProjectName");
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameList.Count)
                    {
                        while (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameList.Count)
                        {
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.ParmProjectNameDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmProjectNameList[i];
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0 = instance;
                            string p1 = _projectName;
                            stack.Pop();
                            stack.Push(i + 1);
                            return dele(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return instance.parmProjectNameBody(_projectName, useTypedValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmRole(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance, string _role, bool useTypedValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmRole");
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleList.Count)
                    {
                        while (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleList.Count)
                        {
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.ParmRoleDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmRoleList[i];
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0 = instance;
                            string p1 = _role;
                            stack.Pop();
                            stack.Push(i + 1);
                            return dele(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return instance.parmRoleBody(_role, useTypedValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool useTypedValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmStartDate");
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateList.Count)
                    {
                        while (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateTypeList[i]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateList.Count)
                        {
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.ParmStartDateDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.parmStartDateList[i];
                            Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC p0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1 = _startDate;
                            stack.Pop();
                            stack.Push(i + 1);
                            return dele(p0, p1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                return instance.parmStartDateBody(_startDate, useTypedValue);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC nextConstruct(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getConstructCocStack();
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.constructList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.constructList.Count)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.ConstructDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.constructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return dele();
                    }
                }
                return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.constructBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC nextNewFromTableRecord(Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC instance, HcmPersonProjectRole _personProjectRole)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.getNewFromTableRecordCocStack();
                if (stack != null && Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.newFromTableRecordList != null && stack.Count > 0)
                {
                    int i;
                    if ((i = stack.Peek()) < Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.newFromTableRecordList.Count)
                    {
                        Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.NewFromTableRecordDelegate dele = Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.SDSCompetencies_ProjectRoleDCCoCHelper.newFromTableRecordList[i];
                        HcmPersonProjectRole p0 = _personProjectRole;
                        stack.Pop();
                        stack.Push(i + 1);
                        return dele(p0);
                    }
                }
                return Dynamics.AX.Application.SDSCompetencies_ProjectRoleDC.newFromTableRecordBody(_personProjectRole);
            }
        }
    }
}
