/*
 * Reads and writes a set of DRABETROPermission values held on a DRABETROPermissionDC instance, and
 * every value goes through the same layered path. Each public parm accessor without an argument
 * reads the current value, and each one with an argument writes a new value. Both forms lead to a
 * virtual two-argument overload. That overload calls a core routine (jrb to jrh) directly when the
 * matching DRABETROPermissionDCCoCHelper list is empty; otherwise it calls the helper's wrap
 * method and tracks nesting on a stack obtained from jvu and released through jvv. Each core
 * routine, jra included, traces entry, enters a publisher scope, lets an optional pre handler
 * replace the incoming value, stores it, and lets an optional post handler replace the returned
 * value. The handlers are static delegate pairs declared at the end, so attaching one affects
 * calls on every instance.
 */
using System;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Core routine for the Inq_LeaveChart value, driven by the handler pair jfs (before the
        /// store) and jft (after it). It returns what the member holds after the store, or whatever
        /// jft puts in its place. jrb through jrh repeat this shape for the other values, each with
        /// its own delegate pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jra([System.Runtime.InteropServices.In()] DRABETROPermission _inq_LeaveChart, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Starts false so that, if the entry trace throws before a scope is entered, the
            // finally block does not leave a scope that was never entered.
            bool inPublisherScope = false;
            try
            {
                // Entry trace. The matching exit trace in finally uses the same source path,
                // method key and number, so the two stay paired even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveChart", 606);
                // Records whether a publisher scope was actually entered; only a true result leads
                // to the LeavePublisherScope call in finally.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_LeaveChart", 1, @"Brivanor");
                // Stays null when neither handler is attached, so the plain path allocates no
                // argument object.
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // One args object is shared by both handlers. It is also built when only jft is
                // set, so it is non-null for the post step below.
                if (jfs != null || jft != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfs != null)
                    {
                        // The pre handler sees the incoming value under the parameter's name and
                        // may overwrite it there.
                        args.addArg(@"_inq_LeaveChart", _inq_LeaveChart);
                        jfs(args);
                        // Reads the argument back, possibly changed by jfs, and converts it
                        // through int to the enum. For example, a handler that sets the argument
                        // to 3 makes 3 the value stored below.
                        _inq_LeaveChart = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_inq_LeaveChart"));
                    }
                }
                // The store happens before the post handler runs, so a replacement made by jft
                // changes only the return value, never the member.
                this.Inq_LeaveChart = _inq_LeaveChart;
                // The result is read back from the member rather than taken from the parameter, so
                // the caller gets what the member holds after the store.
                DRABETROPermission result = this.Inq_LeaveChart;
                // args cannot be null here, because a non-null jft already passed the check above.
                if (jft != null)
                {
                    // Refreshes the argument so the post handler sees the value that was actually
                    // stored, including any change made by jfs.
                    args.setArg(@"_inq_LeaveChart", _inq_LeaveChart);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the stored value as the return value and may
                    // replace it.
                    args.setReturnValue(result);
                    jft(args);
                    // For example, if 2 was stored and jft sets the return value to 0, the caller
                    // gets 0 while the member keeps 2.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Runs on normal return and on exception, keeping entry and exit traces balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveChart", 606);
                // Leaves the publisher scope only if it was entered above.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_LeaveChart", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form. It passes the enum default with true, so the virtual overload replaces that
        /// default with the current Inq_LoanedItems before any handler sees it.
        /// </summary>
        public DRABETROPermission parmInq_LoanedItems()
        {
            return parmInq_LoanedItems(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. It passes false, so the given value is kept and stored.
        /// </summary>
        public DRABETROPermission parmInq_LoanedItems(DRABETROPermission _inq_LoanedItems)
        {
            return parmInq_LoanedItems(_inq_LoanedItems, false);
        }

        /// <summary>
        /// Virtual dispatcher that carries the Inquiry_LoanedItems data member name. Both public
        /// overloads end here, and it either calls jrb directly or goes through the
        /// DRABETROPermissionDCCoCHelper wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_LoanedItems"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmInq_LoanedItems([System.Runtime.InteropServices.In()] DRABETROPermission _inq_LoanedItems, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // When a is true, the incoming argument is discarded. For example, a read that passed
            // 0 while the member holds 2 continues as if 2 had been passed.
            if (a)
            {
                _inq_LoanedItems = this.Inq_LoanedItems;
            }
            // With no entries in the helper's list for this accessor, the wrapper and the stack
            // bookkeeping are skipped entirely.
            if (DRABETROPermissionDCCoCHelper.parmInq_LoanedItemsList.Count <= 0)
            {
                // a is passed on unchanged. jrb stores whatever arrives, so a read re-stores the
                // member's own value unless the pre handler jfu alters it.
                return jrb(_inq_LoanedItems, a);
            }
            // Declared outside the try so the finally block pops the same stack that was pushed.
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // jvu is given the accessor name and returns the stack used to count wrapped calls
                // to it.
                callStack = jvu(@"parmInq_LoanedItems");
                // The push comes before the wrapped call, so the pop in finally balances it
                // whether the wrapper returns or throws.
                callStack.Push(0);
                // The helper receives this instance, the argument and a; its result is returned
                // unchanged.
                return DRABETROPermissionDCCoCHelper.wrapparmInq_LoanedItems(this, _inq_LoanedItems, a);
            }
            finally
            {
                callStack.Pop();
                // Count reaches zero only when pushes and pops balance. A stack that was empty
                // goes 0, 1, 0 and jvv runs; one that already held an entry goes 1, 2, 1 and jvv
                // is skipped.
                if (callStack.Count <= 0)
                {
                    // jvv receives the same accessor name that was given to jvu.
                    jvv(@"parmInq_LoanedItems");
                }
            }
        }

        /// <summary>
        /// Core routine for Inq_LoanedItems, using jfu before the store and jfv after it. The order
        /// is the same as in jra: trace, scope, pre handler, store, post handler, then exit trace
        /// and scope leave in finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrb([System.Runtime.InteropServices.In()] DRABETROPermission _inq_LoanedItems, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LoanedItems", 614);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_LoanedItems", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // Without jfu or jfv attached, the value is stored and returned with no handler
                // calls and no args object.
                if (jfu != null || jfv != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfu != null)
                    {
                        args.addArg(@"_inq_LoanedItems", _inq_LoanedItems);
                        jfu(args);
                        // A change made by jfu becomes the stored value. For example, a read that
                        // started from a stored 2 leaves 1 in the member if jfu sets the argument
                        // to 1.
                        _inq_LoanedItems = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_inq_LoanedItems"));
                    }
                }
                this.Inq_LoanedItems = _inq_LoanedItems;
                DRABETROPermission result = this.Inq_LoanedItems;
                if (jfv != null)
                {
                    args.setArg(@"_inq_LoanedItems", _inq_LoanedItems);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jfv(args);
                    // jfv can change only what is returned; the member keeps the value written
                    // above.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Exit trace, paired with the entry trace by the same key and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LoanedItems", 614);
                if (inPublisherScope)
                {
                    // Reached only when EnterPublisherScope reported true, so enter and leave
                    // calls stay matched.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_LoanedItems", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for Inq_MedicalInsurance. The default passed here is replaced by the member's
        /// value because a is true.
        /// </summary>
        public DRABETROPermission parmInq_MedicalInsurance()
        {
            return parmInq_MedicalInsurance(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form. false keeps the given value, so jrc stores it.
        /// </summary>
        public DRABETROPermission parmInq_MedicalInsurance(DRABETROPermission _inq_MedicalInsurance)
        {
            return parmInq_MedicalInsurance(_inq_MedicalInsurance, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Inquiry_MedicalInsurance. It picks jrc or
        /// wrapparmInq_MedicalInsurance depending on whether parmInq_MedicalInsuranceList has
        /// entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_MedicalInsurance"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmInq_MedicalInsurance([System.Runtime.InteropServices.In()] DRABETROPermission _inq_MedicalInsurance, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_MedicalInsurance = this.Inq_MedicalInsurance;
            }
            // An empty list sends the call straight to jrc with no stack handling.
            if (DRABETROPermissionDCCoCHelper.parmInq_MedicalInsuranceList.Count <= 0)
            {
                return jrc(_inq_MedicalInsurance, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack lookup here and the jvv call below both use this accessor's name.
                callStack = jvu(@"parmInq_MedicalInsurance");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmInq_MedicalInsurance(this, _inq_MedicalInsurance, a);
            }
            finally
            {
                // The pop runs even if the wrapper throws, undoing the push above.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jvv(@"parmInq_MedicalInsurance");
                }
            }
        }

        /// <summary>
        /// Core routine for Inq_MedicalInsurance, using jfw before the store and jfx after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrc([System.Runtime.InteropServices.In()] DRABETROPermission _inq_MedicalInsurance, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_MedicalInsurance", 622);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_MedicalInsurance", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // args is created when either handler is attached; with neither attached, the
                // method only stores and returns.
                if (jfw != null || jfx != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfw != null)
                    {
                        args.addArg(@"_inq_MedicalInsurance", _inq_MedicalInsurance);
                        jfw(args);
                        // The pre handler's version of the argument replaces the parameter before
                        // it is stored.
                        _inq_MedicalInsurance = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_inq_MedicalInsurance"));
                    }
                }
                // Stored before jfx runs, so the member holds the pre-handler value whatever jfx
                // returns.
                this.Inq_MedicalInsurance = _inq_MedicalInsurance;
                DRABETROPermission result = this.Inq_MedicalInsurance;
                if (jfx != null)
                {
                    args.setArg(@"_inq_MedicalInsurance", _inq_MedicalInsurance);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jfx(args);
                    // The return value is taken from args after jfx, converted through int to the
                    // enum.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_MedicalInsurance", 622);
                if (inPublisherScope)
                {
                    // Balances the scope entry above; it is skipped when no scope was entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_MedicalInsurance", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for Inq_PostedTransaction. With true, the default argument gives way to the
        /// member's current value.
        /// </summary>
        public DRABETROPermission parmInq_PostedTransaction()
        {
            return parmInq_PostedTransaction(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form for Inq_PostedTransaction. The value passed is stored unless jfy changes it.
        /// </summary>
        public DRABETROPermission parmInq_PostedTransaction(DRABETROPermission _inq_PostedTransaction)
        {
            return parmInq_PostedTransaction(_inq_PostedTransaction, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Inquiry_PostedTransaction. It uses jrd when
        /// parmInq_PostedTransactionList is empty and wrapparmInq_PostedTransaction otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_PostedTransaction"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmInq_PostedTransaction([System.Runtime.InteropServices.In()] DRABETROPermission _inq_PostedTransaction, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_PostedTransaction = this.Inq_PostedTransaction;
            }
            // A count of zero or less means no wrapper is registered, so jrd handles the call
            // alone.
            if (DRABETROPermissionDCCoCHelper.parmInq_PostedTransactionList.Count <= 0)
            {
                return jrd(_inq_PostedTransaction, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack comes from jvu under this accessor's name and is pushed once per
                // wrapped call.
                callStack = jvu(@"parmInq_PostedTransaction");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmInq_PostedTransaction(this, _inq_PostedTransaction, a);
            }
            finally
            {
                callStack.Pop();
                // jvv runs only after the outermost wrapped call on this stack has popped.
                if (callStack.Count <= 0)
                {
                    jvv(@"parmInq_PostedTransaction");
                }
            }
        }

        /// <summary>
        /// Core routine for Inq_PostedTransaction, using jfy before the store and jfz after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrd([System.Runtime.InteropServices.In()] DRABETROPermission _inq_PostedTransaction, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_PostedTransaction", 630);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_PostedTransaction", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // With neither jfy nor jfz attached, args stays null and neither handler block
                // runs.
                if (jfy != null || jfz != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jfy != null)
                    {
                        args.addArg(@"_inq_PostedTransaction", _inq_PostedTransaction);
                        jfy(args);
                        // The value stored below is whatever jfy left in the argument.
                        _inq_PostedTransaction = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_inq_PostedTransaction"));
                    }
                }
                this.Inq_PostedTransaction = _inq_PostedTransaction;
                // Reads back the member just written, so result starts equal to the stored value.
                DRABETROPermission result = this.Inq_PostedTransaction;
                if (jfz != null)
                {
                    args.setArg(@"_inq_PostedTransaction", _inq_PostedTransaction);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jfz(args);
                    // jfz's return value wins. For example, stored 4 and jfz returns 1 gives 1 to
                    // the caller while the member keeps 4.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                // Exit trace written on every path out of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_PostedTransaction", 630);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_PostedTransaction", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for Inq_TeamList, passing the enum default and true.
        /// </summary>
        public DRABETROPermission parmInq_TeamList()
        {
            return parmInq_TeamList(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form for Inq_TeamList, passing false so the argument is not replaced by the
        /// member's value.
        /// </summary>
        public DRABETROPermission parmInq_TeamList(DRABETROPermission _inq_TeamList)
        {
            return parmInq_TeamList(_inq_TeamList, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Inquiry_TeamList. It routes to jre or to
        /// wrapparmInq_TeamList according to parmInq_TeamListList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_TeamList"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmInq_TeamList([System.Runtime.InteropServices.In()] DRABETROPermission _inq_TeamList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _inq_TeamList = this.Inq_TeamList;
            }
            // With no registered wrapper, the call goes directly to jre.
            if (DRABETROPermissionDCCoCHelper.parmInq_TeamListList.Count <= 0)
            {
                return jre(_inq_TeamList, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Same nesting bookkeeping as the other accessors, keyed by the name
                // parmInq_TeamList.
                callStack = jvu(@"parmInq_TeamList");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmInq_TeamList(this, _inq_TeamList, a);
            }
            finally
            {
                // Balances the push whether wrapparmInq_TeamList returned or threw.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jvv(@"parmInq_TeamList");
                }
            }
        }

        /// <summary>
        /// Core routine for Inq_TeamList, using jga before the store and jgb after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jre([System.Runtime.InteropServices.In()] DRABETROPermission _inq_TeamList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_TeamList", 638);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_TeamList", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // The args object is built once here and reused by jgb, so both handlers work on
                // the same arguments.
                if (jga != null || jgb != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jga != null)
                    {
                        args.addArg(@"_inq_TeamList", _inq_TeamList);
                        jga(args);
                        // The argument is read back after jga, so jga may replace the value about
                        // to be stored.
                        _inq_TeamList = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_inq_TeamList"));
                    }
                }
                // Stored before jgb runs; jgb cannot alter what the member holds.
                this.Inq_TeamList = _inq_TeamList;
                DRABETROPermission result = this.Inq_TeamList;
                if (jgb != null)
                {
                    args.setArg(@"_inq_TeamList", _inq_TeamList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jgb(args);
                    // The result comes from args, so jgb may replace the value returned.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_TeamList", 638);
                if (inPublisherScope)
                {
                    // Leaves the scope entered at the start, and only if it was entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_TeamList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for LeaveEncashment; true makes the dispatcher read the member first.
        /// </summary>
        public DRABETROPermission parmLeaveEncashment()
        {
            return parmLeaveEncashment(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form for LeaveEncashment; false passes the given value through to jrf.
        /// </summary>
        public DRABETROPermission parmLeaveEncashment(DRABETROPermission _leaveEncashment)
        {
            return parmLeaveEncashment(_leaveEncashment, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Request_LeaveEncashment. It chooses jrf or
        /// wrapparmLeaveEncashment by whether parmLeaveEncashmentList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_LeaveEncashment"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmLeaveEncashment([System.Runtime.InteropServices.In()] DRABETROPermission _leaveEncashment, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                // A read replaces the argument with the current LeaveEncashment before dispatch.
                _leaveEncashment = this.LeaveEncashment;
            }
            // An empty helper list bypasses both the wrapper and the stack handling.
            if (DRABETROPermissionDCCoCHelper.parmLeaveEncashmentList.Count <= 0)
            {
                return jrf(_leaveEncashment, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // jvu is looked up under parmLeaveEncashment; the matching jvv call below uses the
                // same name.
                callStack = jvu(@"parmLeaveEncashment");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmLeaveEncashment(this, _leaveEncashment, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jvv(@"parmLeaveEncashment");
                }
            }
        }

        /// <summary>
        /// Core routine for LeaveEncashment, using jgc before the store and jgd after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrf([System.Runtime.InteropServices.In()] DRABETROPermission _leaveEncashment, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveEncashment", 646);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmLeaveEncashment", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // No args object is created unless jgc or jgd is attached.
                if (jgc != null || jgd != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jgc != null)
                    {
                        args.addArg(@"_leaveEncashment", _leaveEncashment);
                        jgc(args);
                        // Takes jgc's possibly changed argument as the value to store.
                        _leaveEncashment = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_leaveEncashment"));
                    }
                }
                this.LeaveEncashment = _leaveEncashment;
                DRABETROPermission result = this.LeaveEncashment;
                if (jgd != null)
                {
                    args.setArg(@"_leaveEncashment", _leaveEncashment);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // jgd receives args marked as the post phase, holding the stored value as the
                    // return value.
                    jgd(args);
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveEncashment", 646);
                if (inPublisherScope)
                {
                    // Publisher scope is left only when it was entered at the start of the call.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmLeaveEncashment", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for LeavePlanRequest; the default value passed is replaced before use.
        /// </summary>
        public DRABETROPermission parmLeavePlanRequest()
        {
            return parmLeavePlanRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form for LeavePlanRequest; the given value reaches jrg unchanged.
        /// </summary>
        public DRABETROPermission parmLeavePlanRequest(DRABETROPermission _leavePlanRequest)
        {
            return parmLeavePlanRequest(_leavePlanRequest, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Request_LeavePlanRequest. It goes to jrg or
        /// wrapparmLeavePlanRequest depending on parmLeavePlanRequestList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_LeavePlanRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmLeavePlanRequest([System.Runtime.InteropServices.In()] DRABETROPermission _leavePlanRequest, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _leavePlanRequest = this.LeavePlanRequest;
            }
            // With an empty list the call is direct and the stack from jvu is never fetched.
            if (DRABETROPermissionDCCoCHelper.parmLeavePlanRequestList.Count <= 0)
            {
                return jrg(_leavePlanRequest, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is taken under this accessor's name; a push and a pop bracket the
                // wrapped call.
                callStack = jvu(@"parmLeavePlanRequest");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmLeavePlanRequest(this, _leavePlanRequest, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jvv(@"parmLeavePlanRequest");
                }
            }
        }

        /// <summary>
        /// Core routine for LeavePlanRequest, using jge before the store and jgf after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrg([System.Runtime.InteropServices.In()] DRABETROPermission _leavePlanRequest, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeavePlanRequest", 654);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmLeavePlanRequest", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // With neither jge nor jgf attached, the routine is a plain store and return
                // inside the trace and scope calls.
                if (jge != null || jgf != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jge != null)
                    {
                        args.addArg(@"_leavePlanRequest", _leavePlanRequest);
                        jge(args);
                        _leavePlanRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_leavePlanRequest"));
                    }
                }
                // Stored before jgf runs, using any value jge substituted.
                this.LeavePlanRequest = _leavePlanRequest;
                DRABETROPermission result = this.LeavePlanRequest;
                if (jgf != null)
                {
                    args.setArg(@"_leavePlanRequest", _leavePlanRequest);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jgf(args);
                    // jgf may substitute the returned value; the member keeps what was stored.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeavePlanRequest", 654);
                // Matches the EnterPublisherScope call only when it returned true.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmLeavePlanRequest", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Read form for LeaveRequest, passing the enum default and true.
        /// </summary>
        public DRABETROPermission parmLeaveRequest()
        {
            return parmLeaveRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Write form for LeaveRequest, passing false so the given value is stored.
        /// </summary>
        public DRABETROPermission parmLeaveRequest(DRABETROPermission _leaveRequest)
        {
            return parmLeaveRequest(_leaveRequest, false);
        }

        /// <summary>
        /// Dispatcher carrying the data member name Request_LeaveRequest. It calls jrh when
        /// parmLeaveRequestList is empty and wrapparmLeaveRequest otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_LeaveRequest"), System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROPermission parmLeaveRequest([System.Runtime.InteropServices.In()] DRABETROPermission _leaveRequest, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _leaveRequest = this.LeaveRequest;
            }
            if (DRABETROPermissionDCCoCHelper.parmLeaveRequestList.Count <= 0)
            {
                // The direct path hands a on to the two-argument jrh.
                return jrh(_leaveRequest, a);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Wrapped calls to parmLeaveRequest are counted on the stack returned by jvu.
                callStack = jvu(@"parmLeaveRequest");
                callStack.Push(0);
                return DRABETROPermissionDCCoCHelper.wrapparmLeaveRequest(this, _leaveRequest, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jvv(@"parmLeaveRequest");
                }
            }
        }

        /// <summary>
        /// One-argument form of jrh that passes false. The value given is stored as passed unless
        /// jgg changes it.
        /// </summary>
        public DRABETROPermission jrh(DRABETROPermission _leaveRequest)
        {
            return jrh(_leaveRequest, false);
        }

        /// <summary>
        /// Core routine for LeaveRequest, using jgg before the store and jgh after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission jrh([System.Runtime.InteropServices.In()] DRABETROPermission _leaveRequest, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveRequest", 662);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmLeaveRequest", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
                // args exists only when jgg or jgh is attached, and is shared between them.
                if (jgg != null || jgh != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jgg != null)
                    {
                        args.addArg(@"_leaveRequest", _leaveRequest);
                        jgg(args);
                        _leaveRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_leaveRequest"));
                    }
                }
                // The member takes the value left after jgg; jgh cannot change it.
                this.LeaveRequest = _leaveRequest;
                DRABETROPermission result = this.LeaveRequest;
                if (jgh != null)
                {
                    args.setArg(@"_leaveRequest", _leaveRequest);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jgh(args);
                    // The caller receives jgh's return value, converted through int to the enum.
                    result = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveRequest", 662);
                // Leaves the publisher scope entered above, only if entry succeeded.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmLeaveRequest", 1, @"Brivanor");
                }
            }
        }





    /// <summary>
    /// Static pre and post handlers for jra. They are shared by all instances, and a null field
    /// skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jft;

    /// <summary>
    /// Handlers for jrb: jfu runs before the store and jfv after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfv;

    /// <summary>
    /// Handlers for jrc: jfw before the store, jfx after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfx;

    /// <summary>
    /// Handlers for jrd: jfy before the store, jfz after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jfz;
     /// <summary>
     /// Handlers for jre: jga before the store, jgb after it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jga;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgb;
      /// <summary>
      /// Handlers for jrf: jgc before the store, jgd after it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgc;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgd;
       /// <summary>
       /// Handlers for jrg: jge before the store, jgf after it.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jge;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgf;
        /// <summary>
        /// Handlers for jrh: jgg before the store, jgh after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jgh;
    }
}
