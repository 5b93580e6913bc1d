/*
 * Holds a set of bank-related values in one data contract object: bankNameAr, sourceType,
 * assignedTo, the completed, bankLoan and bankClearance flags, and countESSPending. Each value is
 * read and written through a parm accessor. A no-argument form reads, a one-argument form writes,
 * and both forward to a full virtual form whose flag says which. That full form routes through
 * SDSPersonBankDCCoCHelper when the helper lists extensions for the method, tracking nesting on a
 * call-depth stack; otherwise it calls the matching Impl method. Each Impl traces entry and exit,
 * opens a publisher scope, runs optional pre and post handlers around the field assignment and
 * returns the result. The static construct and newFromTableEssRecord are routed the same way,
 * keeping their depth stacks in session-scoped storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passes default(string) with flag true. The full form replaces it with the
        /// stored bankNameAr before use, so the passed value never matters.
        /// </summary>
        [DebuggerHidden]
        public string parmBankNameAr()
        {
            return parmBankNameAr(default(string), true);
        }

        /// <summary>
        /// Write form: flag false keeps the caller's value, so the Impl stores it in bankNameAr.
        /// The result is the stored, truncated value, or whatever a post handler returns instead.
        /// </summary>
        [DebuggerHidden]
        public string parmBankNameAr(string _bankNameAr)
        {
            return parmBankNameAr(_bankNameAr, false);
        }

                /// <summary>
                /// Full form that both accessors reach, exposed as data member BankNameAr. A read
                /// still goes through the assignment path: with flag true the argument becomes the
                /// current field, so the Impl writes the field back onto itself, truncating it
                /// again, and any pre and post handlers still run.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankNameAr"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual string parmBankNameAr([In] string _bankNameAr, [In, DefaultParameterValue(true)] bool flag)
        {
            // This must happen before the routing below, so that extensions and the Impl both
            // receive the current field value on a read.
            if (flag)
            {
                _bankNameAr = bankNameAr;
            }
            // A non-empty parmBankNameArList means extensions are registered for this accessor,
            // and the call then goes through the helper instead of straight to the Impl.
            if (SDSPersonBankDCCoCHelper.parmBankNameArList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The stack is fetched by method name and one frame is pushed per entry, so
                    // its count equals the number of calls to this accessor currently running
                    // through the helper.
                    callDepth = getCallDepthStack("parmBankNameAr");
                    callDepth.Push(0);
                    // The helper receives the already resolved value together with the original
                    // flag, so an extension can still tell a read from a write.
                    return SDSPersonBankDCCoCHelper.callParmBankNameArExtension(this, _bankNameAr, flag);
                }
                finally
                {
                    // Popped in finally so the count stays balanced when an extension throws. Once
                    // no frame remains, the stack is removed by name instead of being kept between
                    // calls.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmBankNameAr");
                    }
                }
            }
            else
            {
                // Without extensions the Impl is called directly and no depth stack is touched.
                return parmBankNameArImpl(_bankNameAr, flag);
            }
        }


        /// <summary>
        /// Does the work for parmBankNameAr. It writes trace enter and exit events, enters a
        /// publisher scope, and lets the handler in foq change the incoming value. It then
        /// truncates and stores that value and lets the handler in fos change the returned one.
        /// Example: with neither handler set, a value longer than the Name string type allows is
        /// stored and returned in its cut-down form.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public string parmBankNameArImpl([In] string _bankNameAr, [In, DefaultParameterValue(true)] bool flag)
        {
            // Stays null unless foq or fos is set. Otherwise one args object is created and shared
            // by both handlers, so the post handler works on the same instance the pre handler
            // filled.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankNameAr", 263);
                // Records whether the scope was actually entered; the finally block leaves it only
                // in that case, so entry and exit stay paired.
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmBankNameAr", 1, "Brivanor");
                // The args object is built when either handler exists, because the post branch
                // below reuses it even when only fos is set.
                if ((object)foq != null || false || (object)fos != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)foq != null)
                    {
                       // The value is truncated before the pre handler sees it. The handler's
                       // possibly changed value is then read back out of the args by name and
                       // converted to a string.
                       xppPrePostArgs.addArg("_bankNameAr", (object)EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name"));
                       foq.Invoke(xppPrePostArgs);
                       _bankNameAr = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_bankNameAr"));
                    }
                }
                // Truncating again after the handler keeps the stored value within the Name type
                // whatever the handler returned. The second truncation on the assignment leaves an
                // already cut string unchanged.
                _bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name");
                bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name");
                // retVal is taken from the field after assignment, so without a post handler reads
                // and writes both return exactly what is stored.
                retVal = bankNameAr;
                if ((object)fos != null)
                {
                    // The post handler gets the final argument, a Post marker and the stored value
                    // as return value. Whatever return value it sets is what the caller receives,
                    // while bankNameAr keeps the stored value.
                    xppPrePostArgs.setArg("_bankNameAr", (object)_bankNameAr);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fos.Invoke(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is written and the publisher scope left even
                // when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankNameAr", 263);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBankNameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for sourceType: flag true makes the full form use the stored enum value in
        /// place of default(SDSSourceRequest).
        /// </summary>
        [DebuggerHidden]
        public SDSSourceRequest parmSourceType()
        {
            return parmSourceType(default(SDSSourceRequest), true);
        }

        /// <summary>
        /// Write form: flag false keeps the caller's SDSSourceRequest value so the Impl stores it.
        /// </summary>
        [DebuggerHidden]
        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

                /// <summary>
                /// Full form, exposed as data member SourceType. When parmSourceTypeList is
                /// non-empty the call goes through the helper under the depth stack named
                /// parmSourceType; otherwise parmSourceTypeImpl runs.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("SourceType"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual SDSSourceRequest parmSourceType([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _sourceType = sourceType;
            }
            if (SDSPersonBankDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmSourceType");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmSourceTypeExtension(this, _sourceType, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmSourceType");
                    }
                }
            }
            else
            {
                return parmSourceTypeImpl(_sourceType, flag);
            }
        }


        /// <summary>
        /// Stores sourceType between the handlers in fot and fou. No truncation applies to an enum;
        /// instead every value coming back from the args is an object that CastHelper turns into an
        /// int, which is then cast back to SDSSourceRequest.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public SDSSourceRequest parmSourceTypeImpl([In] SDSSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            SDSSourceRequest retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmSourceType", 271);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmSourceType", 1, "Brivanor");
                if ((object)fot != null || false || (object)fou != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fot != null)
                    {
                       xppPrePostArgs.addArg("_sourceType", (object)_sourceType);
                       fot.Invoke(xppPrePostArgs);
                       // Because the pre handler's value comes back through an int cast, any
                       // integer it leaves is accepted as SDSSourceRequest, whether or not it
                       // matches a defined member.
                       _sourceType = (SDSSourceRequest)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_sourceType"));
                    }
                }
                // The field is set before the post handler runs, so a post handler can change only
                // what this call returns, never sourceType itself.
                sourceType = _sourceType;
                retVal = sourceType;
                if ((object)fou != null)
                {
                    xppPrePostArgs.setArg("_sourceType", (object)_sourceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fou.Invoke(xppPrePostArgs);
                    retVal = (SDSSourceRequest)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmSourceType", 271);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmSourceType", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for assignedTo: flag true makes the full form use the stored string in place
        /// of default(string).
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write form: flag false keeps the caller's string for storage in assignedTo.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

                /// <summary>
                /// Full form, exposed as data member AssignedTo. Reads and writes pass either
                /// through the helper's extension chain, tracked on the parmAssignedTo depth stack,
                /// or straight to parmAssignedToImpl.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("AssignedTo"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual string parmAssignedTo([In] string _assignedTo, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _assignedTo = assignedTo;
            }
            if (SDSPersonBankDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmAssignedTo");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmAssignedToExtension(this, _assignedTo, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmAssignedTo");
                    }
                }
            }
            else
            {
                return parmAssignedToImpl(_assignedTo, flag);
            }
        }


        /// <summary>
        /// Same flow as the bank name Impl, but truncates to the Description255 string type, with
        /// fov as pre handler and fow as post handler. An empty string passes through unchanged,
        /// since truncation can only shorten.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public string parmAssignedToImpl([In] string _assignedTo, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAssignedTo", 279);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmAssignedTo", 1, "Brivanor");
                if ((object)fov != null || false || (object)fow != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fov != null)
                    {
                       // The pre handler sees the already truncated argument. Its result is read
                       // back with CastHelper.ObjectToString and truncated once more below.
                       xppPrePostArgs.addArg("_assignedTo", (object)EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                       fov.Invoke(xppPrePostArgs);
                       _assignedTo = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_assignedTo"));
                    }
                }
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                retVal = assignedTo;
                if ((object)fow != null)
                {
                    xppPrePostArgs.setArg("_assignedTo", (object)_assignedTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fow.Invoke(xppPrePostArgs);
                    // The post handler's return value replaces only the result; assignedTo already
                    // holds the truncated argument.
                    retVal = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAssignedTo", 279);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for completed: default(NoYes) is replaced by the stored flag in the full form
        /// before anything uses it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

                /// <summary>
                /// Full form, exposed as data member Completed. Example: parmCompleted(NoYes::Yes)
                /// passes flag false, so with no extensions parmCompletedImpl stores Yes and
                /// returns Yes. A later parmCompleted() passes flag true, the argument becomes Yes,
                /// and Yes is written back and returned.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("Completed"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmCompleted([In] NoYes _completed, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _completed = completed;
            }
            if (SDSPersonBankDCCoCHelper.parmCompletedList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmCompleted");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmCompletedExtension(this, _completed, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmCompleted");
                    }
                }
            }
            else
            {
                return parmCompletedImpl(_completed, flag);
            }
        }


        /// <summary>
        /// Stores completed between the handlers fox and foy. Values a handler leaves in the args
        /// are converted to int and cast back to NoYes.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public NoYes parmCompletedImpl([In] NoYes _completed, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmCompleted", 287);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmCompleted", 1, "Brivanor");
                if ((object)fox != null || false || (object)foy != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fox != null)
                    {
                       xppPrePostArgs.addArg("_completed", (object)_completed);
                       fox.Invoke(xppPrePostArgs);
                       _completed = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_completed"));
                    }
                }
                // Assigning before the post handler means foy can change the returned NoYes but
                // not the stored one.
                completed = _completed;
                retVal = completed;
                if ((object)foy != null)
                {
                    xppPrePostArgs.setArg("_completed", (object)_completed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    foy.Invoke(xppPrePostArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmCompleted", 287);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmCompleted", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for bankLoan: the passed default(NoYes) is discarded in favour of the stored
        /// flag.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankLoan()
        {
            return parmBankLoan(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmBankLoan(NoYes _bankLoan)
        {
            return parmBankLoan(_bankLoan, false);
        }

                /// <summary>
                /// Full form, exposed as data member BankLoan. On a read the current bankLoan is
                /// passed through, so the Impl rewrites the field with its own value.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankLoan"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmBankLoan([In] NoYes _bankLoan, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _bankLoan = bankLoan;
            }
            if (SDSPersonBankDCCoCHelper.parmBankLoanList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmBankLoan");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmBankLoanExtension(this, _bankLoan, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmBankLoan");
                    }
                }
            }
            else
            {
                return parmBankLoanImpl(_bankLoan, flag);
            }
        }


        /// <summary>
        /// Impl for bankLoan with pre handler foz and post handler fpa, shaped like
        /// parmCompletedImpl. The stored flag is whatever foz leaves, or the argument if foz is not
        /// set.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public NoYes parmBankLoanImpl([In] NoYes _bankLoan, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankLoan", 295);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmBankLoan", 1, "Brivanor");
                if ((object)foz != null || false || (object)fpa != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)foz != null)
                    {
                       xppPrePostArgs.addArg("_bankLoan", (object)_bankLoan);
                       foz.Invoke(xppPrePostArgs);
                       _bankLoan = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_bankLoan"));
                    }
                }
                bankLoan = _bankLoan;
                retVal = bankLoan;
                if ((object)fpa != null)
                {
                    xppPrePostArgs.setArg("_bankLoan", (object)_bankLoan);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpa.Invoke(xppPrePostArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankLoan", 295);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBankLoan", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for bankClearance: flag true substitutes the stored flag for default(NoYes).
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankClearance()
        {
            return parmBankClearance(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmBankClearance(NoYes _bankClearance)
        {
            return parmBankClearance(_bankClearance, false);
        }

                /// <summary>
                /// Full form, exposed as data member BankClearance, routed through
                /// parmBankClearanceList extensions when any exist and otherwise to
                /// parmBankClearanceImpl.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankClearance"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmBankClearance([In] NoYes _bankClearance, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _bankClearance = bankClearance;
            }
            if (SDSPersonBankDCCoCHelper.parmBankClearanceList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmBankClearance");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmBankClearanceExtension(this, _bankClearance, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmBankClearance");
                    }
                }
            }
            else
            {
                return parmBankClearanceImpl(_bankClearance, flag);
            }
        }


        /// <summary>
        /// Impl for bankClearance with pre handler fpb and post handler fpc. Handler values return
        /// as objects and are cast through int to NoYes.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public NoYes parmBankClearanceImpl([In] NoYes _bankClearance, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankClearance", 303);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmBankClearance", 1, "Brivanor");
                if ((object)fpb != null || false || (object)fpc != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fpb != null)
                    {
                       xppPrePostArgs.addArg("_bankClearance", (object)_bankClearance);
                       fpb.Invoke(xppPrePostArgs);
                       _bankClearance = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_bankClearance"));
                    }
                }
                bankClearance = _bankClearance;
                retVal = bankClearance;
                if ((object)fpc != null)
                {
                    xppPrePostArgs.setArg("_bankClearance", (object)_bankClearance);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpc.Invoke(xppPrePostArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmBankClearance", 303);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmBankClearance", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read form for countESSPending: default(int) is 0, but it is replaced by the stored count
        /// before use. A read therefore yields 0 only if the stored count is 0 or a handler or
        /// extension returns it.
        /// </summary>
        [DebuggerHidden]
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        [DebuggerHidden]
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

                /// <summary>
                /// Full form, exposed as data member CountESSPending. The count is a plain int with
                /// no range check here, so negative and zero values are stored as given.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("CountESSPending"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual int parmCountESSPending([In] int _countESSPending, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _countESSPending = countESSPending;
            }
            if (SDSPersonBankDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = getCallDepthStack("parmCountESSPending");
                    callDepth.Push(0);
                    return SDSPersonBankDCCoCHelper.callParmCountESSPendingExtension(this, _countESSPending, flag);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        removeCallDepthStack("parmCountESSPending");
                    }
                }
            }
            else
            {
                return parmCountESSPendingImpl(_countESSPending, flag);
            }
        }


        [
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod()
        ]
        public int parmCountESSPendingImpl([In] int _countESSPending, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            int retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmCountESSPending", 311);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmCountESSPending", 1, "Brivanor");
                if ((object)fpd != null || false || (object)fpe != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fpd != null)
                    {
                       xppPrePostArgs.addArg("_countESSPending", (object)_countESSPending);
                       fpd.Invoke(xppPrePostArgs);
                       // Whatever int the pre handler leaves is stored as is; nothing clamps or
                       // validates it.
                       _countESSPending = CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_countESSPending"));
                    }
                }
                countESSPending = _countESSPending;
                retVal = countESSPending;
                if ((object)fpe != null)
                {
                    xppPrePostArgs.setArg("_countESSPending", (object)_countESSPending);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpe.Invoke(xppPrePostArgs);
                    retVal = (int)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmCountESSPending", 311);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmCountESSPending", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Static factory routed like the accessors. With extensions in constructList it calls the
        /// helper with a null instance, since no object exists yet; otherwise constructImpl builds
        /// the instance. The depth stack is kept in session storage through getConstructCallDepth
        /// and setConstructCallDepth instead of on an instance.
        /// </summary>
        [DebuggerHidden()]
        public static SDSPersonBankDC construct()
        {
            if (SDSPersonBankDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created on the outermost call only; nested calls reuse it and
                    // just push a frame.
                    if (getConstructCallDepth() == null)
                    {
                        setConstructCallDepth(new Stack<int>());
                    }
                    getConstructCallDepth().Push(0);
                    return SDSPersonBankDCCoCHelper.callConstructExtension(null);
                }
                finally
                {
                    // When the last frame is popped, the session slot is set back to null, so the
                    // next outermost call creates a new stack.
                    getConstructCallDepth().Pop();
                    if (getConstructCallDepth().Count <= 0)
                    {
                        setConstructCallDepth(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }


        /// <summary>
        /// Creates a new SDSPersonBankDC between the handlers fpf and fpg. The args carry null as
        /// the target because the method is static, and no arguments are added.
        /// </summary>
        public static SDSPersonBankDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            SDSPersonBankDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::construct", 316);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.construct", 1, "Brivanor");
                if ((object)fpf != null || false || (object)fpg != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)fpf != null)
                    {
                       fpf.Invoke(xppPrePostArgs);
                    }
                }
                // The instance is created after the pre handler, which receives no arguments and
                // has no way to alter the result.
                retVal = new SDSPersonBankDC();
                if ((object)fpg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpg.Invoke(xppPrePostArgs);
                    // The post handler may replace the instance. Its return value is cast straight
                    // to SDSPersonBankDC, so it must be that type or null, or the cast throws
                    // InvalidCastException.
                    retVal = (SDSPersonBankDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::construct", 316);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }


        /// <summary>
        /// Static factory taking an MPESSWorkerBankAccount record, routed like construct. With
        /// extensions listed, it passes a null instance and the record to the helper; otherwise
        /// newFromTableEssRecordImpl handles the record. Its depth stack has its own session slot,
        /// separate from construct's.
        /// </summary>
        [DebuggerHidden()]
        public static SDSPersonBankDC newFromTableEssRecord([In] MPESSWorkerBankAccount _BankAccount)
        {
            if (SDSPersonBankDCCoCHelper.newFromTableEssRecordList.Count > 0)
            {
                try
                {
                    if (getNewFromTableEssRecordCallDepth() == null)
                    {
                        setNewFromTableEssRecordCallDepth(new Stack<int>());
                    }
                    getNewFromTableEssRecordCallDepth().Push(0);
                    return SDSPersonBankDCCoCHelper.callNewFromTableEssRecordExtension(null, _BankAccount);
                }
                finally
                {
                    getNewFromTableEssRecordCallDepth().Pop();
                    if (getNewFromTableEssRecordCallDepth().Count <= 0)
                    {
                        setNewFromTableEssRecordCallDepth(null);
                    }
                }
            }
            else
            {
                // Without extensions the record goes straight to newFromTableEssRecordImpl, and no
                // session slot is touched.
                return newFromTableEssRecordImpl(_BankAccount);
            }
        }



       /// <summary>
       /// Reads construct's depth stack from session-scoped storage, keyed by this class's runtime
       /// type handle plus a slot number. After the outermost construct call finishes, that slot
       /// holds null.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getConstructCallDepth()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonBankDC).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Writes construct's depth stack into the same session slot. construct stores a new stack
       /// here on its outermost call and null once the last frame is popped.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setConstructCallDepth(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonBankDC).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Reads newFromTableEssRecord's depth stack; it uses a different slot number from
        /// construct, so the two factories never share a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableEssRecordCallDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonBankDC).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Writes newFromTableEssRecord's depth stack to its slot. The factory sets a new stack on
        /// the outermost call and null when that call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableEssRecordCallDepth(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPersonBankDC).TypeHandle.Value, 902), _value);
        }
    }
}
