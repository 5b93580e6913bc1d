/*
 * Holds a periodic request's worker name, period, request nature, day count, hour count, workflow
 * comment and report-print flag, each behind accessors that read and write the same field. Each
 * public parm method takes a flag. When the flag is set, the method replaces its argument with the
 * current field value, so one body serves as both getter and setter. If the helper list for that
 * method is empty, it calls an inner body (fcb, fcc and so on) directly. Otherwise it tracks its
 * call depth on a stack and hands off to a helper routine. Each inner body runs optional pre and
 * post handlers around the assignment, inside trace and publisher-scope calls that a finally block
 * closes. newTableFromRecord follows the same hand-off pattern with a session-held stack reached
 * through fcl and fcm.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class DRABETROPeriodicRequestDC
    {
        public string fca(string _workerNameEn)
        {
            // Passing false keeps _workerNameEn as given, so this overload always writes the
            // worker name. It returns the stored, length-cut value or whatever a post handler puts
            // in its place.
            return fca(_workerNameEn, false);
        }

        /// <summary>
        /// The flag a is never read in this body. The value stored is _workerNameEn after any pre
        /// handler, so a call with a set to true still writes its argument rather than reading the
        /// field.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string fca(
                   [In()]
                   string _workerNameEn,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            // xa stays null unless faa or fab is set. Each handler block below runs only when its
            // handler exists, and the post block relies on xa having been created by the combined
            // check before it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered. If the trace call throws first, the flag stays false
            // and no leave is attempted.
            bool publisherScopeEntered = false;
            string result;
            try
            {
                // The enter and exit trace events name parmWorkerNameEn and are paired through the
                // finally block, so the exit event is written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkerNameEn", 317);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmWorkerNameEn", 1, "Brivanor");
                // Both handlers share one argument object. It is built when either handler is set,
                // so a post handler registered without a pre handler still gets its own xa.
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.faa != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.fab != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.faa != null)
                    {
                        // The pre handler sees the name already cut to the length of the
                        // DRABETROWorkerName type, so it never gets a value longer than the field
                        // can hold.
                        xa.addArg("_workerNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                        // The pre handler may replace the argument. Whatever it leaves under the
                        // _workerNameEn key is read back and used from here on.
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.faa(xa);
                        // ObjectToString converts whatever the pre handler stored back into a
                        // string before the text is cut to length below.
                        _workerNameEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xa.getArg("_workerNameEn"));
                    }
                }
                // The text is cut again because the pre handler may have put back a longer string.
                // Example: a name longer than DRABETROWorkerName allows is shortened here, and
                // both the field and the result get the shorter text.
                _workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                // The field is assigned before the post handler runs. A post handler can therefore
                // change what the caller gets back but not what is stored in workerNameEn.
                result = workerNameEn;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fab != null)
                {
                    // The post handler sees the length-cut argument, with the stored value as the
                    // return value. Whatever return value it leaves is converted to a string and
                    // becomes the method's result.
                    xa.setArg("_workerNameEn", _workerNameEn);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.fab(xa);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkerNameEn", 317);
                // The publisher scope is left under the same name, count and publisher string used
                // to enter it. The two calls must be kept in step if either is changed.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter path: the placeholder 0 is passed with the flag set, so the main overload swaps
        /// it for the current period before anything else sees it.
        /// </summary>
        public int parmPeriod()
        {
            return parmPeriod(default(int), true);
        }

        /// <summary>
        /// Setter path: false keeps _period as given, and it becomes the new period.
        /// </summary>
        public int parmPeriod(int _period)
        {
            return parmPeriod(_period, false);
        }

        /// <summary>
        /// Exposed as the data member Period. Example: with period at 3, parmPeriod() turns 0 into
        /// 3, finds no helper entries, and fcb stores 3 back and returns 3. Even a read therefore
        /// fires any pre and post handlers and rewrites the field.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Period")]
        public virtual int parmPeriod(
                   [In()]
                   int _period,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            // A set flag marks a read. The argument is replaced by the field value, so the shared
            // body below only writes back what is already there, unless a handler changes it.
            if (a)
            {
                _period = period;
            }
            // With no entries in parmPeriodList, the call goes straight to fcb with the same
            // argument and flag. Otherwise the helper's mwo routine takes over.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodList.Count <= 0)
            {
                return fcb(_period, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // fcj returns a stack for this method name. Pushing before the hand-off and
                // popping in finally counts how deeply this accessor is nested. fck runs only when
                // the outermost call finishes and the stack is empty.
                callStack = fcj("parmPeriod");
                callStack.Push(0);
                // mwo gets this instance, the possibly replaced argument and the flag, and its
                // return value goes straight to the caller.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwo(this, _period, a);
            }
            finally
            {
                // Pop runs even if mwo throws, so the depth count stays balanced after a failure.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmPeriod");
                }
            }
        }

        /// <summary>
        /// Single-argument form of the inner body. It stores _period without reading the current
        /// field first.
        /// </summary>
        public int fcb(int _period)
        {
            return fcb(_period, false);
        }

        /// <summary>
        /// Shared by reads and writes, this body ignores a. It runs fac before storing period and
        /// fad after, and returns what fad leaves as the return value, or period itself when fad is
        /// not set.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int fcb(
                   [In()]
                   int _period,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriod", 325);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmPeriod", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fac != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.fad != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fac != null)
                    {
                        // The pre handler gets the raw int. ObjectToInt converts what it leaves
                        // back, so a handler may swap the period before it is stored.
                        xa.addArg("_period", _period);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fac(xa);
                        _period = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getArg("_period"));
                    }
                }
                // No range check is made here: 0, negative or very large ints are stored as the
                // period just as they arrive.
                period = _period;
                result = period;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fad != null)
                {
                    // The post handler sees the argument as stored and can replace only the return
                    // value. period keeps the value assigned above.
                    xa.setArg("_period", _period);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.fad(xa);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getReturnValue());
                }
            }
            finally
            {
                // The exit trace repeats the enter trace's source path, method name and number, so
                // both events match for this accessor.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriod", 325);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmPeriod", 1, "Brivanor");
                }
            }
            return result;
        }

        public Dynamics.AX.Application.DRABETROPeriodicRequestNature parmPeriodicRequestNature()
        {
            // Getter path: the enum's default is only a placeholder, because the set flag makes
            // the main overload use periodicRequestNature instead.
            return parmPeriodicRequestNature(default(Dynamics.AX.Application.DRABETROPeriodicRequestNature), true);
        }

        public Dynamics.AX.Application.DRABETROPeriodicRequestNature parmPeriodicRequestNature(Dynamics.AX.Application.DRABETROPeriodicRequestNature _periodicRequestNature)
        {
            // Setter path: the given nature is kept and stored.
            return parmPeriodicRequestNature(_periodicRequestNature, false);
        }

        /// <summary>
        /// Exposed as the data member PeriodicRequestNature. It follows the same read-or-write
        /// pattern as parmPeriod, with an enum in place of an int.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PeriodicRequestNature")]
        public virtual Dynamics.AX.Application.DRABETROPeriodicRequestNature parmPeriodicRequestNature(
                   [In()]
                   Dynamics.AX.Application.DRABETROPeriodicRequestNature _periodicRequestNature,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            if (a)
            {
                _periodicRequestNature = periodicRequestNature;
            }
            // An empty parmPeriodicRequestNatureList means no helper routine is involved, and fcc
            // handles the call directly.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodicRequestNatureList.Count <= 0)
            {
                return fcc(_periodicRequestNature, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // As in parmPeriod, the push comes before mwp and the pop happens in finally, with
                // fck called under this method's name once the stack is empty.
                callStack = fcj("parmPeriodicRequestNature");
                callStack.Push(0);
                // mwp receives the argument after any read-path substitution, so it sees the
                // current nature on reads and the new one on writes.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwp(this, _periodicRequestNature, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmPeriodicRequestNature");
                }
            }
        }

        /// <summary>
        /// Writes the nature as given. The current field is never read.
        /// </summary>
        public Dynamics.AX.Application.DRABETROPeriodicRequestNature fcc(Dynamics.AX.Application.DRABETROPeriodicRequestNature _periodicRequestNature)
        {
            return fcc(_periodicRequestNature, false);
        }

        /// <summary>
        /// Handlers fae and faf wrap the assignment of periodicRequestNature in the same order as
        /// in fcb. The flag a is not read.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Dynamics.AX.Application.DRABETROPeriodicRequestNature fcc(
                   [In()]
                   Dynamics.AX.Application.DRABETROPeriodicRequestNature _periodicRequestNature,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DRABETROPeriodicRequestNature result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicRequestNature", 333);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicRequestNature", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fae != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.faf != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fae != null)
                    {
                        xa.addArg("_periodicRequestNature", _periodicRequestNature);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fae(xa);
                        // The enum travels through xa as an object. ObjectToInt and the cast
                        // rebuild it, with no check that the int matches a defined member.
                        _periodicRequestNature = (Dynamics.AX.Application.DRABETROPeriodicRequestNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getArg("_periodicRequestNature"));
                    }
                }
                // The field takes the pre handler's value before faf runs, so faf cannot change
                // what is stored.
                periodicRequestNature = _periodicRequestNature;
                result = periodicRequestNature;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.faf != null)
                {
                    xa.setArg("_periodicRequestNature", _periodicRequestNature);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.faf(xa);
                    // The post handler's return value comes back the same way, so any int it
                    // leaves becomes the enum result.
                    result = (Dynamics.AX.Application.DRABETROPeriodicRequestNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicRequestNature", 333);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicRequestNature", 1, "Brivanor");
                }
            }
            return result;
        }

        public int parmPeriodicNumberOfDays()
        {
            // Getter path: 0 is a placeholder that the main overload replaces with numberOfDays.
            return parmPeriodicNumberOfDays(default(int), true);
        }

        public int parmPeriodicNumberOfDays(int _numberOfDays)
        {
            // Setter path: _numberOfDays is kept and becomes the stored day count.
            return parmPeriodicNumberOfDays(_numberOfDays, false);
        }

        /// <summary>
        /// Exposed as the data member NumberOfDays. On reads, the argument is filled from
        /// numberOfDays and the inner body stores it back.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NumberOfDays")]
        public virtual int parmPeriodicNumberOfDays(
                   [In()]
                   int _numberOfDays,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            if (a)
            {
                _numberOfDays = numberOfDays;
            }
            // parmPeriodicNumberOfDaysList decides between calling fcd directly and handing off to
            // mwq.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodicNumberOfDaysList.Count <= 0)
            {
                return fcd(_numberOfDays, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // Depth tracking under this method's name, with fck called once the stack is
                // empty, follows the same rules as the other accessors.
                callStack = fcj("parmPeriodicNumberOfDays");
                callStack.Push(0);
                // mwq gets this instance, the day count and the flag, and its result is returned
                // unchanged.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwq(this, _numberOfDays, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmPeriodicNumberOfDays");
                }
            }
        }

        public int fcd()
        {
            // Unlike parmPeriodicNumberOfDays(), this passes 0 with the flag set straight to the
            // body, which ignores the flag. It therefore stores 0 in numberOfDays and returns 0
            // unless a handler changes it.
            return fcd(default(int), true);
        }

        public int fcd(int _numberOfDays)
        {
            // Stores _numberOfDays as given and returns it, or a post handler's replacement.
            return fcd(_numberOfDays, false);
        }

        /// <summary>
        /// Handlers fag and fah wrap the assignment of numberOfDays. The flag a has no effect on
        /// what is stored.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int fcd(
                   [In()]
                   int _numberOfDays,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicNumberOfDays", 341);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicNumberOfDays", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fag != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.fah != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fag != null)
                    {
                        xa.addArg("_numberOfDays", _numberOfDays);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fag(xa);
                        // The pre handler's value is converted back with ObjectToInt and replaces
                        // the argument before the store.
                        _numberOfDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getArg("_numberOfDays"));
                    }
                }
                // No range check is made, so 0 or negative day counts are stored as they arrive.
                numberOfDays = _numberOfDays;
                result = numberOfDays;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fah != null)
                {
                    xa.setArg("_numberOfDays", _numberOfDays);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.fah(xa);
                    // fah's return value replaces the result only, and numberOfDays keeps the
                    // value assigned above.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicNumberOfDays", 341);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicNumberOfDays", 1, "Brivanor");
                }
            }
            return result;
        }

        public int parmPeriodicNumOfHours()
        {
            // Getter path: the placeholder is replaced by numOfHours converted through RealToInt.
            return parmPeriodicNumOfHours(default(int), true);
        }

        public int parmPeriodicNumOfHours(int _numOfHours)
        {
            // Setter path: _numOfHours is kept and becomes the stored hour count.
            return parmPeriodicNumOfHours(_numOfHours, false);
        }

        /// <summary>
        /// Exposed as the data member NumOfHours.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NumOfHours")]
        public virtual int parmPeriodicNumOfHours(
                   [In()]
                   int _numOfHours,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            if (a)
            {
                // numOfHours is converted with RealToInt here, so the field does not hold a plain
                // int. A read passes the converted whole number to fce, which stores it back, so
                // any fractional part in numOfHours is lost after a plain read.
                _numOfHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(numOfHours);
            }
            // An empty parmPeriodicNumOfHoursList sends the call to fce directly. Otherwise mwr
            // takes over.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmPeriodicNumOfHoursList.Count <= 0)
            {
                return fce(_numOfHours, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // Depth is tracked under this method's name, as in the other accessors.
                callStack = fcj("parmPeriodicNumOfHours");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwr(this, _numOfHours, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmPeriodicNumOfHours");
                }
            }
        }

        public int fce(int _numOfHours)
        {
            // Stores the hour count as given.
            return fce(_numOfHours, false);
        }

        /// <summary>
        /// Handlers fai and faj wrap the store. The field receives an int, and the result is read
        /// back from it through RealToInt.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int fce(
                   [In()]
                   int _numOfHours,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicNumOfHours", 349);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicNumOfHours", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fai != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.faj != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fai != null)
                    {
                        xa.addArg("_numOfHours", _numOfHours);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fai(xa);
                        _numOfHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getArg("_numOfHours"));
                    }
                }
                // The int is widened into numOfHours and read back through RealToInt. A
                // whole-number input gives the same number, so result equals _numOfHours unless
                // faj replaces it. Example: 5 in, numOfHours holds 5, and 5 is returned.
                numOfHours = _numOfHours;
                result = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(numOfHours);
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.faj != null)
                {
                    xa.setArg("_numOfHours", _numOfHours);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.faj(xa);
                    // faj's return value passes through ObjectToInt, so the caller always gets an
                    // int even though the field is not one.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmPeriodicNumOfHours", 349);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmPeriodicNumOfHours", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmWorkflowComment()
        {
            // Getter path: the null placeholder is replaced by workflowComment before anything
            // else uses it.
            return parmWorkflowComment(default(string), true);
        }

        public string parmWorkflowComment(string _workflowComment)
        {
            // Setter path: the given comment is stored after being cut to length in fcf.
            return parmWorkflowComment(_workflowComment, false);
        }

        /// <summary>
        /// Exposed under the data member name WorkflowComments, which differs from the method and
        /// field names.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment(
                   [In()]
                   string _workflowComment,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            if (a)
            {
                _workflowComment = workflowComment;
            }
            // An empty parmWorkflowCommentList sends the call to fcf directly. Otherwise mws takes
            // over.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                return fcf(_workflowComment, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = fcj("parmWorkflowComment");
                callStack.Push(0);
                // mws gets this instance, the comment and the flag, and its result is returned
                // unchanged.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mws(this, _workflowComment, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmWorkflowComment");
                }
            }
        }

        public string fcf(string _workflowComment)
        {
            // Stores the comment as given, cut to the WorkflowComment length.
            return fcf(_workflowComment, false);
        }

        /// <summary>
        /// Handlers fak and fal wrap the store. The flag a is not read.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string fcf(
                   [In()]
                   string _workflowComment,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkflowComment", 357);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmWorkflowComment", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fak != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.fal != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fak != null)
                    {
                        // The pre handler gets the comment already cut to the WorkflowComment
                        // length, as with the worker name.
                        xa.addArg("_workflowComment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fak(xa);
                        _workflowComment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xa.getArg("_workflowComment"));
                    }
                }
                // Only one cut is made here, applied to the pre handler's output, so the stored
                // field is held to the WorkflowComment length even if that handler lengthened the
                // text.
                workflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                result = workflowComment;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fal != null)
                {
                    // Unlike the worker-name body, the post handler gets _workflowComment as the
                    // pre handler left it, uncut. Its argument can therefore be longer than the
                    // stored and returned value.
                    xa.setArg("_workflowComment", _workflowComment);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.fal(xa);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkflowComment", 357);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint()
        {
            // Getter path: the default NoYes is only a placeholder, replaced by showReportPrint.
            return parmShowReportPrint(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint)
        {
            // Setter path: the given NoYes is stored.
            return parmShowReportPrint(_showReportPrint, false);
        }

        /// <summary>
        /// Exposed as the data member ShowReportPrint. The flag is read and written through the
        /// same pattern as the other accessors.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(
                   [In()]
                   Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            if (a)
            {
                _showReportPrint = showReportPrint;
            }
            // An empty parmShowReportPrintList sends the call to fcg directly. Otherwise mwt takes
            // over with depth tracking.
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return fcg(_showReportPrint, a);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = fcj("parmShowReportPrint");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwt(this, _showReportPrint, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    fck("parmShowReportPrint");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes fcg(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint)
        {
            // Stores the report-print flag as given.
            return fcg(_showReportPrint, false);
        }

        /// <summary>
        /// Handlers fam and fan wrap the assignment of showReportPrint in the same pre-store-post
        /// order.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes fcg(
                   [In()]
                   Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint,
                   [In()]
                   [DefaultParameterValueAttribute(true)]
                   bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xa = null;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmShowReportPrint", 365);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmShowReportPrint", 1, "Brivanor");
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fam != null || Dynamics.AX.Application.DRABETROPeriodicRequestDC.fan != null)
                {
                    xa = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fam != null)
                    {
                        xa.addArg("_showReportPrint", _showReportPrint);
                        Dynamics.AX.Application.DRABETROPeriodicRequestDC.fam(xa);
                        // NoYes passes through xa as an int and is cast back, with no check that
                        // the handler left a defined NoYes member.
                        _showReportPrint = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getArg("_showReportPrint"));
                    }
                }
                showReportPrint = _showReportPrint;
                result = showReportPrint;
                if (Dynamics.AX.Application.DRABETROPeriodicRequestDC.fan != null)
                {
                    xa.setArg("_showReportPrint", _showReportPrint);
                    xa.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xa.setReturnValue(result);
                    Dynamics.AX.Application.DRABETROPeriodicRequestDC.fan(xa);
                    // The post handler's return value is cast back the same way and replaces only
                    // the result, not the stored flag.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xa.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmShowReportPrint", 365);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Private by C# default, so only code in this class can call it. It returns a fresh
        /// instance with fields at their defaults, with the creation wrapped in enter and exit
        /// traces.
        /// </summary>
        static DRABETROPeriodicRequestDC construct()
        {
            DRABETROPeriodicRequestDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::construct", 370);
                result = new Dynamics.AX.Application.DRABETROPeriodicRequestDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::construct", 370);
            }
            return result;
        }

        /// <summary>
        /// Static entry that takes a DRABETROPeriodicRequestTrans record. With no entries in
        /// newTableFromRecordList it returns fch's result directly. Otherwise it counts its depth
        /// on a session-held stack and calls mwu.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROPeriodicRequestDC newTableFromRecord(
                   [In()]
                   Dynamics.AX.Application.DRABETROPeriodicRequestTrans _periodicRequestTrans)
        {
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return fch(_periodicRequestTrans);
            }
            try
            {
                // The stack lives in session state rather than on an instance. The outermost call
                // creates it when fcl returns null.
                if (fcl() == null)
                {
                    fcm(new System.Collections.Generic.Stack<int>());
                }
                fcl().Push(0);
                // mwu receives null in the instance slot because there is no object for a static
                // call.
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mwu(null, _periodicRequestTrans);
            }
            finally
            {
                // Pop always runs. When depth returns to zero, fcm(null) removes the stack so the
                // next outermost call starts fresh. Example: an outer call pushes to depth 1, a
                // nested call pushes to 2 and pops back to 1, and the outer pop to 0 clears it.
                fcl().Pop();
                if (fcl().Count <= 0)
                {
                    fcm(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fcl()
        {
            // Reads the session-held stack stored under a key built from this type's handle and
            // the number 901. fcm writes under the same key, so both must keep using matching
            // arguments.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestDC).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fcm(System.Collections.Generic.Stack<int> _value)
        {
            // Stores _value under the key that fcl reads. Passing null is how newTableFromRecord
            // clears the stack once its outermost call ends.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPeriodicRequestDC).TypeHandle.Value, 901), _value);
        }
    }
}
