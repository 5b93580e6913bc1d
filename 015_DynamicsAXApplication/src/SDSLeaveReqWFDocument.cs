using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class SDSLeaveReqWFDocument : WorkflowDocument
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveReqWFDocumentId;

        public static XppPrePostDelegate getQueryName_Pre;

        public static XppPrePostDelegate getQueryName_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Initializes a new instance of the <see cref="Dynamics.AX.Application.SDSLeaveReqWFDocument" /> class.
        /// </summary>
        [DebuggerHidden]
        public SDSLeaveReqWFDocument()
        {
        }

        /// <summary>
        /// Initializes the <see cref="Dynamics.AX.Application.SDSLeaveReqWFDocument" /> class.
        /// </summary>
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static SDSLeaveReqWFDocument()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSLeaveReqWFDocument");
                __k_SDSLeaveReqWFDocumentId = PredefinedFunctions.ClassName2Id(@"SDSLeaveReqWFDocument");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SDSLeaveReqWFDocumentId;
        }

        [DebuggerHidden]
        public override string getQueryName()
        {
            if (SDSLeaveReqWFDocumentCoCHelper.getQueryNameList.Count <= 0)
            {
                return this.getQueryName_Base();
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack(@"getQueryName");
                stack.Push(0);
                return SDSLeaveReqWFDocumentCoCHelper.getQueryName(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack(@"getQueryName");
                }
            }
        }

        public string getQueryName_Base()
        {
            XppPrePostArgs prePostArgs = null;
            bool managedSessionStateEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqWFDocument.xpp", @"Dynamics.AX.Application.SDSLeaveReqWFDocument::getQueryName", 12u);
                managedSessionStateEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSLeaveReqWFDocument.getQueryName", 1, @"Brivanor");
                if (SDSLeaveReqWFDocument.getQueryName_Pre != null || SDSLeaveReqWFDocument.getQueryName_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (SDSLeaveReqWFDocument.getQueryName_Pre != null)
                    {
                        SDSLeaveReqWFDocument.getQueryName_Pre(prePostArgs);
                    }
                }

                ret = @"SDSLeaveRequestListPage";

                if (SDSLeaveReqWFDocument.getQueryName_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    SDSLeaveReqWFDocument.getQueryName_Post(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqWFDocument.xpp", @"Dynamics.AX.Application.SDSLeaveReqWFDocument::getQueryName", 12u);
                if (managedSessionStateEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSLeaveReqWFDocument.getQueryName", 1, @"Brivanor");
                }
            }

            return ret;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveReqWFDocument), this);
            }
        }

        public class SDSLeaveReqWFDocumentCoCHelper
        {
            public static List<GetQueryNameHandler> getQueryNameList = new List<GetQueryNameHandler>(4);

            public static List<System.Type> getQueryNameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string getQueryName(SDSLeaveReqWFDocument instance)
            {
                Stack<int> stack = instance.getCallStack(@"getQueryName");
                if (stack != null && getQueryNameList != null && stack.Count != 0)
                {
                    int ind = stack.Peek();
                    if (ind < getQueryNameList.Count)
                    {
                        while (ind < getQueryNameTypeList.Count
                            && !instance.GetType().Equals(getQueryNameTypeList[ind])
                            && !instance.GetType().IsSubclassOf(getQueryNameTypeList[ind]))
                        {
                            ind++;
                        }

                        if (ind < getQueryNameList.Count)
                        {
                            GetQueryNameHandler handler = getQueryNameList[ind];
                            stack.Pop();
                            stack.Push(ind + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(ind);
                    }
                }

                return instance.getQueryName_Base();
            }
        }

        public delegate string GetQueryNameHandler(SDSLeaveReqWFDocument p0);
    }
}
