/*
 * Get-or-set accessors for fields of a RunBaseBatch-derived class, with two layers around each
 * field. A public overload passes a flag e to a virtual wrapper: true means the caller's value is
 * replaced by the current field before anything else runs, and false means the given value is
 * stored. The wrapper calls the matching Inner method directly when the nested helper has no
 * delegates for that accessor. Otherwise it pushes 0 onto a Stack<int> kept per method name and
 * lets the helper's run method walk the registered delegates by type, ending in the Inner method.
 * Each Inner method writes trace events, enters a publisher scope, lets optional pre and post
 * handler fields rewrite the argument and the result, and stores the argument in the backing field
 * between those two steps.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_repealSource" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_repealSource" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPRepealSource parmRepealSourceInner([In] MPRepealSource _repealSource, [DefaultParameterValue(true), In] bool e)
        {
            // Stores the given value in repealSource after an optional pre handler, then returns
            // the field or a value a post handler substitutes. The e flag is accepted here but not
            // read. args stays null unless cnt or cnu is set, and the single XppPrePostArgs built
            // below is shared by both handlers.
            XppPrePostArgs args = default;
            bool flag;
            // flag records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case. It starts false, so an exception raised before
            // EnterPublisherScope returns leaves nothing to undo.
            flag = false;
            MPRepealSource source = default;

            try
            {
                // Entry and exit trace events bracket the whole body with the same source path,
                // method name and number. Because the exit event is written in finally, it is
                // recorded even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmRepealSource", 0x876u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmRepealSource", 1, "Brivanor");
                // Testing both handlers here guarantees that args exists whenever cnu is set,
                // because the post step below uses args without a null check of its own.
                if ((cnt != null) || (cnu != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cnt != null)
                    {
                        // The pre handler sees the argument under the key "_repealSource" and may
                        // replace it. The value read back goes through CastHelper.ObjectToInt and
                        // is cast to the enum, so a handler has to leave an integer-compatible
                        // value under that key.
                        args.addArg("_repealSource", _repealSource);
                        cnt(args);
                        _repealSource = (MPRepealSource) CastHelper.ObjectToInt(args.getArg("_repealSource"));
                    }
                }
                // The field is written from the possibly rewritten argument before the post
                // handler runs. A post handler can therefore change what this call returns but
                // never what repealSource holds.
                repealSource = _repealSource;
                source = repealSource;
                if (cnu != null)
                {
                    // The post handler receives the final argument, a Post marker and the current
                    // result. If the field was just set to one enum value and the handler sets a
                    // different return value, the caller gets the handler's value while
                    // repealSource keeps the first.
                    args.setArg("_repealSource", _repealSource);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(source);
                    cnu(args);
                    source = (MPRepealSource) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmRepealSource", 0x876u);
                // The scope is left with the same name and level strings used to enter it, and
                // only when the enter call reported success.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmRepealSource", 1, "Brivanor");
                }
            }
            return source;
        }

        /// <summary>
        /// Read form: passes a default date with e true, so the wrapper swaps in lastWorkingDate
        /// and the field is written back with its own value unless a pre handler changes it.
        /// </summary>
        public Date parmlastWorkingDate()
        {
            return this.parmlastWorkingDate(default(Date), true);
        }

        /// <summary>
        /// Write form: e false keeps _lastWorkingDay, so lastWorkingDate becomes that date, subject
        /// to any pre handler, and the stored date is returned.
        /// </summary>
        public Date parmlastWorkingDate(Date _lastWorkingDay)
        {
            return this.parmlastWorkingDate(_lastWorkingDay, false);
        }

        /// <summary>
        /// Virtual entry point for the lastWorkingDate accessor. It either goes straight to
        /// parmlastWorkingDateInner or routes through the helper's delegate chain, and both routes
        /// end in the same Inner method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual Date parmlastWorkingDate([In] Date _lastWorkingDay, [DefaultParameterValue(true), In] bool e)
        {
            // When e is true the incoming argument is ignored and the current field is used in its
            // place. Both the delegate chain and Inner then receive the stored date, so a read
            // leaves the field unchanged unless a handler rewrites it.
            if (e)
            {
                _lastWorkingDay = lastWorkingDate;
            }

            // When parmlastWorkingDateList is empty, the stack bookkeeping is skipped entirely and
            // Inner does the work directly.
            if (MPCalculateEoSTransCoCHelper.parmlastWorkingDateList.Count <= 0)
            {
                return parmlastWorkingDateInner(_lastWorkingDay, e);
            }

            Stack<int> s = default;

            try
            {
                // The stack is fetched by method name. Pushing 0 makes the helper begin its scan
                // at the first registered entry for this call.
                s = getStack("parmlastWorkingDate");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmlastWorkingDate(this, _lastWorkingDay, e);
            }
            finally
            {
                // The pop in finally undoes this call's push even if a delegate throws. Once the
                // count falls to zero, the stack for this name is removed. A nested call through
                // this wrapper on the same instance pushes and pops its own level above this one.
                s.Pop();
                if(s.Count <= 0)
                {
                    removeStack("parmlastWorkingDate");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_lastWorkingDay" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_lastWorkingDay" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmlastWorkingDateInner([In] Date _lastWorkingDay, [DefaultParameterValue(true), In] bool e)
        {
            // Same sequence as the repeal source accessor, with cnv as the pre handler and cnw as
            // the post handler. The date is stored in lastWorkingDate between the two handlers,
            // and e is not read here.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            Date date = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmlastWorkingDate", 0x87dU);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmlastWorkingDate", 1, "Brivanor");
                // Either handler being set causes one XppPrePostArgs to be built, so the post
                // branch can rely on args even when cnv is null.
                if ((cnv != null) || (cnw != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cnv != null)
                    {
                        args.addArg("_lastWorkingDay", _lastWorkingDay);
                        cnv(args);
                        // The pre handler's replacement is read back under the same key through
                        // CastHelper.ObjectToDate, and that converted date is what gets stored.
                        _lastWorkingDay = CastHelper.ObjectToDate(args.getArg("_lastWorkingDay"));
                    }
                }
                // The field takes the argument before the post handler runs, so later reads
                // through this accessor see the stored date, not any return value the post handler
                // substitutes.
                lastWorkingDate = _lastWorkingDay;
                date = lastWorkingDate;
                if (cnw != null)
                {
                    args.setArg("_lastWorkingDay", _lastWorkingDay);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date);
                    cnw(args);
                    // A post handler that sets a different return date affects only this call's
                    // result. lastWorkingDate keeps the date assigned above.
                    date = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmlastWorkingDate", 0x87dU);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmlastWorkingDate", 1, "Brivanor");
                }
            }
            return date;
        }

        /// <summary>
        /// Read form: default decimal plus e true, so the wrapper replaces the 0 with the current
        /// leaveAmt before dispatch.
        /// </summary>
        public decimal parmLeaveAmt()
        {
            return this.parmLeaveAmt(default(decimal), true);
        }

        /// <summary>
        /// Virtual entry point for leaveAmt, following the same dispatch as the lastWorkingDate
        /// wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmLeaveAmt([In] decimal _leaveAmt, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // Example: with leaveAmt at 250 and a call to parmLeaveAmt(), the argument becomes
                // 250, Inner stores 250 again and returns 250 when no handler intervenes.
                _leaveAmt = leaveAmt;
            }

            // No registered delegates for parmLeaveAmt means a direct call to Inner with no stack
            // created.
            if (MPCalculateEoSTransCoCHelper.parmLeaveAmtList.Count <= 0)
            {
                return parmLeaveAmtInner(_leaveAmt, e);
            }

            Stack<int> s = default;

            try
            {
                // Each chained call starts its delegate scan at index 0 of the helper's lists for
                // this accessor.
                s = getStack("parmLeaveAmt");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmLeaveAmt(this, _leaveAmt, e);
            }
            finally
            {
                // Balancing pop in finally. The stack for "parmLeaveAmt" is removed only when no
                // outer call on this instance still holds a level.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmLeaveAmt");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_leaveAmt" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_leaveAmt" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLeaveAmtInner([In] decimal _leaveAmt, [DefaultParameterValue(true), In] bool e)
        {
            // cnx is the pre handler and cny the post handler. Example: if cnx turns an incoming
            // 100 into 120 and cny sets the return value to 0, leaveAmt ends at 120 and the caller
            // receives 0.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            decimal num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveAmt", 0x884u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmLeaveAmt", 1, "Brivanor");
                // Building args when either handler exists keeps the post branch free of null
                // dereferences when only cny is set.
                if ((cnx != null) || (cny != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cnx != null)
                    {
                        args.addArg("_leaveAmt", _leaveAmt);
                        cnx(args);
                        // CastHelper.ObjectToReal converts whatever the pre handler left under
                        // "_leaveAmt" back to decimal before it is stored.
                        _leaveAmt = CastHelper.ObjectToReal(args.getArg("_leaveAmt"));
                    }
                }
                // Assigning the field here, before the post handler, is what lets a post handler
                // change the returned amount without changing the stored one.
                leaveAmt = _leaveAmt;
                num = leaveAmt;
                if (cny != null)
                {
                    args.setArg("_leaveAmt", _leaveAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    cny(args);
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveAmt", 0x884u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmLeaveAmt", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Read form of the carried-forward amount: e true makes the wrapper pass the current
        /// leaveCarryFwdAmt instead of this 0.
        /// </summary>
        public decimal parmLeaveCarryFwdAmt()
        {
            return this.parmLeaveCarryFwdAmt(default(decimal), true);
        }

        /// <summary>
        /// Virtual entry point for leaveCarryFwdAmt. It checks parmLeaveCarryFwdAmtList and either
        /// calls Inner or enters the helper chain under the "parmLeaveCarryFwdAmt" stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmLeaveCarryFwdAmt([In] decimal _leaveCarryFwdAmt, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // Example: leaveCarryFwdAmt is 5.5 and parmLeaveCarryFwdAmt() is called. The
                // argument 0 becomes 5.5 here, is stored back unchanged, and 5.5 is returned if no
                // handler acts.
                _leaveCarryFwdAmt = leaveCarryFwdAmt;
            }

            if (MPCalculateEoSTransCoCHelper.parmLeaveCarryFwdAmtList.Count <= 0)
            {
                return parmLeaveCarryFwdAmtInner(_leaveCarryFwdAmt, e);
            }

            Stack<int> s = default;

            try
            {
                // Pushing 0 marks the start of this call's walk through the registered entries.
                // The helper overwrites that top value with the index to resume from.
                s = getStack("parmLeaveCarryFwdAmt");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmLeaveCarryFwdAmt(this, _leaveCarryFwdAmt, e);
            }
            finally
            {
                // The pop in finally runs on every exit path, and the named stack is removed once
                // empty, so a later call starts with no leftover level.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmLeaveCarryFwdAmt");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_leaveCarryFwdAmt" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_leaveCarryFwdAmt" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLeaveCarryFwdAmtInner([In] decimal _leaveCarryFwdAmt, [DefaultParameterValue(true), In] bool e)
        {
            // Pre handler cnz may rewrite the amount before it is stored in leaveCarryFwdAmt. Post
            // handler coa may replace the returned amount afterwards.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            decimal num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveCarryFwdAmt", 0x88bU);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmLeaveCarryFwdAmt", 1, "Brivanor");
                if ((cnz != null) || (coa != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cnz != null)
                    {
                        args.addArg("_leaveCarryFwdAmt", _leaveCarryFwdAmt);
                        cnz(args);
                        // The rewritten amount is read back through CastHelper.ObjectToReal, so a
                        // handler has to leave a numeric value under "_leaveCarryFwdAmt".
                        _leaveCarryFwdAmt = CastHelper.ObjectToReal(args.getArg("_leaveCarryFwdAmt"));
                    }
                }
                leaveCarryFwdAmt = _leaveCarryFwdAmt;
                num = leaveCarryFwdAmt;
                if (coa != null)
                {
                    args.setArg("_leaveCarryFwdAmt", _leaveCarryFwdAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    coa(args);
                    // Only the return value comes back from the post handler. The field already
                    // holds the amount stored above.
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveCarryFwdAmt", 0x88bU);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmLeaveCarryFwdAmt", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Two-argument virtual entry point for leaveCarryFwdUnits. Passing e false stores the
        /// given units, and passing true returns the current units. Routing depends on
        /// parmLeaveCarryFwdUnitsList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmLeaveCarryFwdUnits([In] decimal _leaveCarryFwdUnits, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // With e true, an argument such as 3 is discarded in favour of the stored units,
                // so reading never overwrites the field with the caller's number.
                _leaveCarryFwdUnits = leaveCarryFwdUnits;
            }

            if (MPCalculateEoSTransCoCHelper.parmLeaveCarryFwdUnitsList.Count <= 0)
            {
                return parmLeaveCarryFwdUnitsInner(_leaveCarryFwdUnits, e);
            }

            Stack<int> s = default;

            try
            {
                // The "parmLeaveCarryFwdUnits" stack gets a fresh level of 0 for this call before
                // the helper chain starts.
                s = getStack("parmLeaveCarryFwdUnits");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmLeaveCarryFwdUnits(this, _leaveCarryFwdUnits, e);
            }
            finally
            {
                // Pop and conditional removal keep the stack balanced across exceptions thrown
                // inside the chain.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmLeaveCarryFwdUnits");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_leaveCarryFwdUnits" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_leaveCarryFwdUnits" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLeaveCarryFwdUnitsInner([In] decimal _leaveCarryFwdUnits, [DefaultParameterValue(true), In] bool e)
        {
            // cob is the pre handler and coc the post handler. Example: storing 10 units with cob
            // returning 12 sets leaveCarryFwdUnits to 12, and coc can still make the call return
            // another number.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            decimal num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveCarryFwdUnits", 0x892U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmLeaveCarryFwdUnits", 1, "Brivanor");
                // args is created once if either handler exists, and the post step reuses it, so
                // any argument entry set before is still there with the updated value.
                if ((cob != null) || (coc != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cob != null)
                    {
                        args.addArg("_leaveCarryFwdUnits", _leaveCarryFwdUnits);
                        cob(args);
                        _leaveCarryFwdUnits = CastHelper.ObjectToReal(args.getArg("_leaveCarryFwdUnits"));
                    }
                }
                // The stored units come from the possibly rewritten argument, before any post
                // handler runs.
                leaveCarryFwdUnits = _leaveCarryFwdUnits;
                num = leaveCarryFwdUnits;
                if (coc != null)
                {
                    args.setArg("_leaveCarryFwdUnits", _leaveCarryFwdUnits);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    coc(args);
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLeaveCarryFwdUnits", 0x892U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmLeaveCarryFwdUnits", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Virtual entry point for ticketCarryFwdUnits, dispatching on parmTicketCarryFwdUnitsList
        /// in the same way as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmTicketCarryFwdUnits([In] decimal _ticketCarryFwdUnits, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // e true substitutes the stored ticketCarryFwdUnits for the argument before
                // dispatch.
                _ticketCarryFwdUnits = ticketCarryFwdUnits;
            }

            if (MPCalculateEoSTransCoCHelper.parmTicketCarryFwdUnitsList.Count <= 0)
            {
                return parmTicketCarryFwdUnitsInner(_ticketCarryFwdUnits, e);
            }

            Stack<int> s = default;

            try
            {
                // A level of 0 on the "parmTicketCarryFwdUnits" stack tells the helper to scan
                // from its first entry.
                s = getStack("parmTicketCarryFwdUnits");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmTicketCarryFwdUnits(this, _ticketCarryFwdUnits, e);
            }
            finally
            {
                // Removing the stack when its count reaches zero means the next call on this
                // instance starts without a leftover level.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmTicketCarryFwdUnits");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_ticketCarryFwdUnits" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_ticketCarryFwdUnits" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTicketCarryFwdUnitsInner([In] decimal _ticketCarryFwdUnits, [DefaultParameterValue(true), In] bool e)
        {
            // cod is the pre handler and coe the post handler, and ticketCarryFwdUnits is assigned
            // between them. When neither is set, args stays null and the value passes straight
            // through.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            decimal num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketCarryFwdUnits", 0x899U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmTicketCarryFwdUnits", 1, "Brivanor");
                if ((cod != null) || (coe != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cod != null)
                    {
                        args.addArg("_ticketCarryFwdUnits", _ticketCarryFwdUnits);
                        cod(args);
                        // A pre handler's replacement value becomes both the stored field and the
                        // basis of the return value.
                        _ticketCarryFwdUnits = CastHelper.ObjectToReal(args.getArg("_ticketCarryFwdUnits"));
                    }
                }
                ticketCarryFwdUnits = _ticketCarryFwdUnits;
                num = ticketCarryFwdUnits;
                if (coe != null)
                {
                    args.setArg("_ticketCarryFwdUnits", _ticketCarryFwdUnits);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    coe(args);
                    // The post handler's return value is converted back to decimal and returned.
                    // The field is not touched again.
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmTicketCarryFwdUnits", 0x899U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmTicketCarryFwdUnits", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Read form: e true, so the current loansAmt is used in place of this default 0.
        /// </summary>
        public decimal parmLoansAmt()
        {
            return this.parmLoansAmt(default(decimal), true);
        }

        /// <summary>
        /// Virtual entry point for loansAmt, checking parmLoansAmtList to choose between the direct
        /// Inner call and the helper chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmLoansAmt([In] decimal _loansAmt, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // Example: loansAmt at 1200 and a call to parmLoansAmt() give an argument of 1200,
                // so the chain and Inner see 1200, not 0.
                _loansAmt = loansAmt;
            }

            if (MPCalculateEoSTransCoCHelper.parmLoansAmtList.Count <= 0)
            {
                return parmLoansAmtInner(_loansAmt, e);
            }

            Stack<int> s = default;

            try
            {
                // Fresh level 0 on the "parmLoansAmt" stack for this call's scan.
                s = getStack("parmLoansAmt");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmLoansAmt(this, _loansAmt, e);
            }
            finally
            {
                // Always popped, even when a delegate throws. The stack entry is dropped only once
                // every nested level has finished.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmLoansAmt");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_loansAmt" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_loansAmt" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLoansAmtInner([In] decimal _loansAmt, [DefaultParameterValue(true), In] bool e)
        {
            // cof is the pre handler and cog the post handler. Example: a call storing 500 with no
            // cof sets loansAmt to 500, and a cog that sets the return value to 450 makes the call
            // return 450 while the field stays 500.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            decimal num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLoansAmt", 0x8A0U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmLoansAmt", 1, "Brivanor");
                if ((cof != null) || (cog != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cof != null)
                    {
                        args.addArg("_loansAmt", _loansAmt);
                        cof(args);
                        // The pre handler's value is converted with CastHelper.ObjectToReal before
                        // being stored in loansAmt.
                        _loansAmt = CastHelper.ObjectToReal(args.getArg("_loansAmt"));
                    }
                }
                loansAmt = _loansAmt;
                num = loansAmt;
                if (cog != null)
                {
                    args.setArg("_loansAmt", _loansAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    cog(args);
                    num = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmLoansAmt", 0x8A0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmLoansAmt", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Write form: e false, so _months is stored, subject to the pre handler, and then
        /// returned.
        /// </summary>
        public int parmMonths(int _months)
        {
            return this.parmMonths(_months, false);
        }
        /// <summary>
        /// Read form: default 0 with e true, so the stored months value is returned and written
        /// back unchanged.
        /// </summary>
        [DebuggerHidden]
        public int parmMonths()
        {
            return parmMonths(default(int), true);
        }


        /// <summary>
        /// Virtual entry point for months, routed through parmMonthsList and the "parmMonths" stack
        /// like the decimal accessors, but carrying an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int parmMonths([In] int _months, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // e true discards the caller's int, so parmMonths() cannot reset months to 0 by
                // itself.
                _months = months;
            }

            if (MPCalculateEoSTransCoCHelper.parmMonthsList.Count <= 0)
            {
                return parmMonthsInner(_months, e);
            }

            Stack<int> s = default;

            try
            {
                // Level 0 is pushed so the helper scans parmMonthsTypeList from the start for this
                // call.
                s = getStack("parmMonths");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmMonths(this, _months, e);
            }
            finally
            {
                // The pop and possible removal run on every exit, keeping nested calls on the same
                // instance balanced.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmMonths");
                }
            }
        }

        /// <summary>
        ///     <para>
        ///     Returns or sets <paramref name="_months" /> value.</para>
        /// </summary>
        /// <remarks>
        ///     <para>
        ///     This method has been generated as a result of compiler optimization that makes
        ///     default parameter unnecessary.</para>
        /// </remarks>
        /// <returns>
        ///     <para>The <paramref name="_months" /> parameter value.</para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmMonthsInner([In] int _months, [DefaultParameterValue(true), In] bool e)
        {
            // coh is the pre handler and coi the post handler. Values pass through args as objects
            // and are converted back with CastHelper.ObjectToInt.
            XppPrePostArgs args = default;
            bool flag;
            flag = false;
            int num = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmMonths", 0x8A7U);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.parmMonths", 1, "Brivanor");
                if ((coh != null) || (coi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (coh != null)
                    {
                        args.addArg("_months", _months);
                        coh(args);
                        // Example: storing 6 with coh changing it to 12 sets months to 12. With no
                        // coi, the call returns 12.
                        _months = CastHelper.ObjectToInt(args.getArg("_months"));
                    }
                }
                // Stored before the post handler, so coi can change only the returned count.
                months = _months;
                num = months;
                if (coi != null)
                {
                    args.setArg("_months", _months);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    coi(args);
                    num = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::parmMonths", 0x8A7U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.parmMonths", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Read form: e true makes the wrapper use the stored pendingAmts in place of this 0.
        /// </summary>
        public decimal parmPendingAmts()
        {
            return this.parmPendingAmts(default(decimal), true);
        }

        /// <summary>
        /// Virtual entry point for pendingAmts. Unlike the other wrappers, the direct path calls
        /// parmPendingAmts_Compiled, and the chained path goes through runParmPendingAmts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual decimal parmPendingAmts([In] decimal _pendingAmts, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // With e true the argument becomes the current pendingAmts before either path
                // runs.
                _pendingAmts = pendingAmts;
            }

            if (MPCalculateEoSTransCoCHelper.parmPendingAmtsList.Count <= 0)
            {
                // An empty parmPendingAmtsList skips the stack and goes straight to
                // parmPendingAmts_Compiled with the same value and flag.
                return parmPendingAmts_Compiled(_pendingAmts, e);
            }

            Stack<int> s = default;

            try
            {
                // A "parmPendingAmts" stack level of 0 starts this call's chained dispatch.
                s = getStack("parmPendingAmts");
                s.Push(0);

                return MPCalculateEoSTransCoCHelper.runParmPendingAmts(this, _pendingAmts, e);
            }
            finally
            {
                // Balanced pop in finally, removing the named stack once no level remains.
                s.Pop();
                if (s.Count <= 0)
                {
                    removeStack("parmPendingAmts");
                }
            }
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Runs the next applicable delegate for parmlastWorkingDate, using the top of the
            /// instance's stack as the resume index. Each index in the helper's parallel lists
            /// pairs a delegate with a type. If no later entry matches, it ends in
            /// parmlastWorkingDateInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Date runParmlastWorkingDate(MPCalculateEoSTrans instance, Date _lastWorkingDay, bool e)
            {
                Stack<int> stack = instance.getStack("parmlastWorkingDate");
                // Without a stack level or a delegate list there is nothing to resume, so control
                // drops to the Inner call at the end.
                if (stack != null && parmlastWorkingDateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // An entry applies when its type is the instance's exact type or a base class
                    // of it. Example: type list [A, B, C] with an instance of B that does not
                    // derive from A skips index 0 and stops at 1.
                    while (i < parmlastWorkingDateTypeList.Count && instance.GetType() != parmlastWorkingDateTypeList[i] && !instance.GetType().IsSubclassOf(parmlastWorkingDateTypeList[i]))
                    {
                        i++;
                    }
                    // The scan is bounded by the type list and the invoke by the delegate list. An
                    // index past the end of the delegate list means no delegate is left to run.
                    if (i < parmlastWorkingDateList.Count)
                    {
                        stack.Pop();
                        // The top is replaced with i + 1 before invoking, so a later run call for
                        // this stack level continues from the next entry instead of repeating this
                        // one. In the example above, the top becomes 2.
                        stack.Push(i + 1);
                        // The delegate receives only the instance and the date. The e flag is not
                        // passed on along this route.
                        return parmlastWorkingDateList[i].Invoke(instance, _lastWorkingDay);
                    }
                    stack.Pop();
                    // When nothing matched, the top is left at the end index i, so a further run
                    // call at this level also finds nothing and goes straight to Inner.
                    stack.Push(i);
                }
                // Final step of the chain. The e value given to this run method is forwarded
                // unchanged.
                return instance.parmlastWorkingDateInner(_lastWorkingDay, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmLeaveAmt(MPCalculateEoSTrans instance, decimal _leaveAmt, bool e)
            {
                Stack<int> stack = instance.getStack("parmLeaveAmt");
                if (stack != null && parmLeaveAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Entries whose type is neither the instance's type nor one of its base
                    // classes are skipped. With a top of 1 and a matching type at index 3, indexes
                    // 1 and 2 are passed over.
                    while (i < parmLeaveAmtTypeList.Count && instance.GetType() != parmLeaveAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmLeaveAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmLeaveAmtList.Count)
                    {
                        stack.Pop();
                        // Continuing that example, the top becomes 4 before delegate 3 runs, so
                        // delegate 3 is not reached again at this level.
                        stack.Push(i + 1);
                        return parmLeaveAmtList[i].Invoke(instance, _leaveAmt);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when no entry matches or there is no stack level, and it returns
                // whatever parmLeaveAmtInner returns.
                return instance.parmLeaveAmtInner(_leaveAmt, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmLeaveCarryFwdAmt(MPCalculateEoSTrans instance, decimal _leaveCarryFwdAmt, bool e)
            {
                Stack<int> stack = instance.getStack("parmLeaveCarryFwdAmt");
                if (stack != null && parmLeaveCarryFwdAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Example: a fresh call with the top at 0 and a type list whose only entry is
                    // the instance's own class matches at 0, pushes 1 and invokes delegate 0.
                    while (i < parmLeaveCarryFwdAmtTypeList.Count && instance.GetType() != parmLeaveCarryFwdAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmLeaveCarryFwdAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmLeaveCarryFwdAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmLeaveCarryFwdAmtList[i].Invoke(instance, _leaveCarryFwdAmt);
                    }
                    stack.Pop();
                    // With no match the top holds the end index. A repeat run call at this level
                    // skips straight past the loop and into Inner.
                    stack.Push(i);
                }
                return instance.parmLeaveCarryFwdAmtInner(_leaveCarryFwdAmt, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmLeaveCarryFwdUnits(MPCalculateEoSTrans instance, decimal _leaveCarryFwdUnits, bool e)
            {
                Stack<int> stack = instance.getStack("parmLeaveCarryFwdUnits");
                if (stack != null && parmLeaveCarryFwdUnitsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // A class deriving from a listed type counts as a match through IsSubclassOf,
                    // so entries registered for a base class also run for derived instances.
                    while (i < parmLeaveCarryFwdUnitsTypeList.Count && instance.GetType() != parmLeaveCarryFwdUnitsTypeList[i] && !instance.GetType().IsSubclassOf(parmLeaveCarryFwdUnitsTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmLeaveCarryFwdUnitsList.Count)
                    {
                        stack.Pop();
                        // The resume index advances past the entry about to run, before the
                        // delegate is invoked.
                        stack.Push(i + 1);
                        return parmLeaveCarryFwdUnitsList[i].Invoke(instance, _leaveCarryFwdUnits);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmLeaveCarryFwdUnitsInner(_leaveCarryFwdUnits, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmTicketCarryFwdUnits(MPCalculateEoSTrans instance, decimal _ticketCarryFwdUnits, bool e)
            {
                Stack<int> stack = instance.getStack("parmTicketCarryFwdUnits");
                if (stack != null && parmTicketCarryFwdUnitsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Example: type list [X, Y] with an instance unrelated to either walks i to 2.
                    // That is past the delegate list, so no delegate runs.
                    while (i < parmTicketCarryFwdUnitsTypeList.Count && instance.GetType() != parmTicketCarryFwdUnitsTypeList[i] && !instance.GetType().IsSubclassOf(parmTicketCarryFwdUnitsTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmTicketCarryFwdUnitsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return parmTicketCarryFwdUnitsList[i].Invoke(instance, _ticketCarryFwdUnits);
                    }
                    stack.Pop();
                    // The top is set to 2 in that example, recording that this level has nothing
                    // left.
                    stack.Push(i);
                }
                return instance.parmTicketCarryFwdUnitsInner(_ticketCarryFwdUnits, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmLoansAmt(MPCalculateEoSTrans instance, decimal _loansAmt, bool e)
            {
                Stack<int> stack = instance.getStack("parmLoansAmt");
                if (stack != null && parmLoansAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The scan starts at the stack top, so matches at lower indexes already
                    // consumed at this level are not revisited.
                    while (i < parmLoansAmtTypeList.Count && instance.GetType() != parmLoansAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmLoansAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmLoansAmtList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The delegate receives the instance and the amount. Its result is
                        // returned directly, without passing through Inner at this point.
                        return parmLoansAmtList[i].Invoke(instance, _loansAmt);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.parmLoansAmtInner(_loansAmt, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int runParmMonths(MPCalculateEoSTrans instance, int _months, bool e)
            {
                Stack<int> stack = instance.getStack("parmMonths");
                if (stack != null && parmMonthsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Example: top 0 and a type list of [the instance's class, a base class] match
                    // at 0 first. After that delegate, a further run call at this level resumes at
                    // 1, and the base class entry also matches.
                    while (i < parmMonthsTypeList.Count && instance.GetType() != parmMonthsTypeList[i] && !instance.GetType().IsSubclassOf(parmMonthsTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmMonthsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The top is already advanced to i + 1 here, so the next run call at this
                        // level continues with later entries.
                        return parmMonthsList[i].Invoke(instance, _months);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // The chain ends in parmMonthsInner, which applies the handlers and stores the
                // months value.
                return instance.parmMonthsInner(_months, e);
            }
        }
    }
}
