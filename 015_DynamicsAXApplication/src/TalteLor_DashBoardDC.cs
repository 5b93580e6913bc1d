/*
 * Bundles seven dashboard data contract objects into one serializable contract and runs every
 * accessor call through an extension pipeline. When any CoC delegate is registered for an
 * accessor, the call goes through the nested TalteLor_DashBoardDCCoCHelper, which walks the
 * matching delegates. The walk then reaches the accessor's RunChainBody, which fires optional
 * static pre and post handlers around the field assignment. Instance accessors keep a per-object
 * stack of walk positions, keyed by accessor name. construct and getDashboard keep two stacks
 * stored through XppSessionStaticVariableHelper. getDashboard builds an instance with construct
 * and fills each member through its one-argument setter, so every hook for every member fires.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
namespace Dynamics.AX.Application
{
    ///<summary>
    /// The <c>TalteLor_DashBoardDC</c> class is a data contract class.
    ///</summary>
    [System.Runtime.Serialization.DataContract(Name = @"DashBoard_Inquiry")]
    [Attributes.DataContractAttribute(@"DashBoard_Inquiry")]
    public class TalteLor_DashBoardDC : XppObjectBase
    {
        /// <summary>
        /// Walk-position stack for construct, stored through XppSessionStaticVariableHelper under a
        /// key built from this type's handle and slot 1 rather than on any instance. construct
        /// treats a null value as "no walk in progress", creates the stack on first use, pushes 0
        /// for each active call, and sets the value back to null once the last entry is popped.
        /// </summary>
        public static System.Collections.Generic.Stack<int> MultitonClassMethodCallBlockerStack { get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoardDC).TypeHandle.Value, 1)); } set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoardDC).TypeHandle.Value, 1), value); } }
        /// <summary>
        /// Walk-position stack for getDashboard, stored the same way under slot 2.
        /// getDashboard_RunChainBody calls construct, so the separate key lets a getDashboard walk
        /// and the construct walk it triggers each keep their own position without overwriting each
        /// other's top entry.
        /// </summary>
        public static System.Collections.Generic.Stack<int> MultitonMethodCallBlockerStack { get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoardDC).TypeHandle.Value, 2)); } set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_DashBoardDC).TypeHandle.Value, 2), value); } }

        /// <summary>
        /// Class id assigned once by the static constructor from ClassName2Id and returned
        /// unchanged by handle() for every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_DashBoardDCId;
        /// <summary>
        /// Debugger-only view of extension objects attached to this instance. RootHidden makes the
        /// debugger show the returned object's members in place of this property, and nothing in
        /// the class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_DashBoardDC), this); } }
        /// <summary>
        /// Backing fields for the seven members. They are public, so code that assigns them
        /// directly skips the CoC delegates and the pre and post handlers that the parm methods
        /// run. Serialization reads and writes them only through the __k_ properties further down.
        /// </summary>
        public TalteLor_DashBoard_MyTeamDC inquiry_DashBoard_MyTeamDC;
        public TalteLor_Dashboard_PayslipDC inquiry_Dashboard_PayslipDC;
        public SDSDashboard_EosBalanceDC dashboard_EosBalanceDC;
        public DRABETRODashboard_AttendanceLogDC dashboard_AttendanceLogDC;
        public SDSDashboard_LeaveBalanceDC dashboard_LeaveBalanceDC;
        public TalteLor_Dashboard_LoanDC inquiry_Dashboard_LoanDC;
        public TalteLor_Posted_TransactionsDC inquiry_Posted_TransactionsDC;
        /// <summary>
        /// Per-instance map from accessor name to the stack of walk positions for that accessor. It
        /// is created lazily by Stack__GetStackByKey and has no DataMember, so it is not serialized
        /// and starts as null again on a deserialized object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> Stack;

        /// <summary>
        /// Runs once for the type before its first use. If it throws, the type stays unusable and
        /// every later use fails with TypeInitializationException, so no instance can exist without
        /// an assigned class id.
        /// </summary>
        static TalteLor_DashBoardDC()
        {
            try
            {
                // Type registration and the id lookup share one try block. A failure in
                // registration skips the lookup, and either failure leaves the static id
                // unassigned.
                ReflectionCallHelper.InitializeXppType(@"TalteLor_DashBoardDC");
                __k_TalteLor_DashBoardDCId = PredefinedFunctions.ClassName2Id(@"TalteLor_DashBoardDC");
            }
            catch (Exception exception)
            {
                // Either runtime failure is rethrown as ApplicationException with the original
                // exception kept as its inner exception, so the root cause remains visible behind
                // the type initialization error.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        /// <summary>
        /// One-argument setter. It forwards with _optional false, so the given value is stored
        /// exactly as passed. For example, passing null clears the member instead of reading it,
        /// which is what the no-argument form does.
        /// </summary>
        [DebuggerHidden]
        public TalteLor_DashBoard_MyTeamDC parmInquiry_DashBoard_MyTeamDC(TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeamDC)
        {
            return parmInquiry_DashBoard_MyTeamDC(_inquiry_DashBoard_MyTeamDC, false);
        }


        /// <summary>
        /// Combined getter and setter. With no arguments, _optional is true and the parameter is
        /// replaced by the current field, so the body writes the field back to itself and returns
        /// it. With a value and false, the value is stored and returned. Either way the call goes
        /// through the CoC helper when a delegate is registered, else straight to the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"MyTeam Dashboard")]
        public virtual TalteLor_DashBoard_MyTeamDC parmInquiry_DashBoard_MyTeamDC([In]TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeamDC = default, [In]bool _optional = true)
        {
            // The read substitution happens before any delegate runs. CoC delegates receive no
            // _optional flag, so a read reaches them looking the same as a write of the current
            // value.
            if (_optional)
            {
                _inquiry_DashBoard_MyTeamDC = inquiry_DashBoard_MyTeamDC;
            }

            // The delegate list is static and shared by all instances. When it is empty, the
            // per-instance stack is never created or touched and the body runs directly.
            if (TalteLor_DashBoardDCCoCHelper.parmInquiry_DashBoard_MyTeamDCList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the entry that this call
                // pushed.
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Fetches or creates this instance's stack for this accessor. Pushing 0 starts
                    // a fresh walk at the first registered delegate. A nested call on the same
                    // accessor and instance pushes its own 0 above the outer walk's position and
                    // does not disturb it.
                    currentCallStack = Stack__GetStackByKey(@"parmInquiry_DashBoard_MyTeamDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmInquiry_DashBoard_MyTeamDC(this, _inquiry_DashBoard_MyTeamDC, _optional);
                }
                finally
                {
                    // Removes this call's entry even when a delegate or handler throws, which
                    // restores the outer walk's position if calls are nested. Once the stack is
                    // empty its key is removed, so an idle accessor leaves no entry behind in the
                    // dictionary.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmInquiry_DashBoard_MyTeamDC");
                    }
                }
            }
            else
            {
                // No delegates are registered for this accessor, so the body runs with the
                // parameter and flag as they stand after the read substitution above.
                return parmInquiry_DashBoard_MyTeamDC_RunChainBody(_inquiry_DashBoard_MyTeamDC, _optional);
            }
        }

        /// <summary>
        /// End point of the accessor. It traces entry, lets a pre handler replace the argument,
        /// stores it in the field, and lets a post handler replace the result. It is public and is
        /// also where the CoC helper lands once no further delegate matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public TalteLor_DashBoard_MyTeamDC parmInquiry_DashBoard_MyTeamDC_RunChainBody(TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeamDC = default, bool _optional = true)
        {
            // Stays null unless a pre or post handler is attached. The post branch below relies on
            // it being created in the next block whenever the post handler is non-null.
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                // Entry and exit trace events carry the same method name and number. The exit call
                // sits in finally, so each entry event gets a matching exit even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_DashBoard_MyTeamDC", 33U);
                // The result of EnterPublisherScope is kept so that the finally block leaves the
                // scope only when it was actually entered.
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_DashBoard_MyTeamDC", 1, @"Brivanor");
                #endregion
                // One args object serves both phases. It is built when either handler exists, so
                // the post phase can use it even when no pre handler is attached.
                if (parmInquiry_DashBoard_MyTeamDC_Pre != null || parmInquiry_DashBoard_MyTeamDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmInquiry_DashBoard_MyTeamDC_Pre != null)
                    {
                        // The pre handler sees the incoming value and may replace it. The value is
                        // cast back to the member type, so a handler that stores a non-null object
                        // of another type makes this line throw InvalidCastException.
                        prePostArgs.addArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
                        parmInquiry_DashBoard_MyTeamDC_Pre(prePostArgs);
                        _inquiry_DashBoard_MyTeamDC = (TalteLor_DashBoard_MyTeamDC)prePostArgs.getArg("_inquiry_DashBoard_MyTeamDC");
                    }
                }
                // The field is written before the post phase, so a post handler changes only what
                // the caller gets. If the field becomes x and the post handler sets the return
                // value to y, the caller receives y while the field keeps x.
                inquiry_DashBoard_MyTeamDC = _inquiry_DashBoard_MyTeamDC;
                TalteLor_DashBoard_MyTeamDC retVal;
                retVal = inquiry_DashBoard_MyTeamDC;
                if (parmInquiry_DashBoard_MyTeamDC_Post != null)
                {
                    // The argument is rewritten so the post handler sees the value after any
                    // pre-handler change. The phase is also switched to Post before the call, so
                    // one handler can tell the two phases apart.
                    prePostArgs.setArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmInquiry_DashBoard_MyTeamDC_Post(prePostArgs);
                    // The post handler's return value, cast to the member type, becomes the method
                    // result in place of the stored field.
                    retVal = (TalteLor_DashBoard_MyTeamDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Written in finally, so the exit event is recorded on both normal return and
                // exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_DashBoard_MyTeamDC", 33U);
                if (callPostDelegate)
                {
                    // Leaving only when EnterPublisherScope returned true keeps the enter and
                    // leave calls balanced for this method's scope name.
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_DashBoard_MyTeamDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the payslip member. It passes _optional false, so the argument
        /// is stored even when it is null.
        /// </summary>
        [DebuggerHidden]
        public TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC(TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC)
        {
            return parmInquiry_Dashboard_PayslipDC(_inquiry_Dashboard_PayslipDC, false);
        }


        /// <summary>
        /// Payslip accessor, with the same read-or-write rule as the MyTeam accessor. With no
        /// arguments it returns the stored value through the delegates and handlers; with a value
        /// and false it stores that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Payslip Dashboard")]
        public virtual TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC([In]TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _inquiry_Dashboard_PayslipDC = inquiry_Dashboard_PayslipDC;
            }

            // Payslip delegates live in their own static list, so registrations for other members
            // never route this call through the helper.
            if (TalteLor_DashBoardDCCoCHelper.parmInquiry_Dashboard_PayslipDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // The stack key is this accessor's name, so walks on different members of the
                    // same instance keep separate positions.
                    currentCallStack = Stack__GetStackByKey(@"parmInquiry_Dashboard_PayslipDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmInquiry_Dashboard_PayslipDC(this, _inquiry_Dashboard_PayslipDC, _optional);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced if a payslip delegate throws,
                    // and an emptied stack is dropped from the dictionary.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmInquiry_Dashboard_PayslipDC");
                    }
                }
            }
            else
            {
                // With no payslip delegates, control goes straight to the body below.
                return parmInquiry_Dashboard_PayslipDC_RunChainBody(_inquiry_Dashboard_PayslipDC, _optional);
            }
        }

        /// <summary>
        /// Payslip body, in the same order as the MyTeam body: trace entry, optional pre handler,
        /// field assignment, optional post handler, then trace exit and leaving the scope in
        /// finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC_RunChainBody(TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Dashboard_PayslipDC", 41U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Dashboard_PayslipDC", 1, @"Brivanor");
                #endregion
                // The handlers are static fields, so attaching one changes the behaviour of this
                // accessor on every instance, not only the current one.
                if (parmInquiry_Dashboard_PayslipDC_Pre != null || parmInquiry_Dashboard_PayslipDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmInquiry_Dashboard_PayslipDC_Pre != null)
                    {
                        prePostArgs.addArg("_inquiry_Dashboard_PayslipDC", _inquiry_Dashboard_PayslipDC);
                        parmInquiry_Dashboard_PayslipDC_Pre(prePostArgs);
                        // A pre handler can swap the payslip value before it is stored; the cast
                        // requires it to be null or a TalteLor_Dashboard_PayslipDC.
                        _inquiry_Dashboard_PayslipDC = (TalteLor_Dashboard_PayslipDC)prePostArgs.getArg("_inquiry_Dashboard_PayslipDC");
                    }
                }
                // The field is stored before the post phase, so the post handler can alter only
                // the returned value, never the stored one.
                inquiry_Dashboard_PayslipDC = _inquiry_Dashboard_PayslipDC;
                TalteLor_Dashboard_PayslipDC retVal;
                retVal = inquiry_Dashboard_PayslipDC;
                if (parmInquiry_Dashboard_PayslipDC_Post != null)
                {
                    prePostArgs.setArg("_inquiry_Dashboard_PayslipDC", _inquiry_Dashboard_PayslipDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmInquiry_Dashboard_PayslipDC_Post(prePostArgs);
                    // The post handler's chosen value is what the caller receives.
                    retVal = (TalteLor_Dashboard_PayslipDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // The exit trace runs in finally and pairs with the entry event written at the top
                // of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Dashboard_PayslipDC", 41U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Dashboard_PayslipDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the EosBalance member; false forces a write, so null clears the
        /// member.
        /// </summary>
        [DebuggerHidden]
        public SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC(SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC)
        {
            return parmDashboard_EosBalanceDC(_dashboard_EosBalanceDC, false);
        }


        /// <summary>
        /// EosBalance accessor. Omitting the argument reads the current field and returns it, while
        /// supplying one stores it, and both paths share the delegate walk and handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"EosBalance Dashboard")]
        public virtual SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC([In]SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _dashboard_EosBalanceDC = dashboard_EosBalanceDC;
            }

            // Checks only the EosBalance delegate list. A non-empty list makes every call on every
            // instance enter the helper, including plain reads.
            if (TalteLor_DashBoardDCCoCHelper.parmDashboard_EosBalanceDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Each call entering the walk pushes 0. Two nested EosBalance calls on one
                    // instance leave two entries, and each finally pops its own.
                    currentCallStack = Stack__GetStackByKey(@"parmDashboard_EosBalanceDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmDashboard_EosBalanceDC(this, _dashboard_EosBalanceDC, _optional);
                }
                finally
                {
                    // Pops this call's entry and drops the key once no EosBalance call is active
                    // on this instance.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmDashboard_EosBalanceDC");
                    }
                }
            }
            else
            {
                // No EosBalance delegates registered, so the body is called directly.
                return parmDashboard_EosBalanceDC_RunChainBody(_dashboard_EosBalanceDC, _optional);
            }
        }

        /// <summary>
        /// EosBalance body. It stores the possibly pre-adjusted argument and returns the field, or
        /// the post handler's replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC_RunChainBody(SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_EosBalanceDC", 49U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_EosBalanceDC", 1, @"Brivanor");
                #endregion
                // Either handler being attached is enough to create the shared args object used by
                // both phases.
                if (parmDashboard_EosBalanceDC_Pre != null || parmDashboard_EosBalanceDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDashboard_EosBalanceDC_Pre != null)
                    {
                        prePostArgs.addArg("_dashboard_EosBalanceDC", _dashboard_EosBalanceDC);
                        parmDashboard_EosBalanceDC_Pre(prePostArgs);
                        // The pre handler's value replaces the argument and is what gets stored
                        // below.
                        _dashboard_EosBalanceDC = (SDSDashboard_EosBalanceDC)prePostArgs.getArg("_dashboard_EosBalanceDC");
                    }
                }
                // The field is assigned before the post phase, so a post handler's replacement
                // result is not written back to it.
                dashboard_EosBalanceDC = _dashboard_EosBalanceDC;
                SDSDashboard_EosBalanceDC retVal;
                retVal = dashboard_EosBalanceDC;
                if (parmDashboard_EosBalanceDC_Post != null)
                {
                    prePostArgs.setArg("_dashboard_EosBalanceDC", _dashboard_EosBalanceDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmDashboard_EosBalanceDC_Post(prePostArgs);
                    // The post handler's return value, cast back to SDSDashboard_EosBalanceDC, is
                    // the result.
                    retVal = (SDSDashboard_EosBalanceDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, matching the entry event even on exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_EosBalanceDC", 49U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_EosBalanceDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the AttendanceLog member; it always stores the argument, null
        /// included.
        /// </summary>
        [DebuggerHidden]
        public DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC(DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC)
        {
            return parmDashboard_AttendanceLogDC(_dashboard_AttendanceLogDC, false);
        }


        /// <summary>
        /// AttendanceLog accessor; the no-argument form reads the field, and the two-argument form
        /// with false writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"AttendanceLog Dashboard")]
        public virtual DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC([In]DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _dashboard_AttendanceLogDC = dashboard_AttendanceLogDC;
            }

            // A non-empty AttendanceLog delegate list sends the call through the helper; otherwise
            // the body runs directly.
            if (TalteLor_DashBoardDCCoCHelper.parmDashboard_AttendanceLogDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Gets this instance's AttendanceLog stack, creating it on first use, and
                    // starts a new walk at index 0.
                    currentCallStack = Stack__GetStackByKey(@"parmDashboard_AttendanceLogDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmDashboard_AttendanceLogDC(this, _dashboard_AttendanceLogDC, _optional);
                }
                finally
                {
                    // Pops in finally; an emptied stack has its key removed from the per-instance
                    // dictionary.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmDashboard_AttendanceLogDC");
                    }
                }
            }
            else
            {
                // Direct body call when no AttendanceLog delegates exist.
                return parmDashboard_AttendanceLogDC_RunChainBody(_dashboard_AttendanceLogDC, _optional);
            }
        }

        /// <summary>
        /// AttendanceLog body with the same trace, scope, pre-handler, store and post-handler
        /// sequence as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC_RunChainBody(DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_AttendanceLogDC", 57U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_AttendanceLogDC", 1, @"Brivanor");
                #endregion
                // The args object is created only when a handler is present, so calls without
                // handlers skip building it.
                if (parmDashboard_AttendanceLogDC_Pre != null || parmDashboard_AttendanceLogDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDashboard_AttendanceLogDC_Pre != null)
                    {
                        prePostArgs.addArg("_dashboard_AttendanceLogDC", _dashboard_AttendanceLogDC);
                        parmDashboard_AttendanceLogDC_Pre(prePostArgs);
                        // The pre handler may replace the AttendanceLog value; the cast requires
                        // null or a DRABETRODashboard_AttendanceLogDC.
                        _dashboard_AttendanceLogDC = (DRABETRODashboard_AttendanceLogDC)prePostArgs.getArg("_dashboard_AttendanceLogDC");
                    }
                }
                // The value is stored before the post phase and is not changed by the post
                // handler.
                dashboard_AttendanceLogDC = _dashboard_AttendanceLogDC;
                DRABETRODashboard_AttendanceLogDC retVal;
                retVal = dashboard_AttendanceLogDC;
                if (parmDashboard_AttendanceLogDC_Post != null)
                {
                    prePostArgs.setArg("_dashboard_AttendanceLogDC", _dashboard_AttendanceLogDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmDashboard_AttendanceLogDC_Post(prePostArgs);
                    // The post handler's return value becomes the result.
                    retVal = (DRABETRODashboard_AttendanceLogDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, paired with the entry event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_AttendanceLogDC", 57U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_AttendanceLogDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the LeaveBalance member; false forces the given value, null
        /// included, to be stored.
        /// </summary>
        [DebuggerHidden]
        public SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC(SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC)
        {
            return parmDashboard_LeaveBalanceDC(_dashboard_LeaveBalanceDC, false);
        }


        /// <summary>
        /// LeaveBalance accessor with the shared read-or-write rule. A no-argument call returns the
        /// field as it passes through any delegates and handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"LeaveBalance Dashboard")]
        public virtual SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC([In]SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _dashboard_LeaveBalanceDC = dashboard_LeaveBalanceDC;
            }

            // The LeaveBalance delegate list decides whether this call walks delegates or goes
            // straight to the body.
            if (TalteLor_DashBoardDCCoCHelper.parmDashboard_LeaveBalanceDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Uses the key for this accessor, so a LeaveBalance walk does not interfere
                    // with walks on other members of the same instance.
                    currentCallStack = Stack__GetStackByKey(@"parmDashboard_LeaveBalanceDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmDashboard_LeaveBalanceDC(this, _dashboard_LeaveBalanceDC, _optional);
                }
                finally
                {
                    // The finally pop runs even if a delegate throws, leaving the stack as it was
                    // before this call.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmDashboard_LeaveBalanceDC");
                    }
                }
            }
            else
            {
                // No LeaveBalance delegates, so the body runs directly.
                return parmDashboard_LeaveBalanceDC_RunChainBody(_dashboard_LeaveBalanceDC, _optional);
            }
        }

        /// <summary>
        /// LeaveBalance body; pre handler first, then the field store, then the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC_RunChainBody(SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_LeaveBalanceDC", 65U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_LeaveBalanceDC", 1, @"Brivanor");
                #endregion
                // Handlers are checked on each call, so attaching or detaching one takes effect on
                // the next call.
                if (parmDashboard_LeaveBalanceDC_Pre != null || parmDashboard_LeaveBalanceDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmDashboard_LeaveBalanceDC_Pre != null)
                    {
                        prePostArgs.addArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
                        parmDashboard_LeaveBalanceDC_Pre(prePostArgs);
                        // The pre handler can replace the LeaveBalance argument before it is
                        // stored.
                        _dashboard_LeaveBalanceDC = (SDSDashboard_LeaveBalanceDC)prePostArgs.getArg("_dashboard_LeaveBalanceDC");
                    }
                }
                // Stored before the post phase; a post handler can change only what is returned.
                dashboard_LeaveBalanceDC = _dashboard_LeaveBalanceDC;
                SDSDashboard_LeaveBalanceDC retVal;
                retVal = dashboard_LeaveBalanceDC;
                if (parmDashboard_LeaveBalanceDC_Post != null)
                {
                    prePostArgs.setArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmDashboard_LeaveBalanceDC_Post(prePostArgs);
                    // Result taken from the post handler after it runs.
                    retVal = (SDSDashboard_LeaveBalanceDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, matching the entry event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmDashboard_LeaveBalanceDC", 65U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmDashboard_LeaveBalanceDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the loan member; it forces a write, so null clears the member.
        /// </summary>
        [DebuggerHidden]
        public TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC(TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC)
        {
            return parmInquiry_Dashboard_LoanDC(_inquiry_Dashboard_LoanDC, false);
        }


        /// <summary>
        /// Loan accessor. Its contract name is "inquiry_Dashboard_Loan", which must stay equal to
        /// the name on its __k_ property below so both attributes describe the same member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"inquiry_Dashboard_Loan")]
        public virtual TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC([In]TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _inquiry_Dashboard_LoanDC = inquiry_Dashboard_LoanDC;
            }

            // Checks the loan delegate list; when it is empty, no per-instance stack is created.
            if (TalteLor_DashBoardDCCoCHelper.parmInquiry_Dashboard_LoanDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Starts a loan walk at index 0 on this instance's loan stack.
                    currentCallStack = Stack__GetStackByKey(@"parmInquiry_Dashboard_LoanDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmInquiry_Dashboard_LoanDC(this, _inquiry_Dashboard_LoanDC, _optional);
                }
                finally
                {
                    // Balanced pop in finally; the key is removed when no loan call remains
                    // active.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmInquiry_Dashboard_LoanDC");
                    }
                }
            }
            else
            {
                // Direct body call when no loan delegates exist.
                return parmInquiry_Dashboard_LoanDC_RunChainBody(_inquiry_Dashboard_LoanDC, _optional);
            }
        }

        /// <summary>
        /// Loan body with the shared sequence: trace, scope, pre handler, store, post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC_RunChainBody(TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Dashboard_LoanDC", 73U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Dashboard_LoanDC", 1, @"Brivanor");
                #endregion
                // The args object is created once and shared by the pre and post phases.
                if (parmInquiry_Dashboard_LoanDC_Pre != null || parmInquiry_Dashboard_LoanDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmInquiry_Dashboard_LoanDC_Pre != null)
                    {
                        prePostArgs.addArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
                        parmInquiry_Dashboard_LoanDC_Pre(prePostArgs);
                        // The pre handler may replace the loan argument.
                        _inquiry_Dashboard_LoanDC = (TalteLor_Dashboard_LoanDC)prePostArgs.getArg("_inquiry_Dashboard_LoanDC");
                    }
                }
                // The field takes the possibly replaced argument before the post phase.
                inquiry_Dashboard_LoanDC = _inquiry_Dashboard_LoanDC;
                TalteLor_Dashboard_LoanDC retVal;
                retVal = inquiry_Dashboard_LoanDC;
                if (parmInquiry_Dashboard_LoanDC_Post != null)
                {
                    prePostArgs.setArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmInquiry_Dashboard_LoanDC_Post(prePostArgs);
                    // The post handler's return value is the result.
                    retVal = (TalteLor_Dashboard_LoanDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, matching the entry event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Dashboard_LoanDC", 73U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Dashboard_LoanDC", 1, @"Brivanor");
                }
                #endregion
            }
        }
        /// <summary>
        /// One-argument setter for the posted transactions member; false means the value is always
        /// stored.
        /// </summary>
        [DebuggerHidden]
        public TalteLor_Posted_TransactionsDC parmInquiry_Posted_TransactionsDC(TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC)
        {
            return parmInquiry_Posted_TransactionsDC(_inquiry_Posted_TransactionsDC, false);
        }


        /// <summary>
        /// Posted transactions accessor. Its contract name "Inquiry_Posted_Transactions" must match
        /// the name on its __k_ property below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Inquiry_Posted_Transactions")]
        public virtual TalteLor_Posted_TransactionsDC parmInquiry_Posted_TransactionsDC([In]TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC = default, [In]bool _optional = true)
        {
            if (_optional)
            {
                _inquiry_Posted_TransactionsDC = inquiry_Posted_TransactionsDC;
            }

            // The posted transactions delegate list decides between the helper walk and the direct
            // body call.
            if (TalteLor_DashBoardDCCoCHelper.parmInquiry_Posted_TransactionsDCList.Count > 0)
            {
                System.Collections.Generic.Stack<int> currentCallStack = null;
                try
                {
                    // Starts a posted transactions walk at index 0 for this instance.
                    currentCallStack = Stack__GetStackByKey(@"parmInquiry_Posted_TransactionsDC");
                    currentCallStack.Push(0);
                    return TalteLor_DashBoardDCCoCHelper.parmInquiry_Posted_TransactionsDC(this, _inquiry_Posted_TransactionsDC, _optional);
                }
                finally
                {
                    // Pops in finally and drops the key once the stack is empty.
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        Stack__RemoveByKey(@"parmInquiry_Posted_TransactionsDC");
                    }
                }
            }
            else
            {
                // Direct body call when no posted transactions delegates exist.
                return parmInquiry_Posted_TransactionsDC_RunChainBody(_inquiry_Posted_TransactionsDC, _optional);
            }
        }

        /// <summary>
        /// Posted transactions body with the same sequence as the other six accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public TalteLor_Posted_TransactionsDC parmInquiry_Posted_TransactionsDC_RunChainBody(TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC = default, bool _optional = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Posted_TransactionsDC", 81U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Posted_TransactionsDC", 1, @"Brivanor");
                #endregion
                // The args object is built only when a handler is attached.
                if (parmInquiry_Posted_TransactionsDC_Pre != null || parmInquiry_Posted_TransactionsDC_Post != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmInquiry_Posted_TransactionsDC_Pre != null)
                    {
                        prePostArgs.addArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
                        parmInquiry_Posted_TransactionsDC_Pre(prePostArgs);
                        // The pre handler may replace the posted transactions argument before it
                        // is stored.
                        _inquiry_Posted_TransactionsDC = (TalteLor_Posted_TransactionsDC)prePostArgs.getArg("_inquiry_Posted_TransactionsDC");
                    }
                }
                // Stored before the post phase, so the post handler cannot change the field.
                inquiry_Posted_TransactionsDC = _inquiry_Posted_TransactionsDC;
                TalteLor_Posted_TransactionsDC retVal;
                retVal = inquiry_Posted_TransactionsDC;
                if (parmInquiry_Posted_TransactionsDC_Post != null)
                {
                    prePostArgs.setArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    parmInquiry_Posted_TransactionsDC_Post(prePostArgs);
                    // The post handler's return value is the result.
                    retVal = (TalteLor_Posted_TransactionsDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, matching the entry event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::parmInquiry_Posted_TransactionsDC", 81U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.parmInquiry_Posted_TransactionsDC", 1, @"Brivanor");
                }
                #endregion
            }
        }

        /// <summary>
        /// Runs from the protected constructor when __shouldCallNew allows it. It sets no members,
        /// so every dashboard member starts as null; it only writes the trace events and enters and
        /// leaves its publisher scope.
        /// </summary>
        protected void @new()
        {
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::new", 25U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.new", 1, @"Brivanor");
                #endregion
            }
            finally
            {
                #region xppMethodEnd

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::new", 25U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.new", 1, @"Brivanor");
                }
                #endregion
            }
        }

        /// <summary>
        /// Serialization view of the MyTeam member under the same contract name as its
        /// DataMemberAttribute. The getter calls the no-argument accessor, so serializing runs the
        /// read path with its delegates and handlers. The setter calls the one-argument setter, so
        /// deserialized values are stored through the write path.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"MyTeam Dashboard")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual TalteLor_DashBoard_MyTeamDC __k_parmInquiry_DashBoard_MyTeamDC { get { return parmInquiry_DashBoard_MyTeamDC(); } set { parmInquiry_DashBoard_MyTeamDC(value); } }

        /// <summary>
        /// Payslip serialization property. Reading it for serialization and writing it during
        /// deserialization both go through the payslip accessor and its hooks.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"Payslip Dashboard")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual TalteLor_Dashboard_PayslipDC __k_parmInquiry_Dashboard_PayslipDC { get { return parmInquiry_Dashboard_PayslipDC(); } set { parmInquiry_Dashboard_PayslipDC(value); } }

        /// <summary>
        /// EosBalance serialization property. Its getter uses the reading form of the accessor and
        /// its setter the storing form.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"EosBalance Dashboard")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDashboard_EosBalanceDC __k_parmDashboard_EosBalanceDC { get { return parmDashboard_EosBalanceDC(); } set { parmDashboard_EosBalanceDC(value); } }

        /// <summary>
        /// AttendanceLog serialization property; a deserialized null is stored through the setter
        /// and clears the member.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"AttendanceLog Dashboard")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETRODashboard_AttendanceLogDC __k_parmDashboard_AttendanceLogDC { get { return parmDashboard_AttendanceLogDC(); } set { parmDashboard_AttendanceLogDC(value); } }

        /// <summary>
        /// LeaveBalance serialization property, routed through the accessor like the others.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"LeaveBalance Dashboard")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDashboard_LeaveBalanceDC __k_parmDashboard_LeaveBalanceDC { get { return parmDashboard_LeaveBalanceDC(); } set { parmDashboard_LeaveBalanceDC(value); } }

        /// <summary>
        /// Loan serialization property; its contract name matches the accessor's
        /// DataMemberAttribute name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"inquiry_Dashboard_Loan")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual TalteLor_Dashboard_LoanDC __k_parmInquiry_Dashboard_LoanDC { get { return parmInquiry_Dashboard_LoanDC(); } set { parmInquiry_Dashboard_LoanDC(value); } }

        /// <summary>
        /// Posted transactions serialization property; its getter and setter delegate to the
        /// accessor, so serialized data reflects any post-handler replacement.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = @"Inquiry_Posted_Transactions")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual TalteLor_Posted_TransactionsDC __k_parmInquiry_Posted_TransactionsDC { get { return parmInquiry_Posted_TransactionsDC(); } set { parmInquiry_Posted_TransactionsDC(value); } }

        /// <summary>
        /// Initializes an instance of the <c>TalteLor_DashBoardDC</c> class.
        /// </summary>
        [DebuggerHidden]
        protected TalteLor_DashBoardDC()
        {
            // Field initialisation runs before new, and the same method is also reached from the
            // OnDeserializing callback.
            __InitFields();
            // The check always receives this class's type, so new runs here unless a derived class
            // overrides __shouldCallNew to return false for it.
            if (__shouldCallNew(typeof(TalteLor_DashBoardDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Returns true only for this exact type; any other type argument yields false.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(TalteLor_DashBoardDC);
        }

        /// <summary>
        /// Creates the per-instance dictionary lazily, then returns the stack for the key. When the
        /// key is absent it creates and registers an empty stack, so the result is never null. For
        /// example, the first MyTeam accessor call with delegates registered creates the dictionary
        /// and an empty stack, and the caller then pushes 0 onto it.
        /// </summary>
        private System.Collections.Generic.Stack<int> Stack__GetStackByKey(string key)
        {
            if (Stack == null)
            {
                Stack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (Stack.TryGetValue(key, out stack))
            {
                return stack;
            }

            // The new stack is added to the dictionary before it is returned, so the caller's push
            // lands in the stored stack that the helper later reads.
            stack = new System.Collections.Generic.Stack<int>();
            Stack.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Removes the key outright. Each caller reaches this only after Stack__GetStackByKey has
        /// created the dictionary and the stack under the key has emptied.
        /// </summary>
        private void Stack__RemoveByKey(string key) { Stack.Remove(key); }
        /// <summary>
        /// Data contract deserialization creates the object without running any constructor, so
        /// this OnDeserializing callback runs field initialisation instead. new is not called on
        /// that path.
        /// </summary>
        [OnDeserializing]
        private void __InitFields(StreamingContext _context)
        {
            __InitFields();
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the class id cached by the static constructor; the value is the same for all
        /// instances.
        /// </summary>
        public override int handle()
        {
            return __k_TalteLor_DashBoardDCId;
        }

        /// <summary>
        /// Constructs an instance of the <c>TalteLor_DashBoardDC</c> class.
        /// </summary>
        /// <remarks>
        /// The construct is the preferred way to acquire a <c>TalteLor_DashBoardDC</c> class instance.
        /// Using this construct is especially important for the CoC compatibility.
        /// </remarks>
        [DebuggerHidden]
        public static TalteLor_DashBoardDC construct()
        {
            // When construct delegates are registered, the call enters the delegate walk through
            // the stack stored under slot 1. Otherwise it falls through to construct_RunChainBody.
            if (TalteLor_DashBoardDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created on first use. Pushing 0 starts the walk at the first
                    // construct delegate, and a nested construct call pushes its own 0.
                    if (TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack is null)
                    {
                        TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack = new System.Collections.Generic.Stack<int>();
                    }
                    TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack.Push(0);
                    // Passes null because construct is static; the helper's construct never reads
                    // its instance argument.
                    return TalteLor_DashBoardDCCoCHelper.construct(null);
                }
                finally
                {
                    // Pops this call's entry even if a delegate throws. Once the stack is empty it
                    // is cleared to null, so the next construct starts from a fresh stack.
                    TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack.Pop();
                    if (TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack.Count <= 0)
                    {
                        TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack = null;
                    }
                }
            }
            // Reached only when no construct delegates are registered; the return inside the try
            // covers the other case.
            return TalteLor_DashBoardDC.construct_RunChainBody();
        }

        /// <summary>
        /// Creates the instance with the protected constructor, bracketed by the trace events, the
        /// publisher scope and the optional pre and post handlers.
        /// </summary>
        public static TalteLor_DashBoardDC construct_RunChainBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::construct", 86U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.construct", 1, @"Brivanor");
                #endregion
                if (construct_Pre != null || construct_Post != null)
                {
                    // The args object carries a null instance because construct is static. The pre
                    // handler gets no arguments because construct takes none.
                    prePostArgs = new XppPrePostArgs(null);
                    if (construct_Pre != null)
                    {
                        construct_Pre(prePostArgs);
                    }
                }
                TalteLor_DashBoardDC retVal;
                // The protected constructor runs field initialisation and, through
                // __shouldCallNew, new.
                retVal = new TalteLor_DashBoardDC();
                if (construct_Post != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    construct_Post(prePostArgs);
                    // The post handler can substitute a different instance, which then becomes the
                    // result; the cast requires a TalteLor_DashBoardDC or null.
                    retVal = (TalteLor_DashBoardDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::construct", 86U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.construct", 1, @"Brivanor");
                }
                #endregion
            }
        }


        ///<summary>
        /// The <c>getDashboard</c> method is a static constructor of the <c>TalteLor_DashBoardDC</c> class.
        ///</summary>
        ///<param name="_inquiry_DashBoard_MyTeam">
        /// A method parameter of type <c>TalteLor_DashBoard_MyTeamDC</c>.
        ///</param>
        ///<param name="_inquiry_Dashboard_Payslip">
        /// A method parameter of type <c>TalteLor_Dashboard_PayslipDC</c>.
        ///</param>
        ///<param name="_dashboard_EosBalance">
        /// A method parameter of type <c>SDSDashboard_EosBalanceDC</c>.
        ///</param>
        ///<param name="_dashboard_AttendanceLog">
        /// A method parameter of type <c>DRABETRODashboard_AttendanceLogDC</c>.
        ///</param>
        ///<param name="_dashboard_LeaveBalanceDC">
        /// A method parameter of type <c>SDSDashboard_LeaveBalanceDC</c>.
        ///</param>
        ///<param name="_inquiry_Dashboard_LoanDC">
        /// A method parameter of type <c>TalteLor_Dashboard_LoanDC</c>.
        ///</param>
        ///<param name="_inquiry_Posted_TransactionsDC">
        /// A method parameter of type <c>TalteLor_Posted_TransactionsDC</c>.
        ///</param>
        ///<returns>
        /// A <c>TalteLor_DashBoardDC</c> class instance.
        ///</returns>
        /// <remarks>
        /// The <c>getDashboard</c> method is the preferred way to acquire a <c>TalteLor_DashBoardDC</c> class
        /// instance with some initial/specific state. Using this method is especially important for the
        /// CoC compatibility.
        /// </remarks>
        [DebuggerHidden]
        public static TalteLor_DashBoardDC getDashboard([In]TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeam, [In]TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip, [In]SDSDashboard_EosBalanceDC _dashboard_EosBalance, [In]DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog, [In]SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In]TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In]TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC)
        {
            // Same entry scheme as construct but using the slot 2 stack. A getDashboard walk and
            // the construct walk started inside getDashboard_RunChainBody therefore keep separate
            // positions.
            if (TalteLor_DashBoardDCCoCHelper.getDashboardList.Count > 0)
            {
                try
                {
                    if (TalteLor_DashBoardDC.MultitonMethodCallBlockerStack is null)
                    {
                        TalteLor_DashBoardDC.MultitonMethodCallBlockerStack = new System.Collections.Generic.Stack<int>();
                    }
                    TalteLor_DashBoardDC.MultitonMethodCallBlockerStack.Push(0);
                    // Passes null for the instance, then the seven member values in declaration
                    // order.
                    return TalteLor_DashBoardDCCoCHelper.getDashboard(null, _inquiry_DashBoard_MyTeam, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
                }
                finally
                {
                    // Pops this call's entry in finally and resets the slot 2 stack to null once
                    // it is empty.
                    TalteLor_DashBoardDC.MultitonMethodCallBlockerStack.Pop();
                    if (TalteLor_DashBoardDC.MultitonMethodCallBlockerStack.Count <= 0)
                    {
                        TalteLor_DashBoardDC.MultitonMethodCallBlockerStack = null;
                    }
                }
            }
            // Reached only when the getDashboard delegate list is empty.
            return TalteLor_DashBoardDC.getDashboard_RunChainBody(_inquiry_DashBoard_MyTeam, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
        }

        /// <summary>
        /// Builds and fills a dashboard. A pre handler can replace any of the seven arguments, and
        /// a post handler can replace the resulting instance.
        /// </summary>
        public static TalteLor_DashBoardDC getDashboard_RunChainBody([In]TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeam, [In]TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip, [In]SDSDashboard_EosBalanceDC _dashboard_EosBalance, [In]DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog, [In]SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In]TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In]TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC)
        {
            XppPrePostArgs prePostArgs = null;
            bool callPostDelegate = false;
            try
            {
                #region xppMethodBegin
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::getDashboard", 110U);
                callPostDelegate = ManagedSessionState.EnterPublisherScope(@"class:TalteLor_DashBoardDC.getDashboard", 1, @"Brivanor");
                #endregion
                if (getDashboard_Pre != null || getDashboard_Post != null)
                {
                    // Static method, so the args object has no instance. It is created if either
                    // handler exists.
                    prePostArgs = new XppPrePostArgs(null);
                    if (getDashboard_Pre != null)
                    {
                        prePostArgs.addArg("_inquiry_DashBoard_MyTeam", _inquiry_DashBoard_MyTeam);
                        prePostArgs.addArg("_inquiry_Dashboard_Payslip", _inquiry_Dashboard_Payslip);
                        prePostArgs.addArg("_dashboard_EosBalance", _dashboard_EosBalance);
                        prePostArgs.addArg("_dashboard_AttendanceLog", _dashboard_AttendanceLog);
                        prePostArgs.addArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
                        prePostArgs.addArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
                        prePostArgs.addArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
                        getDashboard_Pre(prePostArgs);
                        // Each argument is read back by name after the pre handler runs, so a
                        // handler that replaces one value changes only that member.
                        _inquiry_DashBoard_MyTeam = (TalteLor_DashBoard_MyTeamDC)prePostArgs.getArg("_inquiry_DashBoard_MyTeam");
                        _inquiry_Dashboard_Payslip = (TalteLor_Dashboard_PayslipDC)prePostArgs.getArg("_inquiry_Dashboard_Payslip");
                        _dashboard_EosBalance = (SDSDashboard_EosBalanceDC)prePostArgs.getArg("_dashboard_EosBalance");
                        _dashboard_AttendanceLog = (DRABETRODashboard_AttendanceLogDC)prePostArgs.getArg("_dashboard_AttendanceLog");
                        _dashboard_LeaveBalanceDC = (SDSDashboard_LeaveBalanceDC)prePostArgs.getArg("_dashboard_LeaveBalanceDC");
                        _inquiry_Dashboard_LoanDC = (TalteLor_Dashboard_LoanDC)prePostArgs.getArg("_inquiry_Dashboard_LoanDC");
                        _inquiry_Posted_TransactionsDC = (TalteLor_Posted_TransactionsDC)prePostArgs.getArg("_inquiry_Posted_TransactionsDC");
                    }
                }
                TalteLor_DashBoardDC retVal;
                TalteLor_DashBoardDC inquiryDashboard;
                // Uses construct rather than the constructor, so construct's delegates and
                // handlers run and may supply the instance that is filled.
                inquiryDashboard = TalteLor_DashBoardDC.construct();
                // Each one-argument setter passes _optional false, so every argument, null
                // included, is stored. Each member's own delegates and handlers also run, in the
                // order MyTeam, Payslip, EosBalance, AttendanceLog, LeaveBalance, Loan,
                // Posted_Transactions. The setters' return values are ignored.
                inquiryDashboard.parmInquiry_DashBoard_MyTeamDC(_inquiry_DashBoard_MyTeam);
                inquiryDashboard.parmInquiry_Dashboard_PayslipDC(_inquiry_Dashboard_Payslip);
                inquiryDashboard.parmDashboard_EosBalanceDC(_dashboard_EosBalance);
                inquiryDashboard.parmDashboard_AttendanceLogDC(_dashboard_AttendanceLog);
                inquiryDashboard.parmDashboard_LeaveBalanceDC(_dashboard_LeaveBalanceDC);
                inquiryDashboard.parmInquiry_Dashboard_LoanDC(_inquiry_Dashboard_LoanDC);
                inquiryDashboard.parmInquiry_Posted_TransactionsDC(_inquiry_Posted_TransactionsDC);
                // The result is the filled instance unless the post handler replaces it.
                retVal = inquiryDashboard;
                if (getDashboard_Post != null)
                {
                    // The post handler sees the seven arguments as they stood after the pre phase.
                    prePostArgs.setArg("_inquiry_DashBoard_MyTeam", _inquiry_DashBoard_MyTeam);
                    prePostArgs.setArg("_inquiry_Dashboard_Payslip", _inquiry_Dashboard_Payslip);
                    prePostArgs.setArg("_dashboard_EosBalance", _dashboard_EosBalance);
                    prePostArgs.setArg("_dashboard_AttendanceLog", _dashboard_AttendanceLog);
                    prePostArgs.setArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
                    prePostArgs.setArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
                    prePostArgs.setArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    getDashboard_Post(prePostArgs);
                    // The post handler's return value, cast to this class, becomes the result.
                    retVal = (TalteLor_DashBoardDC)prePostArgs.getReturnValue();
                }
                return retVal;
            }
            finally
            {
                #region xppMethodEnd

                // Exit trace in finally, pairing with the entry event for getDashboard.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_DashBoardDC.xpp", @"Dynamics.AX.Application.TalteLor_DashBoardDC::getDashboard", 110U);
                if (callPostDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:TalteLor_DashBoardDC.getDashboard", 1, @"Brivanor");
                }
                #endregion
            }
        }

        #region TalteLor_DashBoardDC CoC Support

        /// <summary>
        /// Static pre and post handler slots: one pair per accessor, plus construct and
        /// getDashboard. Each RunChainBody checks its pair for null on every call, so assigning or
        /// clearing a handler affects every instance from the next call on.
        /// </summary>
        public static XppPrePostDelegate parmInquiry_DashBoard_MyTeamDC_Pre;
        public static XppPrePostDelegate parmInquiry_DashBoard_MyTeamDC_Post;
        public static XppPrePostDelegate parmInquiry_Dashboard_PayslipDC_Pre;
        public static XppPrePostDelegate parmInquiry_Dashboard_PayslipDC_Post;
        public static XppPrePostDelegate parmDashboard_EosBalanceDC_Pre;
        public static XppPrePostDelegate parmDashboard_EosBalanceDC_Post;
        public static XppPrePostDelegate parmDashboard_AttendanceLogDC_Pre;
        public static XppPrePostDelegate parmDashboard_AttendanceLogDC_Post;
        public static XppPrePostDelegate parmDashboard_LeaveBalanceDC_Pre;
        public static XppPrePostDelegate parmDashboard_LeaveBalanceDC_Post;
        public static XppPrePostDelegate parmInquiry_Dashboard_LoanDC_Pre;
        public static XppPrePostDelegate parmInquiry_Dashboard_LoanDC_Post;
        public static XppPrePostDelegate parmInquiry_Posted_TransactionsDC_Pre;
        public static XppPrePostDelegate parmInquiry_Posted_TransactionsDC_Post;
        public static XppPrePostDelegate construct_Pre;
        public static XppPrePostDelegate construct_Post;
        public static XppPrePostDelegate getDashboard_Pre;
        public static XppPrePostDelegate getDashboard_Post;
        /// <summary>
        /// Holds the registered CoC delegates and walks them. Each accessor has a delegate list and
        /// a parallel list of types at matching indexes. The walk reads the next index to try from
        /// the top of the caller's stack and advances it before calling a delegate.
        /// </summary>
        public class TalteLor_DashBoardDCCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only an initial size, and the lists grow with further
            /// registrations. Index i of the delegate list pairs with index i of the type list
            /// below.
            /// </summary>
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoard_MyTeamDC_Delegate> parmInquiry_DashBoard_MyTeamDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoard_MyTeamDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInquiry_DashBoard_MyTeamDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Dashboard_PayslipDC_Delegate> parmInquiry_Dashboard_PayslipDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Dashboard_PayslipDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInquiry_Dashboard_PayslipDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_EosBalanceDC_Delegate> parmDashboard_EosBalanceDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_EosBalanceDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDashboard_EosBalanceDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_AttendanceLogDC_Delegate> parmDashboard_AttendanceLogDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_AttendanceLogDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDashboard_AttendanceLogDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_LeaveBalanceDC_Delegate> parmDashboard_LeaveBalanceDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.SDSDashboard_LeaveBalanceDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDashboard_LeaveBalanceDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Dashboard_LoanDC_Delegate> parmInquiry_Dashboard_LoanDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Dashboard_LoanDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInquiry_Dashboard_LoanDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Posted_TransactionsDC_Delegate> parmInquiry_Posted_TransactionsDCList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_Posted_TransactionsDC_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> parmInquiry_Posted_TransactionsDCTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoardDC_construct_Delegate> constructList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoardDC_construct_Delegate>(4);
            public static System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoardDC_getDashboard_Delegate> getDashboardList = new System.Collections.Generic.List<TalteLor_DashBoardDC.TalteLor_DashBoardDC_getDashboard_Delegate>(4);

            /// <summary>
            /// Picks the next MyTeam delegate whose registered type equals the instance's runtime
            /// type or is one of its base classes. It records the following index on the stack top
            /// and calls that delegate; when none remains, it runs the body.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoard_MyTeamDC parmInquiry_DashBoard_MyTeamDC(TalteLor_DashBoardDC instance,
                                                                                      TalteLor_DashBoard_MyTeamDC arg0,
                                                                                      bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmInquiry_DashBoard_MyTeamDC");
                // A missing or empty stack means no walk was started through the accessor, so the
                // call goes straight to the body.
                if (currentCallStack != null && parmInquiry_DashBoard_MyTeamDCList != null && currentCallStack.Count != 0)
                {
                    // The stack top holds the first index not yet tried in this walk.
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmInquiry_DashBoard_MyTeamDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Skips delegates registered for types this instance does not derive from.
                        // Example: types [A, TalteLor_DashBoardDC], a plain TalteLor_DashBoardDC
                        // instance and top 0. Index 0 fails, index 1 matches, the top becomes 2
                        // and delegate 1 runs. A re-entry then peeks 2, which is not below the
                        // count of 2, and falls to the body.
                        while (currentDelegateIndex < parmInquiry_DashBoard_MyTeamDCTypeList.Count &&
                              !(runtimeType.Equals(parmInquiry_DashBoard_MyTeamDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmInquiry_DashBoard_MyTeamDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmInquiry_DashBoard_MyTeamDCList.Count)
                        {
                            var currentDelegate = parmInquiry_DashBoard_MyTeamDCList[currentDelegateIndex];

                            // Replaces the top rather than pushing, so the depth stays one entry
                            // per active accessor call while the position advances. A call back
                            // into this helper during the delegate resumes at index+1.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            // The delegate receives the instance and value but not the _optional
                            // flag.
                            return currentDelegate(instance, arg0);
                        }

                        // No match was found: the top is set to the index reached by the scan, so
                        // a re-entry during the same walk does not scan those entries again.
                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Reached when the delegates are exhausted, none match, or no walk is active.
                return instance.parmInquiry_DashBoard_MyTeamDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// Payslip walk, identical to the MyTeam walk but over the payslip delegate and type
            /// lists and the payslip stack key.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC(TalteLor_DashBoardDC instance,
                                                                                        TalteLor_Dashboard_PayslipDC arg0,
                                                                                        bool arg1)
            {
                // Returns this instance's payslip stack, which the accessor has already pushed 0
                // onto on the normal path.
                var currentCallStack = instance.Stack__GetStackByKey(@"parmInquiry_Dashboard_PayslipDC");
                if (currentCallStack != null && parmInquiry_Dashboard_PayslipDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmInquiry_Dashboard_PayslipDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Advances past payslip delegates whose type is neither the runtime type
                        // nor one of its base classes.
                        while (currentDelegateIndex < parmInquiry_Dashboard_PayslipDCTypeList.Count &&
                              !(runtimeType.Equals(parmInquiry_Dashboard_PayslipDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmInquiry_Dashboard_PayslipDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmInquiry_Dashboard_PayslipDCList.Count)
                        {
                            var currentDelegate = parmInquiry_Dashboard_PayslipDCList[currentDelegateIndex];

                            // Stores the next index before calling the delegate, so any re-entry
                            // continues after it.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the payslip body when no delegate is left to call.
                return instance.parmInquiry_Dashboard_PayslipDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// EosBalance walk over its own delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC(TalteLor_DashBoardDC instance,
                                                                               SDSDashboard_EosBalanceDC arg0,
                                                                               bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmDashboard_EosBalanceDC");
                if (currentCallStack != null && parmDashboard_EosBalanceDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmDashboard_EosBalanceDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Type filter. Example: with one delegate registered for an unrelated type
                        // and top 0, the scan ends at 1, the top becomes 1, and the body runs.
                        while (currentDelegateIndex < parmDashboard_EosBalanceDCTypeList.Count &&
                              !(runtimeType.Equals(parmDashboard_EosBalanceDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmDashboard_EosBalanceDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmDashboard_EosBalanceDCList.Count)
                        {
                            var currentDelegate = parmDashboard_EosBalanceDCList[currentDelegateIndex];

                            // Advances the position before the delegate runs.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the EosBalance body.
                return instance.parmDashboard_EosBalanceDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// AttendanceLog walk, using the delegate type whose name appears in the list
            /// declaration above.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC(TalteLor_DashBoardDC instance,
                                                                                     DRABETRODashboard_AttendanceLogDC arg0,
                                                                                     bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmDashboard_AttendanceLogDC");
                if (currentCallStack != null && parmDashboard_AttendanceLogDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmDashboard_AttendanceLogDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Skips AttendanceLog delegates registered for types the instance does not
                        // derive from.
                        while (currentDelegateIndex < parmDashboard_AttendanceLogDCTypeList.Count &&
                              !(runtimeType.Equals(parmDashboard_AttendanceLogDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmDashboard_AttendanceLogDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmDashboard_AttendanceLogDCList.Count)
                        {
                            var currentDelegate = parmDashboard_AttendanceLogDCList[currentDelegateIndex];

                            // Moves the stack top past the chosen delegate before calling it.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the AttendanceLog body.
                return instance.parmDashboard_AttendanceLogDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// LeaveBalance walk over its delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC(TalteLor_DashBoardDC instance,
                                                                                   SDSDashboard_LeaveBalanceDC arg0,
                                                                                   bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmDashboard_LeaveBalanceDC");
                if (currentCallStack != null && parmDashboard_LeaveBalanceDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmDashboard_LeaveBalanceDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Stops at the first LeaveBalance delegate matching the runtime type or
                        // one of its base types.
                        while (currentDelegateIndex < parmDashboard_LeaveBalanceDCTypeList.Count &&
                              !(runtimeType.Equals(parmDashboard_LeaveBalanceDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmDashboard_LeaveBalanceDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmDashboard_LeaveBalanceDCList.Count)
                        {
                            var currentDelegate = parmDashboard_LeaveBalanceDCList[currentDelegateIndex];

                            // Records the next index on the stack top, then calls the chosen
                            // delegate.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the LeaveBalance body.
                return instance.parmDashboard_LeaveBalanceDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// Loan walk over its delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC(TalteLor_DashBoardDC instance,
                                                                                   TalteLor_Dashboard_LoanDC arg0,
                                                                                   bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmInquiry_Dashboard_LoanDC");
                if (currentCallStack != null && parmInquiry_Dashboard_LoanDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmInquiry_Dashboard_LoanDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Skips loan delegates registered for types the instance does not derive
                        // from.
                        while (currentDelegateIndex < parmInquiry_Dashboard_LoanDCTypeList.Count &&
                              !(runtimeType.Equals(parmInquiry_Dashboard_LoanDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmInquiry_Dashboard_LoanDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmInquiry_Dashboard_LoanDCList.Count)
                        {
                            var currentDelegate = parmInquiry_Dashboard_LoanDCList[currentDelegateIndex];

                            // Moves the stack top past the chosen delegate.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the loan body.
                return instance.parmInquiry_Dashboard_LoanDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// Posted transactions walk over its delegate and type lists.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_Posted_TransactionsDC parmInquiry_Posted_TransactionsDC(TalteLor_DashBoardDC instance,
                                                                                             TalteLor_Posted_TransactionsDC arg0,
                                                                                             bool arg1)
            {
                var currentCallStack = instance.Stack__GetStackByKey(@"parmInquiry_Posted_TransactionsDC");
                if (currentCallStack != null && parmInquiry_Posted_TransactionsDCList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < parmInquiry_Posted_TransactionsDCList.Count)
                    {
                        Type runtimeType = instance.GetType();

                        // Type filter for posted transactions delegates.
                        while (currentDelegateIndex < parmInquiry_Posted_TransactionsDCTypeList.Count &&
                              !(runtimeType.Equals(parmInquiry_Posted_TransactionsDCTypeList[currentDelegateIndex]) ||
                                runtimeType.IsSubclassOf((parmInquiry_Posted_TransactionsDCTypeList[currentDelegateIndex]))))
                        {
                            ++currentDelegateIndex;
                        }

                        if (currentDelegateIndex < parmInquiry_Posted_TransactionsDCList.Count)
                        {
                            var currentDelegate = parmInquiry_Posted_TransactionsDCList[currentDelegateIndex];

                            // Moves the stack top past the chosen delegate before calling it.
                            currentCallStack.Pop();
                            currentCallStack.Push(currentDelegateIndex + 1);

                            return currentDelegate(instance, arg0);
                        }

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex);
                    }
                }
                // Falls back to the posted transactions body.
                return instance.parmInquiry_Posted_TransactionsDC_RunChainBody(arg0, arg1);
            }
            /// <summary>
            /// Static walk with no type filtering, because no instance exists; the instance
            /// parameter is never read. Example: with two construct delegates, top 0 runs delegate
            /// 0 and sets the top to 1, a re-entry runs delegate 1 and sets it to 2, and a third
            /// re-entry falls to construct_RunChainBody.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoardDC construct(TalteLor_DashBoardDC instance)
            {
                // Reads the slot 1 stack, which is null unless a walk was started by
                // TalteLor_DashBoardDC.construct.
                var currentCallStack = TalteLor_DashBoardDC.MultitonClassMethodCallBlockerStack;
                if (currentCallStack != null && constructList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < constructList.Count)
                    {
                        var currentDelegate = constructList[currentDelegateIndex];

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex + 1);

                        return currentDelegate();
                    }
                }
                return TalteLor_DashBoardDC.construct_RunChainBody();
            }
            /// <summary>
            /// Static getDashboard walk, with no type filtering and the instance parameter unused.
            /// It reads the slot 2 stack.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoardDC getDashboard(TalteLor_DashBoardDC instance,
                                                              TalteLor_DashBoard_MyTeamDC arg0,
                                                              TalteLor_Dashboard_PayslipDC arg1,
                                                              SDSDashboard_EosBalanceDC arg2,
                                                              DRABETRODashboard_AttendanceLogDC arg3,
                                                              SDSDashboard_LeaveBalanceDC arg4,
                                                              TalteLor_Dashboard_LoanDC arg5,
                                                              TalteLor_Posted_TransactionsDC arg6)
            {
                // Null or empty means no getDashboard walk is active, so the body runs directly.
                var currentCallStack = TalteLor_DashBoardDC.MultitonMethodCallBlockerStack;
                if (currentCallStack != null && getDashboardList != null && currentCallStack.Count != 0)
                {
                    int currentDelegateIndex = currentCallStack.Peek();

                    if (currentDelegateIndex < getDashboardList.Count)
                    {
                        var currentDelegate = getDashboardList[currentDelegateIndex];

                        currentCallStack.Pop();
                        currentCallStack.Push(currentDelegateIndex + 1);

                        // The delegate receives the seven member values but no instance.
                        return currentDelegate(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                    }
                }
                // Falls back to getDashboard_RunChainBody with the arguments as received.
                return TalteLor_DashBoardDC.getDashboard_RunChainBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }
        }

        /// <summary>
        /// Delegate shape for MyTeam chain entries: the instance and the value in, the member value
        /// out, with no _optional flag.
        /// </summary>
        public delegate TalteLor_DashBoard_MyTeamDC TalteLor_DashBoard_MyTeamDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                             TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeamDC);
        /// <summary>
        /// Delegate shape for payslip chain entries.
        /// </summary>
        public delegate TalteLor_Dashboard_PayslipDC TalteLor_Dashboard_PayslipDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                               TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC);
        /// <summary>
        /// Delegate shape for EosBalance chain entries.
        /// </summary>
        public delegate SDSDashboard_EosBalanceDC SDSDashboard_EosBalanceDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                     SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC);
        /// <summary>
        /// Delegate type used by the AttendanceLog delegate list; it takes and returns
        /// DRABETRODashboard_AttendanceLogDC.
        /// </summary>
        public delegate DRABETRODashboard_AttendanceLogDC SDSDashboard_AttendanceLogDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                           DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC);
        /// <summary>
        /// Delegate shape for LeaveBalance chain entries.
        /// </summary>
        public delegate SDSDashboard_LeaveBalanceDC SDSDashboard_LeaveBalanceDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                         SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC);
        /// <summary>
        /// Delegate shape for loan chain entries.
        /// </summary>
        public delegate TalteLor_Dashboard_LoanDC TalteLor_Dashboard_LoanDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                         TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC);
        /// <summary>
        /// Delegate shape for posted transactions chain entries.
        /// </summary>
        public delegate TalteLor_Posted_TransactionsDC TalteLor_Posted_TransactionsDC_Delegate(TalteLor_DashBoardDC _instance,
                                                                                                   TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC);
        /// <summary>
        /// construct delegates take no arguments and return the instance to use.
        /// </summary>
        public delegate TalteLor_DashBoardDC TalteLor_DashBoardDC_construct_Delegate();
        /// <summary>
        /// getDashboard delegates take the seven member values in the same order as getDashboard
        /// and return the dashboard instance.
        /// </summary>
        public delegate TalteLor_DashBoardDC TalteLor_DashBoardDC_getDashboard_Delegate(TalteLor_DashBoard_MyTeamDC _inquiry_DashBoard_MyTeam,
                                                                                            TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip,
                                                                                            SDSDashboard_EosBalanceDC _dashboard_EosBalance,
                                                                                            DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog,
                                                                                            SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC,
                                                                                            TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC,
                                                                                            TalteLor_Posted_TransactionsDC _inquiry_Posted_TransactionsDC);
        #endregion


    }
}
