using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class Job_UpdateEncryption : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_UpdateEncryptionId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static Job_UpdateEncryption()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_UpdateEncryption");
                __k_Job_UpdateEncryptionId = PredefinedFunctions.ClassName2Id("Job_UpdateEncryption");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public static XppPrePostDelegate directMain;
        public static XppPrePostDelegate directHandleResult;

        [System.Diagnostics.DebuggerHidden]
        public Job_UpdateEncryption()
        {
        }

        public override int handle()
        {
            return __k_Job_UpdateEncryptionId;
        }

        public delegate void MainHandler(Args p0);

        public static System.Collections.Generic.Stack<int> MainList_Observable() { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UpdateEncryption).TypeHandle.Value, 1)); }
        public static void MainList_Observable(System.Collections.Generic.Stack<int> value) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UpdateEncryption).TypeHandle.Value, 1), value); }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (Job_UpdateEncryptionCoCHelper.mainList.Count <= 0) // We call handler directly if the event has no delegates.
            {
                main_buildup(_args);
                return;
            }
            try
            {
                if (MainList_Observable() == null) MainList_Observable(new System.Collections.Generic.Stack<int>());
                MainList_Observable().Push(0);
                Job_UpdateEncryptionCoCHelper.main(null, _args);
            }
            finally
            {
                MainList_Observable().Pop();
                if (MainList_Observable().Count <= 0) MainList_Observable(null);
            }
        }

        public static void main_buildup([System.Runtime.InteropServices.In] Args _args)
        {
            bool bDelegateExecutedInSourceCode = false;
            XppPrePostArgs ppParams = null;
            Dynamics.AX.Application.SDSUserInfo SDSUserInfo = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_Job_UpdateEncryption.xpp"), (@"Dynamics.AX.Application.Job_UpdateEncryption::main"), (uint)21);
                bDelegateExecutedInSourceCode = ManagedSessionState.EnterPublisherScope(@"class:Job_UpdateEncryption.main", (int)1, (@"Brivanor"));
                if (directMain != null || directHandleResult != null)
                {
                    ppParams = new XppPrePostArgs(null);
                    if (directMain != null)
                    {
                        ppParams.addArg("_args", _args);
                        directMain(ppParams);
                        _args = (Args)ppParams.getArg("_args");
                    }
                }
                SDSBaseCryptography_Userprofile _sdscrypto = new SDSBaseCryptography_Userprofile();
                string str = PredefinedFunctions.GetNullString();

                SDSUserInfo = new Dynamics.AX.Application.SDSUserInfo();
                Global.info(_sdscrypto.decrypt(""));

                Global.info("Done");
                if (directHandleResult != null)
                {
                    ppParams.setArg("_args", _args);
                    ppParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    directHandleResult(ppParams);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_Job_UpdateEncryption.xpp"), (@"Dynamics.AX.Application.Job_UpdateEncryption::main"), (uint)21);
                if (bDelegateExecutedInSourceCode) ManagedSessionState.LeavePublisherScope(@"class:Job_UpdateEncryption.main", (int)1, (@"Brivanor"));
                ((Common)SDSUserInfo)?.dispose();

            }

        }

        public class Job_UpdateEncryptionCoCHelper
        {
            public static System.Collections.Generic.List<Job_UpdateEncryption.MainHandler> mainList = new System.Collections.Generic.List<Job_UpdateEncryption.MainHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void main(Job_UpdateEncryption instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stackObject = Job_UpdateEncryption.MainList_Observable() as System.Collections.Generic.Stack<int>;
                System.Collections.Generic.Stack<int> cursor = stackObject;
                if (stackObject != null && mainList != null && cursor.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = cursor.Peek()) < mainList.Count)
                    {
                        Job_UpdateEncryption.MainHandler currentObject = mainList[startIndex];
                        Args currentArg0 = arg0;
                        System.Collections.Generic.Stack<int> currentCursor = cursor;
                        currentCursor.Pop();
                        currentCursor.Push(startIndex + 1);
                        currentObject(currentArg0); // delegate's Invoke will call back into the CoC helper methods.
                        return;
                    }
                }
                Job_UpdateEncryption.main_buildup(arg0);
            }

        }
        #region Non-XPP members

        private System.Collections.Generic.Stack<int> eventExecContext(string eventName__)
        {
            if (this.mEventExecutionContexts == null)
            {
                this.mEventExecutionContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> execContext;
            if (false == this.mEventExecutionContexts.TryGetValue(eventName__, out execContext))
            {
                execContext = new System.Collections.Generic.Stack<int>();
                this.mEventExecutionContexts.Add(eventName__, execContext);
            }
            return execContext;
        }
        private void purgeEventExecContext(string eventName__)
        {
            this.mEventExecutionContexts.Remove(eventName__);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> mEventExecutionContexts;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_UpdateEncryption), this);


        #endregion
    };



}
