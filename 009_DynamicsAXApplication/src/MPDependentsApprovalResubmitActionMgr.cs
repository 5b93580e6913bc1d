namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    public class MPDependentsApprovalResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsApprovalResubmitActionMgrId;
        
        public static XppPrePostDelegate PreHandlermain;
        
        public static XppPrePostDelegate PostHandlermain;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchIndices;
        
        [DebuggerHidden()]
        public MPDependentsApprovalResubmitActionMgr()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentsApprovalResubmitActionMgr()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsApprovalResubmitActionMgr");
                MPDependentsApprovalResubmitActionMgr.__k_MPDependentsApprovalResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MPDependentsApprovalResubmitActionMgr");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// This function returns the current handle
        /// </summary>
        /// <returns>
        /// Returns the current handle
        /// </returns>
        public override int handle()
        {
            return MPDependentsApprovalResubmitActionMgr.__k_MPDependentsApprovalResubmitActionMgrId;
        }
        
        [DebuggerHidden()]
        public static void main(
                [In()] Args _args)
        {
            if (MPDependentsApprovalResubmitActionMgr.MPDependentsApprovalResubmitActionMgrCoCHelper.mainList.Count <= 0)
            {
                MPDependentsApprovalResubmitActionMgr.main_Original(_args);
                return;
            }
            try
            {
                if (MPDependentsApprovalResubmitActionMgr.GetMainDispatchIndex() == null)
                {
                    MPDependentsApprovalResubmitActionMgr.SetMainDispatchIndex(new System.Collections.Generic.Stack<int>());
                }
                MPDependentsApprovalResubmitActionMgr.GetMainDispatchIndex().Push(0);
                MPDependentsApprovalResubmitActionMgr.MPDependentsApprovalResubmitActionMgrCoCHelper.InvokeNext_main(null, _args);
            }
            finally
            {
                MPDependentsApprovalResubmitActionMgr.GetMainDispatchIndex().Pop();
                if (MPDependentsApprovalResubmitActionMgr.GetMainDispatchIndex().Count <= 0)
                {
                    MPDependentsApprovalResubmitActionMgr.SetMainDispatchIndex(null);
                }
            }
        }
        
        public static void main_Original(
                [In()] Args _args)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MPDependentsApprovalResubmitActionMgr::main", 14);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsApprovalResubmitActionMgr.main", 1, @"Brivanor");
                if (((object)(MPDependentsApprovalResubmitActionMgr.PreHandlermain) != null) || ((object)(MPDependentsApprovalResubmitActionMgr.PostHandlermain) != null))
                {
                    args = new XppPrePostArgs(null);
                    if ((object)(MPDependentsApprovalResubmitActionMgr.PreHandlermain) != null)
                    {
                        args.addArg("_args", _args);
                        MPDependentsApprovalResubmitActionMgr.PreHandlermain(args);
                        _args = (Args)args.getArg("_args");
                    }
                }
                long itemId = EssCommonHelper.resubmitItemToWorkflow(_args);
                if (TrueFalseHelper.TrueFalse(itemId))
                {
                    MPDependentsESSHelper.updatePendingDependentsApprovalStatus(itemId, HcmApprovalStatus.Submitted);
                }
                if ((object)(MPDependentsApprovalResubmitActionMgr.PostHandlermain) != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPDependentsApprovalResubmitActionMgr.PostHandlermain(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsApprovalResubmitActionMgr.xpp", @"Dynamics.AX.Application.MPDependentsApprovalResubmitActionMgr::main", 14);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsApprovalResubmitActionMgr.main", 1, @"Brivanor");
                }
            }
        }
        
        private Stack<int> GetDispatchIndex(string name)
        {
            if (this.dispatchIndices == null)
            {
                this.dispatchIndices = new Dictionary<string, Stack<int>>();
            }
            Stack<int> list;
            if (!this.dispatchIndices.TryGetValue(name, out list))
            {
                list = new Stack<int>();
                this.dispatchIndices.Add(name, list);
            }
            return list;
        }
        
        private void RemoveDispatchIndex(string name)
        {
            this.dispatchIndices.Remove(name);
        }
        
        [SpecialName()]
        public static Stack<int> GetMainDispatchIndex()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsApprovalResubmitActionMgr).TypeHandle.Value, 1));
        }
        
        [SpecialName()]
        public static void SetMainDispatchIndex(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsApprovalResubmitActionMgr).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsApprovalResubmitActionMgr), this);
            }
        }
        
        public class MPDependentsApprovalResubmitActionMgrCoCHelper
        {
            public static List<MPDependentsApprovalResubmitActionMgr.MainDelegate> mainList = new List<MPDependentsApprovalResubmitActionMgr.MainDelegate>(4);
            
            [DebuggerHidden()]
            public static void InvokeNext_main(MPDependentsApprovalResubmitActionMgr instance, Args arg0)
            {
                Stack<int> __xppDispatchIndex = MPDependentsApprovalResubmitActionMgr.GetMainDispatchIndex();
                Stack<int> list = __xppDispatchIndex;
                if ((object)((object)list) != null && (object)((object)MPDependentsApprovalResubmitActionMgr.MPDependentsApprovalResubmitActionMgrCoCHelper.mainList) != null && list.Count != 0)
                {
                    int num;
                    num = list.Peek();
                    if (num < MPDependentsApprovalResubmitActionMgr.MPDependentsApprovalResubmitActionMgrCoCHelper.mainList.Count)
                    {
                        MPDependentsApprovalResubmitActionMgr.MainDelegate arg0_RefType = MPDependentsApprovalResubmitActionMgr.MPDependentsApprovalResubmitActionMgrCoCHelper.mainList[num];
                        Args arg0_X = arg0;
                        Stack<int> __xppDispatchIndex_Last = list;
                        __xppDispatchIndex_Last.Pop();
                        __xppDispatchIndex_Last.Push(num + 1);
                        arg0_RefType(arg0_X);
                        return;
                    }
                }
                MPDependentsApprovalResubmitActionMgr.main_Original(arg0);
            }
        }
        
        public delegate void MainDelegate(Args p0);
    }
}
