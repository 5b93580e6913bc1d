using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class LanneNexsApprovalResubmitActionMgr : XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsApprovalResubmitActionMgrId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public LanneNexsApprovalResubmitActionMgr()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexsApprovalResubmitActionMgr()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsApprovalResubmitActionMgr");
                __k_LanneNexsApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id("LanneNexsApprovalResubmitActionMgr");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return __k_LanneNexsApprovalResubmitActionMgrId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args args)
        {
            if (Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.LanneNexsApprovalResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainChainStack == null)
                    {
                        mainChainStack = new System.Collections.Generic.Stack<int>();
                    }
                    mainChainStack.Push(0);
                    Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.LanneNexsApprovalResubmitActionMgrCoCHelper.mainCoCNext(null, args);
                }
                finally
                {
                    mainChainStack.Pop();
                    if (mainChainStack.Count <= 0)
                    {
                        mainChainStack = null;
                    }
                }
            }
            else
            {
                LanneNexsApprovalResubmitActionMgr.mainCore(args);
            }
        }
        
        public static void mainCore(Args args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr::main", 9);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LanneNexsApprovalResubmitActionMgr.main", 1, @"Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }


                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    mainPostHandler(prePostArgs);
                }
            
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr::main", 9);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LanneNexsApprovalResubmitActionMgr.main", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> chainStack(string member)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(member, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(member, stack);
            return stack;
        }
        
        private void removeChainStack(string member)
        {
            chainStacks.Remove(member);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> mainChainStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr).TypeHandle.Value, 1), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr), this);
            }
        }
        
        public class LanneNexsApprovalResubmitActionMgrCoCHelper
        {
            public static List<Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.MainChainDelegate> mainList = new List<Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.MainChainDelegate>(4);
            
            
            [System.Diagnostics.DebuggerHidden()]
            public static void mainCoCNext(Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> __top = Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.mainChainStack;
                System.Collections.Generic.Stack<int> callStack = __top;
                if ((((__top != null) && (Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.LanneNexsApprovalResubmitActionMgrCoCHelper.mainList != null)) && (callStack.Count != 0)))
                {
                    int index = callStack.Peek();
                    if ((index < Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.LanneNexsApprovalResubmitActionMgrCoCHelper.mainList.Count))
                    {
                        Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.MainChainDelegate next = Dynamics.AX.Application.LanneNexsApprovalResubmitActionMgr.LanneNexsApprovalResubmitActionMgrCoCHelper.mainList[index];
                        Args value = arg0;
                        System.Collections.Generic.Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(index + 1);
                        next(value);
                        return;
                    }
                }
                LanneNexsApprovalResubmitActionMgr.mainCore(arg0);
            }
        }
        
        public delegate void MainChainDelegate(Args args);
    }
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class RALRANORLeaveSummaryContract : XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveSummaryContractId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public string leaveType;
        public static XppPrePostDelegate parmFromDatePreHandler;
        public static XppPrePostDelegate parmFromDatePostHandler;
        public static XppPrePostDelegate parmLeaveTypePreHandler;
        public static XppPrePostDelegate parmLeaveTypePostHandler;
        public static XppPrePostDelegate parmToDatePreHandler;
        public static XppPrePostDelegate parmToDatePostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public RALRANORLeaveSummaryContract()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLeaveSummaryContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORLeaveSummaryContract");
                __k_RALRANORLeaveSummaryContractId = PredefinedFunctions.ClassName2Id("RALRANORLeaveSummaryContract");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            leaveType = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_RALRANORLeaveSummaryContractId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("fromDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS5209")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS5209")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool paramfromDate = true)
        {
            if (paramfromDate)
            {
                _fromDate = fromDate;
            }
            if (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmFromDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = chainStack("parmFromDate");
                
                    callStack.Push(0);
                    return Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmFromDateCoCNext(this, _fromDate, paramfromDate);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmFromDate");
                    }
                }
            }
            else
            {
                return parmFromDateCore(_fromDate, paramfromDate);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate() { return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate) { return this.parmFromDate(_fromDate, false); }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, bool paramfromDate = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmFromDate", 21);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORLeaveSummaryContract.parmFromDate", 1, @"Brivanor");
                if ((parmFromDatePreHandler != null) || (parmFromDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmFromDatePreHandler != null)
                    {
                        prePostArgs.addArg("_fromDate", _fromDate);
                        parmFromDatePreHandler(prePostArgs);
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                    }
                }
                fromDate = _fromDate;
                result = fromDate;
                if (parmFromDatePostHandler != null)
                {
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    parmFromDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmFromDate", 21);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORLeaveSummaryContract.parmFromDate", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("leaveType")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@MPL1053")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@MPL1053")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual string parmLeaveType(string _leaveType, bool paramleaveType = true)
        {
            if (paramleaveType)
            {
                _leaveType = leaveType;
            }
            if (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmLeaveTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = chainStack("parmLeaveType");
                
                    callStack.Push(0);
                    return Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmLeaveTypeCoCNext(this, _leaveType, paramleaveType);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmLeaveType");
                    }
                }
            }
            else
            {
                return parmLeaveTypeCore(_leaveType, paramleaveType);
            }
        }

        public string parmLeaveType() { return this.parmLeaveType(default(string), true); }
        public string parmLeaveType(string _leaveType) { return this.parmLeaveType(_leaveType, false); }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public string parmLeaveTypeCore(string _leaveType, bool paramleaveType = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmLeaveType", 34);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORLeaveSummaryContract.parmLeaveType", 1, @"Brivanor");
                if ((parmLeaveTypePreHandler != null) || (parmLeaveTypePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmLeaveTypePreHandler != null)
                    {
                        prePostArgs.addArg("_leaveType", EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId"));
                        parmLeaveTypePreHandler(prePostArgs);
                        _leaveType = CastHelper.ObjectToString(prePostArgs.getArg("_leaveType"));
                    }
                }
                _leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
                leaveType = EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId");
                result = leaveType;
                if (parmLeaveTypePostHandler != null)
                {
                    prePostArgs.setArg("_leaveType", _leaveType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    parmLeaveTypePostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmLeaveType", 34);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORLeaveSummaryContract.parmLeaveType", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("toDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS312576")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS312576")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool paramtoDate = true)
        {
            if (paramtoDate)
            {
                _toDate = toDate;
            }
            if (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmToDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = chainStack("parmToDate");
                
                    callStack.Push(0);
                    return Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmToDateCoCNext(this, _toDate, paramtoDate);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("parmToDate");
                    }
                }
            }
            else
            {
                return parmToDateCore(_toDate, paramtoDate);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate() { return this.parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate) { return this.parmToDate(_toDate, false); }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool paramtoDate = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmToDate", 46);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORLeaveSummaryContract.parmToDate", 1, @"Brivanor");
                if ((parmToDatePreHandler != null) || (parmToDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmToDatePreHandler != null)
                    {
                        prePostArgs.addArg("_toDate", _toDate);
                        parmToDatePreHandler(prePostArgs);
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }
                toDate = _toDate;
                result = toDate;
                if (parmToDatePostHandler != null)
                {
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);

                    parmToDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORLeaveSummaryContract.xpp", @"Dynamics.AX.Application.RALRANORLeaveSummaryContract::parmToDate", 46);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORLeaveSummaryContract.parmToDate", 1, @"Brivanor");
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> chainStack(string member)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(member, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(member, stack);
            return stack;
        }
        
        private void removeChainStack(string member)
        {
            chainStacks.Remove(member);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORLeaveSummaryContract), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="fromDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmFromDate(date);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="leaveType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLeaveType
        {
            get
            {
                return parmLeaveType();
            }
            set
            {
                parmLeaveType(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="toDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmToDate
        {
            get
            {
                return parmToDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmToDate(date);
            }
        }
        
        public class RALRANORLeaveSummaryContractCoCHelper
        {
            public static List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmFromDateDelegate> parmFromDateList = new List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmFromDateDelegate>(4);
            public static List<System.Type> parmFromDateTypeList = new List<System.Type>(4);
            public static List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmLeaveTypeDelegate> parmLeaveTypeList = new List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmLeaveTypeDelegate>(4);
            public static List<System.Type> parmLeaveTypeTypeList = new List<System.Type>(4);
            public static List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmToDateDelegate> parmToDateList = new List<Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmToDateDelegate>(4);
            public static List<System.Type> parmToDateTypeList = new List<System.Type>(4);
            
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateCoCNext(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool paramfromDate)
            {
                System.Collections.Generic.Stack<int> __top = instance.chainStack("parmFromDate");
                System.Collections.Generic.Stack<int> callStack = __top;
                if ((((__top != null) && (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmFromDateList != null)) && (callStack.Count != 0)))
                {
                    int index = callStack.Peek();
                    if ((index < Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmFromDateList.Count))
                    {
                        while ((index < parmFromDateTypeList.Count))
                        {
                            bool matches = (instance.GetType().Equals(parmFromDateTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmFromDateTypeList[index]));
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if ((index < parmFromDateList.Count))
                        {
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmFromDateDelegate next = Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmFromDateList[index];
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract target = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value = arg0;
                            System.Collections.Generic.Stack<int> stack = callStack;
                            
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(target, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmFromDateCore(arg0, paramfromDate);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string parmLeaveTypeCoCNext(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, string arg0, bool paramleaveType)
            {
                System.Collections.Generic.Stack<int> __top = instance.chainStack("parmLeaveType");
                System.Collections.Generic.Stack<int> callStack = __top;
                if ((((__top != null) && (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmLeaveTypeList != null)) && (callStack.Count != 0)))
                {
                    int index = callStack.Peek();
                    if ((index < Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmLeaveTypeList.Count))
                    {
                        while ((index < parmLeaveTypeTypeList.Count))
                        {
                            bool matches = (instance.GetType().Equals(parmLeaveTypeTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmLeaveTypeTypeList[index]));
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if ((index < parmLeaveTypeList.Count))
                        {
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmLeaveTypeDelegate next = Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmLeaveTypeList[index];
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract target = instance;
                            string value = arg0;
                            System.Collections.Generic.Stack<int> stack = callStack;
                            
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(target, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmLeaveTypeCore(arg0, paramleaveType);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCoCNext(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool paramtoDate)
            {
                System.Collections.Generic.Stack<int> __top = instance.chainStack("parmToDate");
                System.Collections.Generic.Stack<int> callStack = __top;
                if ((((__top != null) && (Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmToDateList != null)) && (callStack.Count != 0)))
                {
                    int index = callStack.Peek();
                    if ((index < Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmToDateList.Count))
                    {
                        while ((index < parmToDateTypeList.Count))
                        {
                            bool matches = (instance.GetType().Equals(parmToDateTypeList[index]) ||
                                instance.GetType().IsSubclassOf(parmToDateTypeList[index]));
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if ((index < parmToDateList.Count))
                        {
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract.ParmToDateDelegate next = Dynamics.AX.Application.RALRANORLeaveSummaryContract.RALRANORLeaveSummaryContractCoCHelper.parmToDateList[index];
                            Dynamics.AX.Application.RALRANORLeaveSummaryContract target = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value = arg0;
                            System.Collections.Generic.Stack<int> stack = callStack;
                            
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(target, value);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.parmToDateCore(arg0, paramtoDate);
            }
        }
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate);
        
        public delegate string ParmLeaveTypeDelegate(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, string leaveType);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(Dynamics.AX.Application.RALRANORLeaveSummaryContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate);
    }
}
