using System;
using System.Runtime.InteropServices;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.BP;
using Microsoft.Dynamics.Ax.Xpp.GBL;
using Microsoft.Dynamics.Ax.Xpp.LabelHelpers;
using Microsoft.Dynamics.Ax.Xpp.CommonDataModel;
using Microsoft.Dynamics.Ax.Xpp.Collaboration;


namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSPermissionServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPermissionServicesId;
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public SDSPermissionServices() : 
                base()
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSPermissionServices()
        {
            //Id initialization
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSPermissionServices");
                __k_SDSPermissionServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSPermissionServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        public override int handle()
        {
            return __k_SDSPermissionServicesId;
        }
    
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual SDSPermissionDC getPermission(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            if (SDSPermissionServices.SDSPermissionServicesCoCHelper.getPermissionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callstack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callstack = prepareCallStack("getPermission");
                    callstack.Push(0);
                    return SDSPermissionServices.SDSPermissionServicesCoCHelper.callNextGetPermission(this, _workerRecid);
                }
                finally
                {
                    callstack.Pop();
                    if (callstack.Count <= 0)
                    {
                        cleanupCallstack("getPermission");
                    }
                }
            }
            else
            {
                return this.getPermissionBody(_workerRecid);
            }
        }
    
        public SDSPermissionDC getPermissionBody(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool callPostPublisher = false;
            SDSPermissionDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionServices.xpp", "Dynamics.AX.Application.SDSPermissionServices::getPermission", 44);
                callPostPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionServices.getPermission", 1, "Brivanor");
                long workerRecid = _workerRecid;
                // Method with Prepost flag set
                #region CoC
                // Method has 'Prepost' implementation flag
                if (SDSPermissionServices.getPermissionPreHandler !=null || SDSPermissionServices.getPermissionPostHandler !=null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSPermissionServices.getPermissionPreHandler !=null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        SDSPermissionServices.getPermissionPreHandler(xppPrePostArgs);
                        // Fetch any ref types that may have been updated
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                    }
                }
                {
                    // main body
                    SDSPermissionDC contract;
                    contract = SDSPermissionDC.construct();
                    SDSUserInfo userInfo;
                    userInfo = SDSUserInfo.findByWorker(workerRecid);
                    contract.parmBank(this.findUserGroupInfo(SDSUserGroupInfo.__k_Bank_ID, userInfo).Bank);
                    contract.parmBenefits(this.findUserGroupInfo(SDSUserGroupInfo.__k_Benefits_ID, userInfo).Benefits);
                    contract.parmBTRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_BTRequest_ID, userInfo).BTRequest);
                    contract.parmDependent(this.findUserGroupInfo(SDSUserGroupInfo.__k_Dependent_ID, userInfo).Dependent);
                    contract.parmEOSRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_EOSRequest_ID, userInfo).EOSRequest);
                    contract.parmExcuseRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_ExcuseRequest_ID, userInfo).ExcuseRequest);
                    contract.parmGeneralRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_GeneralRequest_ID, userInfo).GeneralRequest);
                    contract.parmIdentification(this.findUserGroupInfo(SDSUserGroupInfo.__k_Identification_ID, userInfo).Identification);
                    contract.parmLeaveRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_LeaveRequest_ID, userInfo).LeaveRequest);
                    contract.parmLoanRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_LoanRequest_ID, userInfo).LoanRequest);
                    contract.parmOTRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_OTRequest_ID, userInfo).OTRequest);
                    contract.parmPayslip(this.findUserGroupInfo(SDSUserGroupInfo.__k_Payslip_ID, userInfo).Payslip);
                    contract.parmPersonalInfo(this.findUserGroupInfo(SDSUserGroupInfo.__k_PersonalInfo_ID, userInfo).PersonalInfo);
                    contract.parmPosition(this.findUserGroupInfo(SDSUserGroupInfo.__k_Position_ID, userInfo).Position);
                    contract.parmTicketRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_TicketRequest_ID, userInfo).TicketRequest);
                    contract.parmTrainingRequest(this.findUserGroupInfo(SDSUserGroupInfo.__k_TrainingRequest_ID, userInfo).TrainingRequest);
                    ret = contract;
                }
                if (SDSPermissionServices.getPermissionPostHandler !=null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSPermissionServices.getPermissionPostHandler(xppPrePostArgs);
                    ret = (SDSPermissionDC)xppPrePostArgs.getReturnValue();   
                }
                return ret;
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionServices.xpp", "Dynamics.AX.Application.SDSPermissionServices::getPermission", 44);
                if (callPostPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionServices.getPermission", 1, "Brivanor");
                }
    
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPermissionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPermissionPostHandler;

        public delegate SDSPermissionDC GetPermissionDelegate(SDSPermissionServices instance, long _workerRecid);

        // Call stack support for methods with pre/post method(s), or replaceable class methods
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public class SDSPermissionServicesCoCHelper
            {
                public static System.Collections.Generic.List<SDSPermissionServices.GetPermissionDelegate> getPermissionList = new System.Collections.Generic.List<SDSPermissionServices.GetPermissionDelegate>(4);
                public static System.Collections.Generic.List<System.Type> getPermissionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSPermissionDC callNextGetPermission(SDSPermissionServices instance,
                [System.Runtime.InteropServices.InAttribute()] long arg0)
            {
                System.Collections.Generic.Stack<int> callstack = instance.prepareCallStack("getPermission");
                System.Collections.Generic.Stack<int> tempCallStack = callstack;
    
                if(callstack != null && getPermissionList != null && tempCallStack.Count > 0)
                {
                    int i = tempCallStack.Peek();
                    // Get the next COC class that is assignable from the same type as the instance and call it.
                    if(i < getPermissionList.Count)
                    {
                        for(;i < getPermissionTypeList.Count && !(instance.GetType().Equals(getPermissionTypeList[i]) || instance.GetType().IsSubclassOf(getPermissionTypeList[i]));i++);
                        if(i < getPermissionList.Count)
                        {
                            tempCallStack.Pop();
                            tempCallStack.Push(i+1);
                            return getPermissionList[i](instance,
                                arg0);
                        }
                        tempCallStack.Pop();
                        tempCallStack.Push(i);
                    }
                }

                return instance.getPermissionBody(
                    arg0);
            }
    
        }

        // Call stack support for methods with pre/post method(s), or replaceable class methods
        private System.Collections.Generic.Stack<int> prepareCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callstack = null;
            bool callstackExists = this.callStacks.TryGetValue(methodName, out callstack);
    
            if (callstackExists)
            {
                return callstack;
            }
            callstack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callstack);
            return callstack;
    
        }
    
        // Call stack support for methods with pre/post method(s), or replaceable class methods
        private void cleanupCallstack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPermissionServices), this); }
        }
    
        private SDSUserGroupInfo findUserGroupInfo(int _fieldId, SDSUserInfo _userInfo)
        {
            SDSUserGroupInfo    userGroupInfo = new SDSUserGroupInfo();
            DRABETROUserGroupList    userGroupList = new DRABETROUserGroupList();

            userGroupInfo.Find(userGroupInfo.__tablehandle());
            userGroupInfo.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)userGroupInfo, _fieldId), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 
                (Microsoft.Dynamics.Ax.Xpp.Common)userGroupInfo);
            userGroupList.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)userGroupInfo, userGroupList.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)userGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((_userInfo.AppUserId)), 18), 13), 
                (Microsoft.Dynamics.Ax.Xpp.Common)userGroupList);
            userGroupInfo.EndFind();
        return userGroupInfo;
        }

    }
}
