/*
 * Keeps a List of missing-punch detail objects and exposes it through an append method, a get/set
 * method, a static factory and a serializable property. Each of the three public entry points
 * first checks whether its helper list holds extension delegates. If it does, the entry point
 * pushes index 0 on a position stack and lets the nested helper step through the delegates; once
 * the index runs past the list or no delegate matches, the core body runs (cpd, cpe or cpf). Each
 * core body traces entry and exit, enters a publisher scope, and runs static pre and post
 * delegates that may replace the argument or the result. Position stacks for instance methods live
 * in the cpc dictionary, while the factory's stack lives in session storage through cpi and cpj.
 */
using System;
using Dynamics.AX.Application.Attributes;
using System.Runtime.CompilerServices;
using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSAttedanceLog_MissingPunchDetailListDC</c> class is used as a data contract Class.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSAttedanceLog_MissingPunchDetailListDC : XppObjectBase
    {
        /// <summary>
        /// Debugger-only view of the extensions attached to this object; RootHidden shows them in
        /// place of the property node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLog_MissingPunchDetailListDC), this);
        /// <summary>
        /// Numeric class id assigned once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLog_MissingPunchDetailListDCId;
        /// <summary>
        /// Signature of an extension step for the append method: the instance plus the detail
        /// object being added.
        /// </summary>
        public delegate void me(SDSAttedanceLog_MissingPunchDetailListDC p0, SDSAttedanceLogMissingPunchDetailDC p1);
        public List cov;
        /// <summary>
        /// Maps a method name to its stack of chain positions. cpg creates the dictionary lazily,
        /// and cph removes a name's entry once its stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cpc;

        public SDSAttedanceLog_MissingPunchDetailListDC()
            : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttedanceLog_MissingPunchDetailListDC)))
            {
                this.@new();
            }
        }

        [CompilerGenerated]
        static SDSAttedanceLog_MissingPunchDetailListDC()
        {
            // Registers the type and looks up its numeric id. Any failure is wrapped in an
            // ApplicationException, so the type initializer fails with that message and the
            // original error as inner exception.
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLog_MissingPunchDetailListDC");
                __k_SDSAttedanceLog_MissingPunchDetailListDCId = PredefinedFunctions.ClassName2Id("SDSAttedanceLog_MissingPunchDetailListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the id captured by the static constructor.
        /// </summary>
        public override int handle()
        {
            return SDSAttedanceLog_MissingPunchDetailListDC.__k_SDSAttedanceLog_MissingPunchDetailListDCId;
        }

        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSAttedanceLog_MissingPunchDetailListDC);
        }

        /// <summary>
        /// Appends one detail object. With no extension delegates registered it goes straight to
        /// cpd. Otherwise it pushes a fresh position 0 for this method name and hands off to hkn. A
        /// nested call on the same instance pushes its own 0 on the same stack, so each call keeps
        /// its own position. Example: the outer call pushes 0, and a re-entrant call pushes another
        /// 0; after both finish the count is 0 and the name is removed from cpc.
        /// </summary>
        public virtual void attedanceLog_MissingPunchDetailList(SDSAttedanceLogMissingPunchDetailDC _attedanceLog_MissingPunchDetailDC)
        {
            if (SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.attedanceLog_MissingPunchDetailListList.Count > 0)
            {
                Stack<int> prePostTraverseStack = null;
                try
                {
                    prePostTraverseStack = this.cpg("attedanceLog_MissingPunchDetailList");
                    prePostTraverseStack.Push(0);
                    SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.hkn(this, _attedanceLog_MissingPunchDetailDC);
                }
                finally
                {
                    // Runs even when hkn throws, so the position frame is always popped and an
                    // empty stack is dropped from the dictionary.
                    prePostTraverseStack.Pop();
                    if (prePostTraverseStack.Count <= 0)
                        this.cph("attedanceLog_MissingPunchDetailList");
                }
            }
            else
            {
                this.cpd(_attedanceLog_MissingPunchDetailDC);
            }
        }

        /// <summary>
        /// Core append body. It builds the args object whenever either pre or post delegate is set,
        /// so the post step below always has one. The pre delegate cow can swap the argument. The
        /// item is then added to the end of cov, and cox sees the value that was actually added.
        /// </summary>
        public void cpd(SDSAttedanceLogMissingPunchDetailDC _attedanceLog_MissingPunchDetailDC)
        {
            XppPrePostArgs prePostPropertyArgs = default(XppPrePostArgs);
            bool isPublisherScopeMethod = false;
            try
            {
                // The enter trace here is paired with the exit trace in finally, so the exit is
                // logged even if the append throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::attedanceLog_MissingPunchDetailList", 7U);
                // The publisher scope is left in finally only if entering it returned true.
                isPublisherScopeMethod = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.attedanceLog_MissingPunchDetailList", 1, "Brivanor");
                if (SDSAttedanceLog_MissingPunchDetailListDC.cow != null || SDSAttedanceLog_MissingPunchDetailListDC.cox != null)
                {
                    prePostPropertyArgs = new XppPrePostArgs(this);
                    if (SDSAttedanceLog_MissingPunchDetailListDC.cow != null)
                    {
                        prePostPropertyArgs.addArg("_attedanceLog_MissingPunchDetailDC", _attedanceLog_MissingPunchDetailDC);
                        SDSAttedanceLog_MissingPunchDetailListDC.cow(prePostPropertyArgs);
                        // Read back so a pre handler can substitute the detail object; if a
                        // handler stores a value of another type, this cast throws
                        // InvalidCastException.
                        _attedanceLog_MissingPunchDetailDC = (SDSAttedanceLogMissingPunchDetailDC)(prePostPropertyArgs.getArg("_attedanceLog_MissingPunchDetailDC"));
                    }
                }
                // This relies on cov being non-null. @new ensures that unless the setter has since
                // stored a null list.
                this.cov.addEnd((object)_attedanceLog_MissingPunchDetailDC);
                if (SDSAttedanceLog_MissingPunchDetailListDC.cox != null)
                {
                    // The post handler receives the possibly substituted argument and the Post
                    // marker; nothing it changes is read back.
                    prePostPropertyArgs.setArg("_attedanceLog_MissingPunchDetailDC", _attedanceLog_MissingPunchDetailDC);
                    prePostPropertyArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSAttedanceLog_MissingPunchDetailListDC.cox(prePostPropertyArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::attedanceLog_MissingPunchDetailList", 7U);
                if (isPublisherScopeMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.attedanceLog_MissingPunchDetailList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Static pre and post delegates for the append body; each is invoked only when non-null.
        /// </summary>
        public static XppPrePostDelegate cow;
        public static XppPrePostDelegate cox;
        /// <summary>
        /// Static pre and post delegates for the get/set body cpe.
        /// </summary>
        public static XppPrePostDelegate coy;
        public static XppPrePostDelegate coz;

        [CompilerGenerated]
        public void @new()
        {
            bool isPublisherScopeMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::new", 12U);
                isPublisherScopeMethod = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.new", 1, "Brivanor");
                // The list is typed to hold class objects, and every entry added through
                // attedanceLog_MissingPunchDetailList must be a
                // SDSAttedanceLogMissingPunchDetailDC. Until this runs, cov is null.
                this.cov = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::new", 12U);
                if (isPublisherScopeMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Holds the registered extension steps. Each delegate list for an instance method has a
        /// Type list alongside it, read with the same index, while constructList has none. The
        /// initial capacity is 4 per list.
        /// </summary>
        public class SDSAttedanceLog_MissingPunchDetailListDCCoCHelper
        {
            public static List<me> attedanceLog_MissingPunchDetailListList = new List<me>(4);
            /// <summary>
            /// Entry i is the type that delegate i applies to. hkn skips a delegate unless the
            /// instance's type equals this type or derives from it.
            /// </summary>
            public static List<Type> attedanceLog_MissingPunchDetailListTypeList = new List<Type>(4);
            public static List<mf> parmAttedanceLog_MissingPunchDetailListList = new List<mf>(4);
            public static List<Type> parmAttedanceLog_MissingPunchDetailListTypeList = new List<Type>(4);
            /// <summary>
            /// Factory steps. hkp takes them strictly in list order, with no type check.
            /// </summary>
            public static List<mg> constructList = new List<mg>(4);

            /// <summary>
            /// Advances the append chain by one step. The top of the instance's stack is the next
            /// delegate index to try. Starting there, the loop skips entries whose type neither
            /// equals nor is a base of the instance type. Example: the types are [OtherType, this
            /// class] and the top is 0. i=0 does not match, so i becomes 1, which matches; the top
            /// is set to 2 and delegate 1 runs. A later pass sees 2 at or past Count and runs cpd.
            /// </summary>
            public static void hkn(SDSAttedanceLog_MissingPunchDetailListDC instance, SDSAttedanceLogMissingPunchDetailDC arg0)
            {
                Stack<int> _stack = instance.cpg("attedanceLog_MissingPunchDetailList");
                Stack<int> locStack = _stack;
                if (_stack != null && attedanceLog_MissingPunchDetailListList != null && locStack.Count != 0)
                {
                    int i;
                    if ((i = locStack.Peek()) < attedanceLog_MissingPunchDetailListList.Count)
                    {
                        for (; i < attedanceLog_MissingPunchDetailListTypeList.Count &&
                         !instance.GetType().Equals(attedanceLog_MissingPunchDetailListTypeList[i]) &&
                         !instance.GetType().IsSubclassOf(attedanceLog_MissingPunchDetailListTypeList[i]); i++) ;
                        // No matching delegate remains, so the scanned index is stored and the
                        // method falls through to the core body.
                        if (i >= attedanceLog_MissingPunchDetailListList.Count)
                        {
                            locStack.Pop();
                            locStack.Push(i);
                        }
                        else
                        {
                            me next = attedanceLog_MissingPunchDetailListList[i];
                            locStack.Pop();
                            locStack.Push(i + 1);
                            next(instance, arg0);
                            return;
                        }
                    }
                }
                // Reached when the stack is missing or empty, when the index is past the end, or
                // when no delegate matched. Any of these ends the chain in the core append.
                instance.cpd(arg0);
                return;
            }

            /// <summary>
            /// Same walk as hkn for the get/set chain. A matched step receives only the instance
            /// and the list, so the flag reaches cpe only when the chain ends here.
            /// </summary>
            public static List hko(SDSAttedanceLog_MissingPunchDetailListDC instance, List arg0, bool arg1)
            {
                Stack<int> _stack = instance.cpg("parmAttedanceLog_MissingPunchDetailList");
                Stack<int> locStack = _stack;
                if (_stack != null && parmAttedanceLog_MissingPunchDetailListList != null && locStack.Count != 0)
                {
                    int i;
                    if ((i = locStack.Peek()) < parmAttedanceLog_MissingPunchDetailListList.Count)
                    {
                        for (; i < parmAttedanceLog_MissingPunchDetailListTypeList.Count &&
                         !instance.GetType().Equals(parmAttedanceLog_MissingPunchDetailListTypeList[i]) &&
                         !instance.GetType().IsSubclassOf(parmAttedanceLog_MissingPunchDetailListTypeList[i]); i++) ;
                        if (i >= parmAttedanceLog_MissingPunchDetailListList.Count)
                        {
                            locStack.Pop();
                            locStack.Push(i);
                        }
                        else
                        {
                            mf next = parmAttedanceLog_MissingPunchDetailListList[i];
                            locStack.Pop();
                            locStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.cpe(arg0, arg1);
            }

            /// <summary>
            /// Factory chain step using the session stack from cpi. It calls the next constructList
            /// entry and bumps the top; when the index reaches Count, it builds the object with
            /// cpf.
            /// </summary>
            public static SDSAttedanceLog_MissingPunchDetailListDC hkp(SDSAttedanceLog_MissingPunchDetailListDC instance)
            {
                Stack<int> locStack = SDSAttedanceLog_MissingPunchDetailListDC.cpi();
                if (locStack != null && constructList != null && locStack.Count != 0)
                {
                    int i;
                    if ((i = locStack.Peek()) < constructList.Count)
                    {
                        mg next = constructList[i];
                        locStack.Pop();
                        locStack.Push(i + 1);
                        return next();
                    }
                }
                return SDSAttedanceLog_MissingPunchDetailListDC.cpf();
            }
        }

        /// <summary>
        /// Signature of a get/set extension step; unlike parmAttedanceLog_MissingPunchDetailList,
        /// it has no flag argument.
        /// </summary>
        public delegate List mf(SDSAttedanceLog_MissingPunchDetailListDC p0, List p1);
        public static XppPrePostDelegate cpa;
        public static XppPrePostDelegate cpb;
        /// <summary>
        /// Signature of a factory extension step, which returns the new instance.
        /// </summary>
        public delegate SDSAttedanceLog_MissingPunchDetailListDC mg();

        /// <summary>
        /// Get/set entry. When _useDefault is true (the default), the passed list is ignored and
        /// replaced with cov, so the call just reads the current list. With false, the given list
        /// is stored. Example: parm(null) returns cov unchanged, while parm(x, false) makes x the
        /// new cov and returns it. Registered steps are walked through hko before cpe runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute]
        [AifCollectionType("return", Types.Class, "SDSAttedanceLog_MissingPunchDetailDC")]
        [AifCollectionType("_attedanceLog_MissingPunchDetailList", Types.Class, "SDSAttedanceLog_MissingPunchDetailDC")]
        public virtual List parmAttedanceLog_MissingPunchDetailList(List _attedanceLog_MissingPunchDetailList, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _attedanceLog_MissingPunchDetailList = this.cov;
            }
            if (SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.parmAttedanceLog_MissingPunchDetailListList.Count > 0)
            {
                Stack<int> prePostTraverseStack = null;
                try
                {
                    // Pushes a fresh position for this call; the finally below pops it and removes
                    // the name when no frame is left.
                    prePostTraverseStack = this.cpg("parmAttedanceLog_MissingPunchDetailList");
                    prePostTraverseStack.Push(0);
                    return SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.hko(this, _attedanceLog_MissingPunchDetailList, _useDefault);
                }
                finally
                {
                    prePostTraverseStack.Pop();
                    if (prePostTraverseStack.Count <= 0)
                        this.cph("parmAttedanceLog_MissingPunchDetailList");
                }
            }
            return this.cpe(_attedanceLog_MissingPunchDetailList, _useDefault);
        }
        /// <summary>
        /// One-argument form that always passes false, so the given list is stored.
        /// </summary>
        [DebuggerHidden]
        public List cpe(List _attedanceLog_MissingPunchDetailList)
        {
            return cpe(_attedanceLog_MissingPunchDetailList, false);
        }


        /// <summary>
        /// Core get/set body. The pre delegate coy may replace the incoming list. That list is then
        /// stored in cov and becomes the result, and the post delegate coz may replace the result.
        /// The post change affects only what is returned; cov keeps the stored list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List cpe(List _attedanceLog_MissingPunchDetailList, bool _useDefault = true)
        {
            XppPrePostArgs prePostPropertyArgs = default(XppPrePostArgs);
            bool isPublisherScopeMethod = false;
            List returnList;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::parmAttedanceLog_MissingPunchDetailList", 22U);
                isPublisherScopeMethod = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.parmAttedanceLog_MissingPunchDetailList", 1, "Brivanor");
                if (SDSAttedanceLog_MissingPunchDetailListDC.coy != null || SDSAttedanceLog_MissingPunchDetailListDC.coz != null)
                {
                    prePostPropertyArgs = new XppPrePostArgs(this);
                    if (SDSAttedanceLog_MissingPunchDetailListDC.coy != null)
                    {
                        prePostPropertyArgs.addArg("_attedanceLog_MissingPunchDetailList", _attedanceLog_MissingPunchDetailList);
                        SDSAttedanceLog_MissingPunchDetailListDC.coy(prePostPropertyArgs);
                        _attedanceLog_MissingPunchDetailList = (List)(prePostPropertyArgs.getArg("_attedanceLog_MissingPunchDetailList"));
                    }
                }
                // The assignment is unconditional; on a read through the public method the
                // incoming list is already cov, so the field is set to itself.
                this.cov = _attedanceLog_MissingPunchDetailList;
                returnList = this.cov;
                if (SDSAttedanceLog_MissingPunchDetailListDC.coz != null)
                {
                    prePostPropertyArgs.setArg("_attedanceLog_MissingPunchDetailList", _attedanceLog_MissingPunchDetailList);
                    prePostPropertyArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostPropertyArgs.setReturnValue(returnList);
                    SDSAttedanceLog_MissingPunchDetailListDC.coz(prePostPropertyArgs);
                    // After a post handler, the returned list can differ from cov.
                    returnList = (List)(prePostPropertyArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::parmAttedanceLog_MissingPunchDetailList", 22U);
                if (isPublisherScopeMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.parmAttedanceLog_MissingPunchDetailList", 1, "Brivanor");
                }
            }
            return returnList;
        }

        /// <summary>
        /// Factory entry. When factory steps exist, it creates the session stack if absent and
        /// pushes 0, then walks hkp with a null instance. The finally pops the frame and clears the
        /// session slot when the stack empties, so the next top-level construct starts fresh.
        /// Nested construct calls in the same session share one stack and each push their own
        /// frame.
        /// </summary>
        [DebuggerHidden]
        public static SDSAttedanceLog_MissingPunchDetailListDC construct()
        {
            if (SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSAttedanceLog_MissingPunchDetailListDC.cpi() == null)
                    {
                        SDSAttedanceLog_MissingPunchDetailListDC.cpj(new Stack<int>());
                    }
                    SDSAttedanceLog_MissingPunchDetailListDC.cpi().Push(0);
                    return SDSAttedanceLog_MissingPunchDetailListDCCoCHelper.hkp(null);
                }
                finally
                {
                    SDSAttedanceLog_MissingPunchDetailListDC.cpi().Pop();
                    if (SDSAttedanceLog_MissingPunchDetailListDC.cpi().Count <= 0)
                    {
                        SDSAttedanceLog_MissingPunchDetailListDC.cpj(null);
                    }
                }
            }
            return SDSAttedanceLog_MissingPunchDetailListDC.cpf();
        }

        /// <summary>
        /// Core factory body. The pre delegate cpa gets an args object with no target and no
        /// arguments. After the new instance is created, the post delegate cpb may replace it
        /// through the return value, which is cast back to this class.
        /// </summary>
        public static SDSAttedanceLog_MissingPunchDetailListDC cpf()
        {
            XppPrePostArgs prePostPropertyArgs = default(XppPrePostArgs);
            bool isPublisherScopeMethod = false;
            SDSAttedanceLog_MissingPunchDetailListDC obj;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::construct", 27U);
                isPublisherScopeMethod = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.construct", 1, "Brivanor");
                if (SDSAttedanceLog_MissingPunchDetailListDC.cpa != null || SDSAttedanceLog_MissingPunchDetailListDC.cpb != null)
                {
                    prePostPropertyArgs = new XppPrePostArgs(null);
                    if (SDSAttedanceLog_MissingPunchDetailListDC.cpa != null)
                    {
                        SDSAttedanceLog_MissingPunchDetailListDC.cpa(prePostPropertyArgs);
                    }
                }
                obj = new SDSAttedanceLog_MissingPunchDetailListDC();
                if (SDSAttedanceLog_MissingPunchDetailListDC.cpb != null)
                {
                    prePostPropertyArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostPropertyArgs.setReturnValue(obj);
                    SDSAttedanceLog_MissingPunchDetailListDC.cpb(prePostPropertyArgs);
                    obj = (SDSAttedanceLog_MissingPunchDetailListDC)(prePostPropertyArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_MissingPunchDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_MissingPunchDetailListDC::construct", 27U);
                if (isPublisherScopeMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_MissingPunchDetailListDC.construct", 1, "Brivanor");
                }
            }
            return obj;
        }

        /// <summary>
        /// Returns the position stack for a method name, creating the dictionary and the stack on
        /// first use. Repeated calls return the same stack while the name's entry exists.
        /// </summary>
        private Stack<int> cpg(string methodName)
        {
            if (this.cpc == null)
            {
                this.cpc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cpc.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cpc.Add(methodName, result);
            return result;
        }

        /// <summary>
        /// Drops a method's stack. Callers reach this only after cpg, so cpc already exists.
        /// </summary>
        private void cph(string methodName)
        {
            this.cpc.Remove(methodName);
        }

        /// <summary>
        /// Reads the factory's position stack from session storage, keyed by this type's handle and
        /// slot 1. construct treats null as no stack yet.
        /// </summary>
        public static Stack<int> cpi()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttedanceLog_MissingPunchDetailListDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores the factory stack in the same session slot; construct passes null to clear it
        /// when the last frame is popped.
        /// </summary>
        public static void cpj(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSAttedanceLog_MissingPunchDetailListDC).TypeHandle.Value.ToInt64(), 1), (object)value);
        }

        /// <summary>
        /// Serialized view of the list as a typed .NET List, under the data-member name
        /// parmAttedanceLog_MissingPunchDetailList. The getter calls the get/set method with the
        /// default flag, so it returns the current cov converted. The setter passes false, so the
        /// converted list replaces cov, and both accessors run the full extension chain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMember(Name = "parmAttedanceLog_MissingPunchDetailList")]
        public virtual List<SDSAttedanceLogMissingPunchDetailDC> __k_parmAttedanceLog_MissingPunchDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSAttedanceLogMissingPunchDetailDC>(this.parmAttedanceLog_MissingPunchDetailList(null));
            }
            set
            {
                this.parmAttedanceLog_MissingPunchDetailList(List.DotNetCollectionToXppCollection<SDSAttedanceLogMissingPunchDetailDC>(value, Types.Class), false);
            }
        }
    }
}
