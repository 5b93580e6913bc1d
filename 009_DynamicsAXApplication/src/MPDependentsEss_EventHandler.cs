using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using static Microsoft.Dynamics.Ax.Xpp.ExceptionOrErrorHelper;
using static Microsoft.Dynamics.Ax.Xpp.FieldIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.IntegerIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.IntVectorHelper;
using static Microsoft.Dynamics.Ax.Xpp.OperatorType;
using static Microsoft.Dynamics.Ax.Xpp.OperatorTypeHelper;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using static Microsoft.Dynamics.Ax.Xpp.RealHelpers;
using static Microsoft.Dynamics.Ax.Xpp.SideEffectAttribute;
using static Microsoft.Dynamics.Ax.Xpp.StringIdHelperFunctions;
using static Microsoft.Dynamics.Ax.Xpp.StringIdHelperGenerator;
using static Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using static Microsoft.Dynamics.Ax.Xpp.UtcDateTimeHelper;
using static Microsoft.Dynamics.Ax.Xpp.XppClassDeclareLocals;
namespace Dynamics.AX.Application
{
    public sealed partial class MPDependentsEss_EventHandler : XppObjectBase
    {
    #region __KernelPart
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsEss_EventHandlerId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsEss_EventHandler), this);

        [System.Diagnostics.DebuggerHidden]
        public MPDependentsEss_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsEss_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsEss_EventHandler");
                __k_MPDependentsEss_EventHandlerId = ClassName2Id("MPDependentsEss_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override System.Int32 handle()
        {
            return __k_MPDependentsEss_EventHandlerId;
        }

        #region extra tiered access defs
        public static XppPrePostDelegate onInsertedPreHandler;
        public static XppPrePostDelegate onInsertedPostHandler;
        public static XppPrePostDelegate onUpdatingPreHandler;
        public static XppPrePostDelegate onUpdatingPostHandler;
        #endregion
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;

        private Stack<int> getCoCStack(System.String _name)
        {
            if (coCStacks == null)
            {
                coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _dbgPos;
            if (coCStacks.TryGetValue(_name, out _dbgPos))
            {
                return _dbgPos;
            }

            _dbgPos = new System.Collections.Generic.Stack<int>();

            coCStacks.Add(_name, _dbgPos);

            return _dbgPos;
        }

        private void removeCoCStack(System.String _name)
        {
            coCStacks.Remove(_name);
        }
    #endregion
    #region __KernelPartStatic
        public static System.Collections.Generic.Stack<int> classStackMPDependentsEss_onInsertedList
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEss_EventHandler).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEss_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> classStackMPDependentsEss_onUpdatingList
        {
            get
            {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEss_EventHandler).TypeHandle.Value, 2)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsEss_EventHandler).TypeHandle.Value, 2), value);
            }
        }

    #endregion
    #region __Events
        [DataEventHandlerAttribute("MPDependentsEss", DataEventType.Inserted)]
        [DebuggerHidden]
        static public void MPDependentsEss_onInserted(Common sender, DataEventArgs e)
        {
            if(MPDependentsEss_EventHandlerCoCHelper.MPDependentsEss_onInsertedList.Count > 0)
            {
                try
                {
                    if(classStackMPDependentsEss_onInsertedList == null)
                    {
                        // first entry, assign new stack with 0
                        // 0 indicates that first valid ext method is run first
                        classStackMPDependentsEss_onInsertedList = new Stack<int>();
                    }

                    classStackMPDependentsEss_onInsertedList.Push(0);
                    MPDependentsEss_EventHandlerCoCHelper.MPDependentsEss_onInserted(null, sender, e);
                }
                finally
                {
                    classStackMPDependentsEss_onInsertedList.Pop();
                    if(classStackMPDependentsEss_onInsertedList.Count <= 0)
                    {
                        // last entry, assign null again
                        // next run is fresh
                        classStackMPDependentsEss_onInsertedList = null;
                    }
                }
            }
            else
                MPDependentsEss_onInsertedDefaultHandler(sender, e);
        }
        [DataEventHandlerAttribute("MPDependentsEss", DataEventType.Updating)]
        [DebuggerHidden]
        static public void MPDependentsEss_onUpdating(Common sender, DataEventArgs e)
        {
            if(MPDependentsEss_EventHandlerCoCHelper.MPDependentsEss_onUpdatingList.Count > 0)
            {
                try
                {
                    if(classStackMPDependentsEss_onUpdatingList == null)
                    {
                        // first entry, assign new stack with 0
                        // 0 indicates that first valid ext method is run first
                        classStackMPDependentsEss_onUpdatingList = new Stack<int>();
                    }

                    classStackMPDependentsEss_onUpdatingList.Push(0);
                    MPDependentsEss_EventHandlerCoCHelper.MPDependentsEss_onUpdating(null, sender, e);
                }
                finally
                {
                    classStackMPDependentsEss_onUpdatingList.Pop();
                    if(classStackMPDependentsEss_onUpdatingList.Count <= 0)
                    {
                        // last entry, assign null again
                        // next run is fresh
                        classStackMPDependentsEss_onUpdatingList = null;
                    }
                }
            }
            else
                MPDependentsEss_onUpdatingDefaultHandler(sender, e);
        }
    #endregion

        public class MPDependentsEss_EventHandlerCoCHelper
        {
            public static List<MPDependentsEss_onInsertedBase> MPDependentsEss_onInsertedList = new List<MPDependentsEss_onInsertedBase>(4);
            public static List<MPDependentsEss_onUpdatingBase> MPDependentsEss_onUpdatingList = new List<MPDependentsEss_onUpdatingBase>(4);

            [DebuggerHidden]
            static public void MPDependentsEss_onInserted(MPDependentsEss_EventHandler _instance, Common _sender, DataEventArgs _e)
            {
                Stack<int> _h = MPDependentsEss_EventHandler.classStackMPDependentsEss_onInsertedList;
                MPDependentsEss_onInsertedBase _m;
                int _hi;

                if (_h != null && MPDependentsEss_onInsertedList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < MPDependentsEss_onInsertedList.Count)
                    {
                        _m = MPDependentsEss_onInsertedList[_hi];
                        _h.Pop();
                        _h.Push(_hi + 1);
                        _m(_sender, _e);
                        return;
                    }
                }
                MPDependentsEss_EventHandler.MPDependentsEss_onInsertedDefaultHandler(_sender, _e);
            }

            [DebuggerHidden]
            static public void MPDependentsEss_onUpdating(MPDependentsEss_EventHandler _instance, Common _sender, DataEventArgs _e)
            {
                Stack<int> _h = MPDependentsEss_EventHandler.classStackMPDependentsEss_onUpdatingList;
                MPDependentsEss_onUpdatingBase _m;
                int _hi;

                if (_h != null && MPDependentsEss_onUpdatingList != null && _h.Count != 0)
                {
                    _hi = _h.Peek();
                    if (_hi < MPDependentsEss_onUpdatingList.Count)
                    {
                        _m = MPDependentsEss_onUpdatingList[_hi];
                        _h.Pop();
                        _h.Push(_hi + 1);
                        _m(_sender, _e);
                        return;
                    }
                }
                MPDependentsEss_EventHandler.MPDependentsEss_onUpdatingDefaultHandler(_sender, _e);
            }
        }

        public delegate void MPDependentsEss_onInsertedBase(Common _sender, DataEventArgs _e);
        public delegate void MPDependentsEss_onUpdatingBase(Common _sender, DataEventArgs _e);
    }
}
