using System;
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.CompilerServices;
using _Class = Microsoft.Dynamics.Ax.Xpp._Class;
using _Struct = Microsoft.Dynamics.Ax.Xpp._Struct;
using _Table = Microsoft.Dynamics.Ax.Xpp._Table;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    // Event handler class that can contain methods that subscribe to events that are part of the EssPersonEducation (Table)
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class EssPersonEducationRALRANOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly public int __k_EssPersonEducationRALRANOR_EventHandlerId;
        
        static public XppPrePostDelegate __EssPersonEducation_onInserted_k__BackingField;
        static public XppPrePostDelegate __EssPersonEducation_onUpdating_k__BackingField;
        static public XppPrePostDelegate __EssPersonEducation_onDeleting_k__BackingField;
        static public XppPrePostDelegate __TableMethods_container_init_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> crossTableEventHandlerIndexStack;
        [DebuggerHidden]
        public EssPersonEducationRALRANOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static EssPersonEducationRALRANOR_EventHandler()
        {
            try
            {
				ReflectionCallHelper.InitializeXppType("EssPersonEducationRALRANOR_EventHandler");
				__k_EssPersonEducationRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("EssPersonEducationRALRANOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssPersonEducationRALRANOR_EventHandler), this);
            }
        }

        public override int handle()
        {
            return __k_EssPersonEducationRALRANOR_EventHandlerId;
        }
        
        [DebuggerHidden]
        [DataEventHandler(@"EssPersonEducation", DataEventType.Inserted)]
        static public void EssPersonEducation_onInserted([In]Microsoft.Dynamics.Ax.Xpp.Common sender, [In]DataEventArgs e)
        {
            if (EssPersonEducationRALRANOR_EventHandlerCoCHelper.EssPersonEducation_onInsertedList.Count > 0)
            {
                try
                {
                    if (EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack == null)
                    {
                        EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack = new Stack<int>();
                    }
                    EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack.Push(0);
                    EssPersonEducationRALRANOR_EventHandlerCoCHelper.EssPersonEducation_onInserted(null, sender, e);
                }
                finally
                {
                    EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack.Pop();
                    if (EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack.Count <= 0)
                    {
                        EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack = null;
                    }
                }
            }
            else
            {
                EssPersonEducationRALRANOR_EventHandler.__EssPersonEducation_onInserted(sender, e);
            }
        }
        
        
        [DebuggerHidden]
        [DataEventHandler(@"EssPersonEducation", DataEventType.Updating)]
        static public void EssPersonEducation_onUpdating([In]Microsoft.Dynamics.Ax.Xpp.Common sender, [In]DataEventArgs e)
        {
            if (EssPersonEducationRALRANOR_EventHandlerCoCHelper.EssPersonEducation_onUpdatingList.Count > 0)
            {
                try
                {
                    if (EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack == null)
                    {
                        EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack = new Stack<int>();
                    }
                    EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack.Push(0);
                    EssPersonEducationRALRANOR_EventHandlerCoCHelper.EssPersonEducation_onUpdating(null, sender, e);
                }
                finally
                {
                    EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack.Pop();
                    if (EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack.Count <= 0)
                    {
                        EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack = null;
                    }
                }
            }
            else
            {
                EssPersonEducationRALRANOR_EventHandler.__EssPersonEducation_onUpdating(sender, e);
            }
        }
        
        private Stack<int> getCrossTableEventHandlerIndexStack(string _tableName)
        {
            if (crossTableEventHandlerIndexStack == null)
            {
                crossTableEventHandlerIndexStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> s;
            if(crossTableEventHandlerIndexStack.TryGetValue(_tableName, out s))
            {
                return s;
            }
            else
            {
                s = new Stack<int>();
                crossTableEventHandlerIndexStack.Add(_tableName, s);
                return s;
            }
        }

        private void removeCrossTableEventHandlerIndexStack(string _tableName)
        {
            crossTableEventHandlerIndexStack.Remove(_tableName);
        }
        [System.Runtime.CompilerServices.SpecialName]   
        static public Stack<int> EssPersonEducation_onInserted_crossTableEventHandlerIndexStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssPersonEducationRALRANOR_EventHandler).TypeHandle.Value, 1));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EssPersonEducationRALRANOR_EventHandler).TypeHandle.Value, 1), value);
            }
        }
        
        static public Stack<int> EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(EssPersonEducationRALRANOR_EventHandler).TypeHandle.Value, 2));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(EssPersonEducationRALRANOR_EventHandler).TypeHandle.Value, 2), value);
            }
        }
        
        public class EssPersonEducationRALRANOR_EventHandlerCoCHelper
        {
            
            public static List<EssPersonEducation_onInsertedHandler> EssPersonEducation_onInsertedList = new List<EssPersonEducation_onInsertedHandler>(4);

            public static List<EssPersonEducation_onUpdatingHandler> EssPersonEducation_onUpdatingList = new List<EssPersonEducation_onUpdatingHandler>(4);

            /// <exclude/>
            [DebuggerHidden]
            public static void EssPersonEducation_onInserted(EssPersonEducationRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {

                Stack<int> crossTableEventHandlerIndexStack = EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onInserted_crossTableEventHandlerIndexStack;
                Stack<int> s = crossTableEventHandlerIndexStack;
                if(((crossTableEventHandlerIndexStack != null) && (EssPersonEducation_onInsertedList != null)) && (s.Count != 0))
                {
                    int eventHandlerIndex;
                    if((eventHandlerIndex = s.Peek()) < EssPersonEducation_onInsertedList.Count)
                    {
                        EssPersonEducation_onInsertedHandler eh = EssPersonEducation_onInsertedList[eventHandlerIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _arg0 = arg0;
                        DataEventArgs _arg1 = arg1;
                        Stack<int> _stack = s;

                        _stack.Pop();
                        _stack.Push(eventHandlerIndex + 1);
                        eh(_arg0, _arg1);
                        return;
                    }
                }

                EssPersonEducationRALRANOR_EventHandler.__EssPersonEducation_onInserted(arg0, arg1);
            }

            /// <exclude/>
            [DebuggerHidden]
            public static void EssPersonEducation_onUpdating(EssPersonEducationRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {

                Stack<int> crossTableEventHandlerIndexStack = EssPersonEducationRALRANOR_EventHandler.EssPersonEducation_onUpdating_crossTableEventHandlerIndexStack;
                Stack<int> s = crossTableEventHandlerIndexStack;
                if(((crossTableEventHandlerIndexStack != null) && (EssPersonEducation_onUpdatingList != null)) && (s.Count != 0))
                {
                    int eventHandlerIndex;
                    if((eventHandlerIndex = s.Peek()) < EssPersonEducation_onUpdatingList.Count)
                    {
                        EssPersonEducation_onUpdatingHandler eh = EssPersonEducation_onUpdatingList[eventHandlerIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _arg0 = arg0;
                        DataEventArgs _arg1 = arg1;
                        Stack<int> _stack = s;

                        _stack.Pop();
                        _stack.Push(eventHandlerIndex + 1);
                        eh(_arg0, _arg1);
                        return;
                    }
                }

                EssPersonEducationRALRANOR_EventHandler.__EssPersonEducation_onUpdating(arg0, arg1);
            }
            

        }

        public delegate void EssPersonEducation_onInsertedHandler(Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1);
        
        public delegate void EssPersonEducation_onUpdatingHandler(Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1);
	}
}
