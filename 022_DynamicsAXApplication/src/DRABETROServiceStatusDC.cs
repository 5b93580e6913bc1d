/*
 * A serializable data contract that holds a boolean status and an attachment-support string, read
 * and written through paired accessor methods and two serialization properties. Each public
 * accessor first settles its argument: when useDefault is true, the argument is replaced by the
 * current field. If the nested helper has registered chain-of-command wrappers, the accessor
 * pushes a chain position onto a per-instance stack and hands off to the helper's Next method.
 * That method calls the next matching wrapper, or else the Inner method, which traces the call,
 * runs optional pre/post handlers and stores the field. The static newTableFromRecord factory
 * follows the same pattern but keeps its chain position in a session-scoped stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The class carries the contract name Status under both the platform's contract attribute and
    /// .NET DataContract serialization, so the DataMember properties further down define the
    /// serialized shape.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [DataContractAttribute("Status")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Status")]
    public class DRABETROServiceStatusDC : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROServiceStatusDCId;
        /// <summary>
        /// Backing value for parmStatus; only parmStatusInner writes it, and it starts at the C#
        /// default of false.
        /// </summary>
        public bool status;
        /// <summary>
        /// Backing value for parmAttachmentSupports, set to the runtime's null string by
        /// __InitFields both at construction and before deserialization.
        /// </summary>
        public string attachmentSupports;

        /// <summary>
        /// Optional pre/post event hooks. Pre handlers may replace the incoming argument and post
        /// handlers may replace the return value. When both hooks of a pair are null, the Inner
        /// method skips building XppPrePostArgs entirely.
        /// </summary>
        public static XppPrePostDelegate onParmStatusPreHandler;
        public static XppPrePostDelegate onParmStatusPostHandler;
        public static XppPrePostDelegate onParmAttachmentSupportsPreHandler;
        public static XppPrePostDelegate onParmAttachmentSupportsPostHandler;
        public static XppPrePostDelegate onNewTableFromRecordPreHandler;
        public static XppPrePostDelegate onNewTableFromRecordPostHandler;

        /// <summary>
        /// Created lazily. It maps a method name to a stack of indexes into that method's wrapper
        /// list. Each active call through the wrapper chain pushes one entry, so reentrant calls on
        /// the same instance keep separate positions. A method's entry is removed once its stack
        /// empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden]
        protected DRABETROServiceStatusDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROServiceStatusDC)))
                this.@new();
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id. Any failure is rethrown
        /// as ApplicationException from the static constructor, so later use of the type fails with
        /// a TypeInitializationException.
        /// </summary>
        static DRABETROServiceStatusDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROServiceStatusDC");
                __k_DRABETROServiceStatusDCId = PredefinedFunctions.ClassName2Id("DRABETROServiceStatusDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Shared by the constructor and onDeserializing. DataContract deserialization does not run
        /// constructors, so without the second call attachmentSupports would stay a plain C# null.
        /// </summary>
        private void __InitFields()
        {
            this.attachmentSupports = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROServiceStatusDCId;
        }

        /// <summary>
        /// Reference comparison of Type objects, so a subclass type yields false here.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(DRABETROServiceStatusDC);
        }

        /// <summary>
        /// Has no body beyond tracing and a publisher scope. flag1 records whether the scope was
        /// entered, so the finally block leaves the scope only in that case, even if entering
        /// threw.
        /// </summary>
        protected void @new()
        {
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::new", 10u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceStatusDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::new", 10u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceStatusDC.new", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Getter form: useDefault true makes the main overload substitute the current field, so
        /// the call writes status back unchanged and returns it (status true gives true), unless
        /// handlers or wrappers alter it.
        /// </summary>
        [DebuggerHidden]
        public bool parmStatus()
        {
            return parmStatus(default(bool), true);
        }

        /// <summary>
        /// Setter form: useDefault false keeps the caller's value, which is stored and returned.
        /// </summary>
        [DebuggerHidden]
        public bool parmStatus(bool _status)
        {
            return parmStatus(_status, false);
        }


        /// <summary>
        /// Entry point for both getter and setter. With no registered wrappers it goes straight to
        /// parmStatusInner. Otherwise it pushes 0 so parmStatusNext starts at the first wrapper,
        /// and the finally block pops that entry even on exceptions. The per-method stack is
        /// removed only when no outer call is still using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Status")]
        public virtual bool parmStatus(bool _status = false, bool useDefault = true)
        {
            // Substituting the field here means wrappers and handlers see the current value on a
            // get, not the default false.
            if (useDefault)
                _status = this.status;
            if (DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusList.Count <= 0)
                return this.parmStatusInner(_status, useDefault);
            Stack<int> _stack = null;
            try
            {
                _stack = this.getMethodStack("parmStatus");
                _stack.Push(0);
                return DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusNext(this, _status, useDefault);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                    this.removeMethodStack("parmStatus");
            }
        }

        /// <summary>
        /// Does the actual store. Even on a get, the value is written back to the field after the
        /// pre handler has run. A pre handler that turns an incoming true into false therefore
        /// changes the stored status. A post handler changes only the returned value, not the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool parmStatusInner(bool _status = false, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs)null;
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::parmStatus", 18u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceStatusDC.parmStatus", 1, "Brivanor");
                // prePostArgs is created whenever either hook exists. The post block further down
                // dereferences it, which is sound because that block runs only when the post hook
                // is set, and this condition covers that case.
                if (DRABETROServiceStatusDC.onParmStatusPreHandler != null || DRABETROServiceStatusDC.onParmStatusPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROServiceStatusDC.onParmStatusPreHandler != null)
                    {
                        prePostArgs.addArg("_status", (object)_status);
                        DRABETROServiceStatusDC.onParmStatusPreHandler(prePostArgs);
                        _status = CastHelper.ToBoolean(prePostArgs.getArg("_status"));
                    }
                }
                this.status = _status;
                bool obj = this.status;
                // The post handler receives the final argument, the Post phase marker and the
                // current return value, and whatever it leaves as the return value is converted
                // back to bool.
                if (DRABETROServiceStatusDC.onParmStatusPostHandler != null)
                {
                    prePostArgs.setArg("_status", (object)_status);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)obj);
                    DRABETROServiceStatusDC.onParmStatusPostHandler(prePostArgs);
                    obj = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                return obj;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::parmStatus", 18u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceStatusDC.parmStatus", 1, "Brivanor");
            }
        }
        /// <summary>
        /// Getter form: returns the current attachmentSupports by writing it back unchanged through
        /// the main overload.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentSupports()
        {
            return parmAttachmentSupports(default(string), true);
        }

        /// <summary>
        /// Setter form: stores the given string, which may be null, and returns it.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentSupports(string _attachmentSupports)
        {
            return parmAttachmentSupports(_attachmentSupports, false);
        }


        /// <summary>
        /// Same flow as the boolean parmStatus overload, keyed by the name parmAttachmentSupports
        /// in methodStacks and using its own wrapper and type lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("AttachmentSupports")]
        public virtual string parmAttachmentSupports(string _attachmentSupports = null, bool useDefault = true)
        {
            if (useDefault)
                _attachmentSupports = this.attachmentSupports;
            if (DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsList.Count <= 0)
                return this.parmAttachmentSupportsInner(_attachmentSupports, useDefault);
            Stack<int> _stack = null;
            try
            {
                _stack = this.getMethodStack("parmAttachmentSupports");
                _stack.Push(0);
                return DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsNext(this, _attachmentSupports, useDefault);
            }
            finally
            {
                _stack.Pop();
                if (_stack.Count <= 0)
                    this.removeMethodStack("parmAttachmentSupports");
            }
        }

        /// <summary>
        /// Mirrors parmStatusInner for the string field. Handler results pass through
        /// CastHelper.ObjectToString, and the post handler affects only the returned value, not the
        /// stored field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAttachmentSupportsInner(string _attachmentSupports = null, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs)null;
            bool flag1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::parmAttachmentSupports", 26u);
                flag1 = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceStatusDC.parmAttachmentSupports", 1, "Brivanor");
                if (DRABETROServiceStatusDC.onParmAttachmentSupportsPreHandler != null || DRABETROServiceStatusDC.onParmAttachmentSupportsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (DRABETROServiceStatusDC.onParmAttachmentSupportsPreHandler != null)
                    {
                        prePostArgs.addArg("_attachmentSupports", (object)_attachmentSupports);
                        DRABETROServiceStatusDC.onParmAttachmentSupportsPreHandler(prePostArgs);
                        _attachmentSupports = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentSupports"));
                    }
                }
                this.attachmentSupports = _attachmentSupports;
                string obj = this.attachmentSupports;
                if (DRABETROServiceStatusDC.onParmAttachmentSupportsPostHandler != null)
                {
                    prePostArgs.setArg("_attachmentSupports", (object)_attachmentSupports);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)obj);
                    DRABETROServiceStatusDC.onParmAttachmentSupportsPostHandler(prePostArgs);
                    obj = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                return obj;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::parmAttachmentSupports", 26u);
                if (flag1)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceStatusDC.parmAttachmentSupports", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Private factory used by newTableFromRecordInner. It traces entry and exit around the
        /// protected constructor.
        /// </summary>
        private static DRABETROServiceStatusDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::construct", 31u);
                return new DRABETROServiceStatusDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::construct", 31u);
            }
        }

        /// <summary>
        /// Static counterpart of the accessor pattern. With no instance to hold a stack, the chain
        /// position lives in a session-scoped stack that is created on first use and cleared when
        /// the outermost call finishes. The helper is called with a null instance.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROServiceStatusDC newTableFromRecord(Microsoft.Dynamics.Ax.Xpp.NoYes _ret)
        {
            if (DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.newTableFromRecordList.Count <= 0)
                return DRABETROServiceStatusDC.newTableFromRecordInner(_ret);
            try
            {
                if (DRABETROServiceStatusDC.getStaticMethodStack() == null)
                    DRABETROServiceStatusDC.setStaticMethodStack(new Stack<int>());
                DRABETROServiceStatusDC.getStaticMethodStack().Push(0);
                return DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.newTableFromRecordNext((DRABETROServiceStatusDC)null, _ret);
            }
            finally
            {
                DRABETROServiceStatusDC.getStaticMethodStack().Pop();
                if (DRABETROServiceStatusDC.getStaticMethodStack().Count <= 0)
                    DRABETROServiceStatusDC.setStaticMethodStack((Stack<int>)null);
            }
        }

        /// <summary>
        /// Builds a new contract whose status comes from the NoYes value's integer through
        /// CastHelper.ToBoolean; attachmentSupports stays at its initial null string. A post
        /// handler may swap the returned instance. The direct cast throws InvalidCastException if
        /// the handler leaves a non-null value of another type.
        /// </summary>
        public static DRABETROServiceStatusDC newTableFromRecordInner(Microsoft.Dynamics.Ax.Xpp.NoYes _ret)
        {
            XppPrePostArgs prePostArgs = (XppPrePostArgs)null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::newTableFromRecord", 40u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROServiceStatusDC.newTableFromRecord", 1, "Brivanor");
                if (DRABETROServiceStatusDC.onNewTableFromRecordPreHandler != null || DRABETROServiceStatusDC.onNewTableFromRecordPostHandler != null)
                {
                    // No instance exists in a static method, so the event args carry null as their
                    // target.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (DRABETROServiceStatusDC.onNewTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_ret", (object)_ret);
                        DRABETROServiceStatusDC.onNewTableFromRecordPreHandler(prePostArgs);
                        _ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_ret"));
                    }
                }
                DRABETROServiceStatusDC vmStatusDc = DRABETROServiceStatusDC.construct();
                // Goes through the public setter path, so parmStatus wrappers and handlers also
                // run while the factory builds the object.
                vmStatusDc.parmStatus(CastHelper.ToBoolean((int)_ret), false);
                DRABETROServiceStatusDC obj = vmStatusDc;
                if (DRABETROServiceStatusDC.onNewTableFromRecordPostHandler != null)
                {
                    prePostArgs.setArg("_ret", (object)_ret);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)obj);
                    DRABETROServiceStatusDC.onNewTableFromRecordPostHandler(prePostArgs);
                    obj = (DRABETROServiceStatusDC)prePostArgs.getReturnValue();
                }
                return obj;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROServiceStatusDC.xpp", "Dynamics.AX.Application.DRABETROServiceStatusDC::newTableFromRecord", 40u);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROServiceStatusDC.newTableFromRecord", 1, "Brivanor");
            }
        }

        #region CoC Wrappers

        /// <summary>
        /// Returns the existing stack for methodName, or creates and registers an empty one. It
        /// always returns a non-null stack, even on an instance whose dictionary was never created.
        /// </summary>
        private Stack<int> getMethodStack(string methodName)
        {
            if (this.methodStacks == null)
                this.methodStacks = new Dictionary<string, Stack<int>>();
            Stack<int> _stack;
            if (this.methodStacks.TryGetValue(methodName, out _stack))
                return _stack;
            _stack = new Stack<int>();
            this.methodStacks.Add(methodName, _stack);
            return _stack;
        }

        /// <summary>
        /// Called only after getMethodStack has run for the same name, so the dictionary exists at
        /// this point.
        /// </summary>
        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }

        /// <summary>
        /// The stack is stored per session under a key built from this type's handle and slot 1, so
        /// each session tracks its own chain position for newTableFromRecord.
        /// </summary>
        public static Stack<int> getStaticMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceStatusDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null removes the active chain state; newTableFromRecord does this once its stack
        /// has emptied.
        /// </summary>
        public static void setStaticMethodStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROServiceStatusDC).TypeHandle.Value, 1), (object)stack);
        }
        #endregion

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROServiceStatusDC), (object)this);
            }
        }

        /// <summary>
        /// Runs before member values are applied during deserialization, giving fields the same
        /// starting values that construction gives.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// The serialization surface for Status. Reads call the getter accessor and writes call the
        /// setter form, so wrappers and event handlers also run during serialization and
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value, false);
            }
        }

        /// <summary>
        /// Serialization surface for AttachmentSupports, routed through the accessors exactly like
        /// the Status property above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentSupports")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentSupports
        {
            get
            {
                return this.parmAttachmentSupports();
            }
            set
            {
                this.parmAttachmentSupports(value, false);
            }
        }

        /// <summary>
        /// Registries of wrappers per method. For each instance method, the delegate list and the
        /// type list are parallel: the type at index i is the class whose wrapper sits at delegate
        /// index i. newTableFromRecord has no type list, because a static call has no runtime type
        /// to filter on.
        /// </summary>
        public class DRABETROServiceStatusDCCoCHelper
        {
            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<ParmAttachmentSupportsDelegate> parmAttachmentSupportsList = new List<ParmAttachmentSupportsDelegate>(4);
            public static List<Type> parmAttachmentSupportsTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            /// <summary>
            /// Advances the chain one step. It peeks the current index, skips wrappers whose
            /// registered type is neither the runtime type nor a base of it, advances the stack top
            /// past the chosen wrapper and invokes it. If none matches, it records the end index
            /// and falls through to parmStatusInner. For example, with wrappers [Base, Sub] on a
            /// Base instance: the first call runs wrapper 0 and the top becomes 1; the next call
            /// skips Sub, records 2 and runs parmStatusInner.
            /// </summary>
            [DebuggerHidden]
            public static bool parmStatusNext(DRABETROServiceStatusDC _instance, bool _status, bool useDefault)
            {
                object _this = (object)_instance;
                Stack<int> stack1 = _instance.getMethodStack("parmStatus");
                Stack<int> _stack = stack1;
                if (stack1 != null && DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusList != null && _stack.Count != 0)
                {
                    int index;
                    if ((index = _stack.Peek()) < DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusList.Count)
                    {
                        while (index < DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusTypeList.Count && !(_this.GetType().Equals(DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusTypeList[index]) || _this.GetType().IsSubclassOf(DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusTypeList[index])))
                            ++index;
                        if (index >= DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(index);
                        }
                        else
                        {
                            DRABETROServiceStatusDC.ParmStatusDelegate _method = DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmStatusList[index];
                            DRABETROServiceStatusDC _instance1 = _instance;
                            bool _status1 = _status;
                            Stack<int> stack2 = _stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            // Wrappers receive only the instance and the value; useDefault is not
                            // passed on and reaches only parmStatusInner on the fall-through path.
                            return _method(_instance1, _status1);
                        }
                    }
                }
                return _instance.parmStatusInner(_status, useDefault);
            }

            /// <summary>
            /// Same stepping and type filtering as parmStatusNext, applied to the
            /// attachment-support wrapper and type lists under the parmAttachmentSupports stack.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentSupportsNext(DRABETROServiceStatusDC _instance, string _attachmentSupports, bool useDefault)
            {
                object _this = (object)_instance;
                Stack<int> stack1 = _instance.getMethodStack("parmAttachmentSupports");
                Stack<int> _stack = stack1;
                if (stack1 != null && DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsList != null && _stack.Count != 0)
                {
                    int index;
                    if ((index = _stack.Peek()) < DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsList.Count)
                    {
                        while (index < DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsTypeList.Count && !(_this.GetType().Equals(DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsTypeList[index]) || _this.GetType().IsSubclassOf(DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsTypeList[index])))
                            ++index;
                        if (index >= DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(index);
                        }
                        else
                        {
                            DRABETROServiceStatusDC.ParmAttachmentSupportsDelegate _method = DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.parmAttachmentSupportsList[index];
                            DRABETROServiceStatusDC _instance1 = _instance;
                            string _attachmentSupports1 = _attachmentSupports;
                            Stack<int> stack2 = _stack;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return _method(_instance1, _attachmentSupports1);
                        }
                    }
                }
                return _instance.parmAttachmentSupportsInner(_attachmentSupports, useDefault);
            }

            /// <summary>
            /// Static chain step: no type filtering, so wrappers run strictly in list order. Each
            /// call advances the session stack top by one until the index reaches the list count,
            /// then newTableFromRecordInner runs. _instance is accepted but not used.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceStatusDC newTableFromRecordNext(DRABETROServiceStatusDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _ret)
            {
                Stack<int> stack1 = DRABETROServiceStatusDC.getStaticMethodStack();
                Stack<int> _stack = stack1;
                if (stack1 != null && DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.newTableFromRecordList != null && _stack.Count != 0)
                {
                    int index;
                    if ((index = _stack.Peek()) < DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.newTableFromRecordList.Count)
                    {
                        DRABETROServiceStatusDC.NewTableFromRecordDelegate _method = DRABETROServiceStatusDC.DRABETROServiceStatusDCCoCHelper.newTableFromRecordList[index];
                        Microsoft.Dynamics.Ax.Xpp.NoYes _ret1 = _ret;
                        Stack<int> stack2 = _stack;
                        stack2.Pop();
                        stack2.Push(index + 1);
                        return _method(_ret1);
                    }
                }
                return DRABETROServiceStatusDC.newTableFromRecordInner(_ret);
            }
        }

        /// <summary>
        /// Wrapper signatures. For the instance methods, p0 is the target instance and p1 the
        /// value; the static factory wrapper takes only the NoYes argument.
        /// </summary>
        public delegate DRABETROServiceStatusDC NewTableFromRecordDelegate(Microsoft.Dynamics.Ax.Xpp.NoYes p0);
        public delegate string ParmAttachmentSupportsDelegate(DRABETROServiceStatusDC p0, string p1);
        public delegate bool ParmStatusDelegate(DRABETROServiceStatusDC p0, bool p1);
    }
}
