namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.ClrInterop;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>RALRANORHospitals_SDS_FormEventHandler</c> class.
    /// </summary>
    public partial class RALRANORHospitals_SDS_FormEventHandler : XppObjectBase
    {
        #region Delegate declarations
        public delegate void amw(Common p0, DataEventArgs p1);

        public delegate void amx(Common p0, DataEventArgs p1);
        #endregion

        #region Private/Internal/Protected declarations

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORHospitals_SDS_FormEventHandler), this);

        #region T4DX_ClassID_Declaration
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORHospitals_SDS_FormEventHandlerId;
        #endregion
        #region Singleton Design Pattern
        #endregion

        #region EventHandler delegates
        public static XppPrePostDelegate ggx;

        public static XppPrePostDelegate ggy;

        public static XppPrePostDelegate ggz;

        public static XppPrePostDelegate gha;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;
        #endregion
        #endregion

        #region I4DX_ClassBody_Sections
        #endregion
        #region class constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHospitals_SDS_FormEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORHospitals_SDS_FormEventHandler");
                __k_RALRANORHospitals_SDS_FormEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORHospitals_SDS_FormEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion

        #region Constructor
        [DebuggerHidden]
        public RALRANORHospitals_SDS_FormEventHandler()
        {
        }
        #endregion

        #region Object.Handle
        public override int handle()
        {
            return RALRANORHospitals_SDS_FormEventHandler.__k_RALRANORHospitals_SDS_FormEventHandlerId;
        }
        #endregion

        #region Method RALRANORHospitals_onInserted
        [DataEventHandlerAttribute("RALRANORHospitals", DataEventType.Inserted)]
        [DebuggerHidden]
        public static void RALRANORHospitals_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (RALRANORHospitals_SDS_FormEventHandler.RALRANORHospitals_SDS_FormEventHandlerCoCHelper.RALRANORHospitals_onInsertedList.Count > 0)
            {
                try
                {
                    if (ghg() == null)
                    {
                        ghh(new Stack<int>());
                    }

                    ghg().Push(0);
                    RALRANORHospitals_SDS_FormEventHandler.RALRANORHospitals_SDS_FormEventHandlerCoCHelper.jej(null, sender, e);
                    return;
                }
                finally
                {
                    ghg().Pop();
                    if (ghg().Count <= 0)
                    {
                        ghh(null);
                    }
                }
            }
            ghc(sender, e);
        }
        #endregion
        #region Method RALRANORHospitals_onUpdating
        [DataEventHandlerAttribute("RALRANORHospitals", DataEventType.Updating)]
        [DebuggerHidden]
        public static void RALRANORHospitals_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (RALRANORHospitals_SDS_FormEventHandler.RALRANORHospitals_SDS_FormEventHandlerCoCHelper.RALRANORHospitals_onUpdatingList.Count > 0)
            {
                try
                {
                    if (ghi() == null)
                    {
                        ghj(new Stack<int>());
                    }

                    ghi().Push(0);
                    RALRANORHospitals_SDS_FormEventHandler.RALRANORHospitals_SDS_FormEventHandlerCoCHelper.jek(null, sender, e);
                    return;
                }
                finally
                {
                    ghi().Pop();
                    if (ghi().Count <= 0)
                    {
                        ghj(null);
                    }
                }
            }
            ghd(sender, e);
        }

        private Stack<int> getInstanceCallStack(string methodName)
        {
            if (this.instanceCallStacks == null)
            {
                this.instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.instanceCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.instanceCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeInstanceCallStack(string methodName)
        {
            this.instanceCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> ghg()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals_SDS_FormEventHandler).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void ghh(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals_SDS_FormEventHandler).TypeHandle.Value, 1), (object)stack);
        }

        [SpecialName]
        public static Stack<int> ghi()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals_SDS_FormEventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void ghj(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals_SDS_FormEventHandler).TypeHandle.Value, 2), (object)stack);
        }
        #endregion

        #region Chain of command helper
        public class RALRANORHospitals_SDS_FormEventHandlerCoCHelper
        {
            public static List<RALRANORHospitals_SDS_FormEventHandler.amw> RALRANORHospitals_onInsertedList = new List<RALRANORHospitals_SDS_FormEventHandler.amw>(4);

            public static List<RALRANORHospitals_SDS_FormEventHandler.amx> RALRANORHospitals_onUpdatingList = new List<RALRANORHospitals_SDS_FormEventHandler.amx>(4);

            [DebuggerHidden]
            public static void jej(RALRANORHospitals_SDS_FormEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> vstack = RALRANORHospitals_SDS_FormEventHandler.ghg();
                Stack<int> stack2 = vstack;

                if (((vstack != null) && (RALRANORHospitals_onInsertedList != null)) && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < RALRANORHospitals_onInsertedList.Count)
                    {
                        RALRANORHospitals_SDS_FormEventHandler.amw amw = RALRANORHospitals_onInsertedList[index];
                        Common       arg2 = arg0;
                        DataEventArgs arg3 = arg1;
                        Stack<int> vstack3 = stack2;
                        vstack3.Pop();
                        vstack3.Push(index + 1);
                        amw(arg2, arg3);
                    }
                    else
                    {
                        RALRANORHospitals_SDS_FormEventHandler.ghc(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORHospitals_SDS_FormEventHandler.ghc(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void jek(RALRANORHospitals_SDS_FormEventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> vstack = RALRANORHospitals_SDS_FormEventHandler.ghi();
                Stack<int> stack2 = vstack;

                if (((vstack != null) && (RALRANORHospitals_onUpdatingList != null)) && stack2.Count != 0)
                {
                    int index;

                    if ((index = stack2.Peek()) < RALRANORHospitals_onUpdatingList.Count)
                    {
                        RALRANORHospitals_SDS_FormEventHandler.amx amx = RALRANORHospitals_onUpdatingList[index];
                        Common       arg2 = arg0;
                        DataEventArgs arg3 = arg1;
                        Stack<int> vstack3 = stack2;
                        vstack3.Pop();
                        vstack3.Push(index + 1);
                        amx(arg2, arg3);
                    }
                    else
                    {
                        RALRANORHospitals_SDS_FormEventHandler.ghd(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORHospitals_SDS_FormEventHandler.ghd(arg0, arg1);
                }
            }
        }
        #endregion
    }
}
