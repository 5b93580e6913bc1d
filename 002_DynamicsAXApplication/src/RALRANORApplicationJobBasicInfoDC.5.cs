/*
 * Get-or-set accessors for values of an application job data contract: a recruiting project
 * string, an offer validity integer and six decimal amounts. For each numeric value, a
 * parameterless getter and a one-argument setter feed a virtual three-argument dispatcher. Its
 * flag e decides whether the current field replaces the argument. The dispatcher calls the
 * matching Core method directly when the helper's list for that method is empty, and otherwise
 * routes through the helper while counting call depth on a per-method stack. Each Core method
 * writes the field and returns it, inside paired trace and publisher-scope calls, with optional
 * pre and post delegates.
 */
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// Core of the recruiting project accessor. It stores the argument in recruitingProject and
        /// returns it, after truncating it against the HrmRecruitingId extended data type. The pre
        /// and post delegates dhp and dhq may change the argument and the result. With neither
        /// delegate set, a string that fits comes back unchanged and is left in the field. The flag
        /// e is accepted but not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRecruitingProjectCore([In] string _recruitingProject, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one delegate is set. The post branch runs only when dhq
            // is non-null, which is one of the conditions that creates this object, so it is never
            // used unset.
            XppPrePostArgs xppPrePostArgs = default;
            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves only a scope that was really entered, even when a delegate throws.
            bool flag = false;
            string @string;
            try
            {
                // The enter trace and the exit trace in the finally block carry identical
                // arguments, so every enter event is matched by an exit on any path out of the
                // method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmRecruitingProject", 291U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmRecruitingProject", 1, "Brivanor");
                // The argument bag is built only when some delegate is registered, so the usual
                // path with no handlers allocates nothing.
                if (RALRANORApplicationJobBasicInfoDC.dhp != null || RALRANORApplicationJobBasicInfoDC.dhq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dhp != null)
                    {
                        // The pre delegate sees the already truncated value. Whatever it leaves
                        // under the same argument name is read back as the new argument.
                        xppPrePostArgs.addArg(nameof(_recruitingProject), (object)EdtHelper.GetEdtStringTruncated(_recruitingProject, "HrmRecruitingId"));
                        RALRANORApplicationJobBasicInfoDC.dhp(xppPrePostArgs);
                        _recruitingProject = CastHelper.ObjectToString((object)xppPrePostArgs.getArg(nameof(_recruitingProject)));
                    }
                }
                // Truncating again after the pre delegate keeps a value that a handler lengthened
                // within the HrmRecruitingId length before it reaches the field.
                _recruitingProject = EdtHelper.GetEdtStringTruncated(_recruitingProject, "HrmRecruitingId");
                this.recruitingProject = EdtHelper.GetEdtStringTruncated(_recruitingProject, "HrmRecruitingId");
                // The result is read back from the field, so without a post delegate the caller
                // gets exactly what was stored.
                @string = this.recruitingProject;
                if (RALRANORApplicationJobBasicInfoDC.dhq != null)
                {
                    // The post delegate receives the stored argument, is marked as a post call and
                    // is handed the tentative return value, which it may replace.
                    xppPrePostArgs.setArg(nameof(_recruitingProject), (object)_recruitingProject);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)@string);
                    RALRANORApplicationJobBasicInfoDC.dhq(xppPrePostArgs);
                    // Whatever the post delegate left as the return value becomes the result. The
                    // field is not assigned again, so a replaced result can differ from what
                    // recruitingProject now holds.
                    @string = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal return and on exception, so the trace is closed even when a
                // delegate or a conversion throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmRecruitingProject", 291U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmRecruitingProject", 1, "Brivanor");
            }
            return @string;
        }
        /// <summary>
        /// Getter: the 0 passed is a placeholder, because e is true and the dispatcher swaps it for
        /// the current offerValidity.
        /// </summary>
        [DebuggerHidden]
        public int parmOfferValidity()
        {
            return parmOfferValidity(default(int), true);
        }

        /// <summary>
        /// Setter: e is false, so the given value is kept, written to the field and also returned.
        /// </summary>
        [DebuggerHidden]
        public int parmOfferValidity(int _offerValidity)
        {
            return parmOfferValidity(_offerValidity, false);
        }


        /// <summary>
        /// Accessor tagged as data member offerValidity. It normalizes the argument, then calls
        /// parmOfferValidityCore directly, or goes through callParmOfferValidity with a
        /// depth-counting stack when the helper's parmOfferValidityList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("offerValidity")]
        public virtual int parmOfferValidity([In] int _offerValidity, [In, DefaultParameterValue(true)] bool e)
        {
            // When reading, the current field replaces the argument, so the write in the Core
            // method stores the same value back. For example, with offerValidity at 30,
            // parmOfferValidity() passes 30 to Core, which assigns 30 and returns 30.
            if (e)
                _offerValidity = this.offerValidity;
            // An empty list means nothing is registered in the helper for this method, and the
            // shortcut skips all stack bookkeeping.
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmOfferValidityList.Count <= 0)
                return this.parmOfferValidityCore(_offerValidity, e);
            Stack<int> stack = default;
            try
            {
                // The stack is fetched by method name from this instance. Each push records one
                // more active call, and the pushed value itself is never read here.
                stack = this.getCocStack(nameof(parmOfferValidity));
                stack.Push(0);
                // The helper receives this instance plus the already normalized argument and flag.
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmOfferValidity(this, _offerValidity, e);
            }
            finally
            {
                // Popping in finally keeps the depth right even when the helper throws. The stack
                // is released only when the outermost call pops the last entry, so a nested call
                // into the same accessor does not drop a stack its caller still uses.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmOfferValidity));
            }
        }

        /// <summary>
        /// Writes offerValidity and returns it, with the same tracing, publisher scope and optional
        /// pre delegate dhr and post delegate dhs as the string accessor. No truncation applies
        /// here, so an integer set by a handler goes straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmOfferValidityCore([In] int _offerValidity, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            int int32;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmOfferValidity", 299U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmOfferValidity", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dhr != null || RALRANORApplicationJobBasicInfoDC.dhs != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dhr != null)
                    {
                        xppPrePostArgs.addArg(nameof(_offerValidity), (object)_offerValidity);
                        RALRANORApplicationJobBasicInfoDC.dhr(xppPrePostArgs);
                        // ObjectToInt turns the object the delegate left back into an int before
                        // it is stored.
                        _offerValidity = CastHelper.ObjectToInt((object)xppPrePostArgs.getArg(nameof(_offerValidity)));
                    }
                }
                // The assignment comes after the pre delegate, so a handler that turns 10 into 14
                // makes 14 both the field value and the default result.
                this.offerValidity = _offerValidity;
                int32 = this.offerValidity;
                if (RALRANORApplicationJobBasicInfoDC.dhs != null)
                {
                    xppPrePostArgs.setArg(nameof(_offerValidity), (object)_offerValidity);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // If dhs replaces the return value, for instance turning 14 into 7, the caller
                    // sees 7 while offerValidity still holds 14.
                    xppPrePostArgs.setReturnValue((object)int32);
                    RALRANORApplicationJobBasicInfoDC.dhs(xppPrePostArgs);
                    int32 = CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmOfferValidity", 299U);
                // Leaving the scope only when entering succeeded keeps enter and leave calls
                // paired.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmOfferValidity", 1, "Brivanor");
            }
            return int32;
        }
        /// <summary>
        /// Getter for grossSalary. The decimal 0 passed is discarded because e is true.
        /// </summary>
        [DebuggerHidden]
        public decimal parmGrossSalary()
        {
            return parmGrossSalary(default(decimal), true);
        }

        /// <summary>
        /// Setter for grossSalary that returns what was stored. With no delegates,
        /// parmGrossSalary(5000) stores and returns 5000.
        /// </summary>
        [DebuggerHidden]
        public decimal parmGrossSalary(decimal _grossSalary)
        {
            return parmGrossSalary(_grossSalary, false);
        }


        /// <summary>
        /// Same routing as the offer validity dispatcher, keyed on parmGrossSalaryList,
        /// callParmGrossSalary and a stack named after this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("grossSalary")]
        public virtual decimal parmGrossSalary([In] decimal _grossSalary, [In, DefaultParameterValue(true)] bool e)
        {
            // Reading copies the field in first. On a fresh instance that has never been set, this
            // is the decimal default 0, which Core writes back and returns.
            if (e)
                _grossSalary = this.grossSalary;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmGrossSalaryList.Count <= 0)
                return this.parmGrossSalaryCore(_grossSalary, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmGrossSalary));
                stack.Push(0);
                // The depth stays pushed for the whole helper call, so any re-entry into
                // parmGrossSalary on this instance finds a count above zero.
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmGrossSalary(this, _grossSalary, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmGrossSalary));
            }
        }

        /// <summary>
        /// Stores grossSalary using pre delegate dht and post delegate dhu. Decimal values are
        /// boxed into the object-typed argument bag and converted back through ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmGrossSalaryCore([In] decimal _grossSalary, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmGrossSalary", 307U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmGrossSalary", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dht != null || RALRANORApplicationJobBasicInfoDC.dhu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dht != null)
                    {
                        xppPrePostArgs.addArg(nameof(_grossSalary), (object)_grossSalary);
                        RALRANORApplicationJobBasicInfoDC.dht(xppPrePostArgs);
                        _grossSalary = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_grossSalary)));
                    }
                }
                // No relation to netSalary or deductions is enforced here, and each amount is
                // stored on its own with no range check.
                this.grossSalary = _grossSalary;
                real = this.grossSalary;
                if (RALRANORApplicationJobBasicInfoDC.dhu != null)
                {
                    xppPrePostArgs.setArg(nameof(_grossSalary), (object)_grossSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.dhu(xppPrePostArgs);
                    // A post handler's replacement result is returned to the caller without being
                    // written to grossSalary.
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmGrossSalary", 307U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmGrossSalary", 1, "Brivanor");
            }
            return real;
        }
        /// <summary>
        /// Getter for netSalary; the placeholder 0 is replaced by the field because e is true.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNetSalary()
        {
            return parmNetSalary(default(decimal), true);
        }

        /// <summary>
        /// Setter for netSalary; the value passed is stored and then returned.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNetSalary(decimal _netSalary)
        {
            return parmNetSalary(_netSalary, false);
        }


        /// <summary>
        /// Dispatcher tagged as data member netSalary. It goes to parmNetSalaryCore when
        /// parmNetSalaryList is empty, otherwise through callParmNetSalary with depth counting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("netSalary")]
        public virtual decimal parmNetSalary([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool e)
        {
            // Makes a read a write of the current value. For example, netSalary 3200 is passed on
            // as 3200 and stored again unchanged unless dhv alters it.
            if (e)
                _netSalary = this.netSalary;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmNetSalaryList.Count <= 0)
                return this.parmNetSalaryCore(_netSalary, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmNetSalary));
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmNetSalary(this, _netSalary, e);
            }
            finally
            {
                // Releasing only at depth zero means a helper that calls parmNetSalary again on
                // this instance keeps sharing one stack until the outer call ends.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmNetSalary));
            }
        }

        /// <summary>
        /// Stores netSalary using pre delegate dhv and post delegate dhw, in the same order as the
        /// other Core methods: trace, scope, pre delegate, assign, post delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmNetSalaryCore([In] decimal _netSalary, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNetSalary", 315U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNetSalary", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dhv != null || RALRANORApplicationJobBasicInfoDC.dhw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dhv != null)
                    {
                        xppPrePostArgs.addArg(nameof(_netSalary), (object)_netSalary);
                        RALRANORApplicationJobBasicInfoDC.dhv(xppPrePostArgs);
                        _netSalary = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_netSalary)));
                    }
                }
                // The value stored is whatever dhv left. If dhv changed 3200 to 3000, 3000 is
                // stored and returned.
                this.netSalary = _netSalary;
                real = this.netSalary;
                if (RALRANORApplicationJobBasicInfoDC.dhw != null)
                {
                    xppPrePostArgs.setArg(nameof(_netSalary), (object)_netSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.dhw(xppPrePostArgs);
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNetSalary", 315U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNetSalary", 1, "Brivanor");
            }
            return real;
        }
        /// <summary>
        /// Getter for deductions; the field value replaces the unused 0 argument.
        /// </summary>
        [DebuggerHidden]
        public decimal parmDeductions()
        {
            return parmDeductions(default(decimal), true);
        }

        /// <summary>
        /// Setter for deductions; the value given is written and returned.
        /// </summary>
        [DebuggerHidden]
        public decimal parmDeductions(decimal _deductions)
        {
            return parmDeductions(_deductions, false);
        }


        /// <summary>
        /// Dispatcher tagged as data member deductions, choosing between parmDeductionsCore and
        /// callParmDeductions by whether parmDeductionsList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("deductions")]
        public virtual decimal parmDeductions([In] decimal _deductions, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _deductions = this.deductions;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmDeductionsList.Count <= 0)
                return this.parmDeductionsCore(_deductions, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmDeductions));
                stack.Push(0);
                // The helper receives the argument after the getter's field swap, so extensions
                // see the current deductions value on reads.
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmDeductions(this, _deductions, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmDeductions));
            }
        }

        /// <summary>
        /// Stores deductions using pre delegate dhx and post delegate dhy. There is no sign or
        /// range check, so a negative amount is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmDeductionsCore([In] decimal _deductions, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDeductions", 323U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDeductions", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dhx != null || RALRANORApplicationJobBasicInfoDC.dhy != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dhx != null)
                    {
                        xppPrePostArgs.addArg(nameof(_deductions), (object)_deductions);
                        RALRANORApplicationJobBasicInfoDC.dhx(xppPrePostArgs);
                        _deductions = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_deductions)));
                    }
                }
                // Assigned only after the pre delegate runs. If dhx throws, the field keeps its
                // old value and the finally block still closes the trace and scope.
                this.deductions = _deductions;
                real = this.deductions;
                if (RALRANORApplicationJobBasicInfoDC.dhy != null)
                {
                    xppPrePostArgs.setArg(nameof(_deductions), (object)_deductions);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.dhy(xppPrePostArgs);
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDeductions", 323U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDeductions", 1, "Brivanor");
            }
            return real;
        }
        /// <summary>
        /// Getter for expectedSalary; the placeholder 0 is ignored because e is true.
        /// </summary>
        [DebuggerHidden]
        public decimal parmExpectedSalary()
        {
            return parmExpectedSalary(default(decimal), true);
        }

        /// <summary>
        /// Setter for expectedSalary, returning the stored amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmExpectedSalary(decimal _expectedSalary)
        {
            return parmExpectedSalary(_expectedSalary, false);
        }


        /// <summary>
        /// Dispatcher tagged as data member expectedSalary, routing on parmExpectedSalaryList to
        /// either parmExpectedSalaryCore or callParmExpectedSalary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("expectedSalary")]
        public virtual decimal parmExpectedSalary([In] decimal _expectedSalary, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _expectedSalary = this.expectedSalary;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmExpectedSalaryList.Count <= 0)
                return this.parmExpectedSalaryCore(_expectedSalary, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmExpectedSalary));
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmExpectedSalary(this, _expectedSalary, e);
            }
            finally
            {
                // The pop undoes this call's push. The stack is released only when no outer call
                // for expectedSalary is still active.
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmExpectedSalary));
            }
        }

        /// <summary>
        /// Stores expectedSalary using pre delegate dhz and post delegate dia. If only dia is
        /// registered, the bag is created but no argument is added before the post call sets one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmExpectedSalaryCore([In] decimal _expectedSalary, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmExpectedSalary", 331U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmExpectedSalary", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dhz != null || RALRANORApplicationJobBasicInfoDC.dia != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dhz != null)
                    {
                        xppPrePostArgs.addArg(nameof(_expectedSalary), (object)_expectedSalary);
                        RALRANORApplicationJobBasicInfoDC.dhz(xppPrePostArgs);
                        _expectedSalary = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_expectedSalary)));
                    }
                }
                this.expectedSalary = _expectedSalary;
                real = this.expectedSalary;
                if (RALRANORApplicationJobBasicInfoDC.dia != null)
                {
                    xppPrePostArgs.setArg(nameof(_expectedSalary), (object)_expectedSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.dia(xppPrePostArgs);
                    // dia may replace the result: for 4000 stored, a handler returning 4200 makes
                    // the call return 4200 while expectedSalary stays 4000.
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmExpectedSalary", 331U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmExpectedSalary", 1, "Brivanor");
            }
            return real;
        }
        /// <summary>
        /// Getter for currentSalary; it reads through the dispatcher with e set to true.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCurrentSalary()
        {
            return parmCurrentSalary(default(decimal), true);
        }

        /// <summary>
        /// Setter for currentSalary; it writes through the dispatcher with e set to false.
        /// </summary>
        [DebuggerHidden]
        public decimal parmCurrentSalary(decimal _currentSalary)
        {
            return parmCurrentSalary(_currentSalary, false);
        }


        /// <summary>
        /// Dispatcher tagged as data member currentSalary, using parmCurrentSalaryList and
        /// callParmCurrentSalary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("currentSalary")]
        public virtual decimal parmCurrentSalary([In] decimal _currentSalary, [In, DefaultParameterValue(true)] bool e)
        {
            // Without this swap a read would store the placeholder 0 over the field. With it, a
            // read leaves currentSalary unchanged unless a delegate intervenes.
            if (e)
                _currentSalary = this.currentSalary;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmCurrentSalaryList.Count <= 0)
                return this.parmCurrentSalaryCore(_currentSalary, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmCurrentSalary));
                stack.Push(0);
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmCurrentSalary(this, _currentSalary, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmCurrentSalary));
            }
        }

        /// <summary>
        /// Stores currentSalary using pre delegate dib and post delegate dic, in the same traced,
        /// scoped flow as the other amounts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmCurrentSalaryCore([In] decimal _currentSalary, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrentSalary", 339U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrentSalary", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.dib != null || RALRANORApplicationJobBasicInfoDC.dic != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.dib != null)
                    {
                        xppPrePostArgs.addArg(nameof(_currentSalary), (object)_currentSalary);
                        RALRANORApplicationJobBasicInfoDC.dib(xppPrePostArgs);
                        _currentSalary = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_currentSalary)));
                    }
                }
                this.currentSalary = _currentSalary;
                real = this.currentSalary;
                if (RALRANORApplicationJobBasicInfoDC.dic != null)
                {
                    xppPrePostArgs.setArg(nameof(_currentSalary), (object)_currentSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.dic(xppPrePostArgs);
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run whether the body returns or throws, so an
                // exception from dib or dic still closes both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrentSalary", 339U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrentSalary", 1, "Brivanor");
            }
            return real;
        }
        /// <summary>
        /// Getter for proposedSalary; the 0 passed is replaced by the current field.
        /// </summary>
        [DebuggerHidden]
        public decimal parmProposedSalary()
        {
            return parmProposedSalary(default(decimal), true);
        }

        /// <summary>
        /// Setter for proposedSalary; the argument is stored and returned.
        /// </summary>
        [DebuggerHidden]
        public decimal parmProposedSalary(decimal _proposedSalary)
        {
            return parmProposedSalary(_proposedSalary, false);
        }


        /// <summary>
        /// Dispatcher tagged as data member proposedSalary. It goes direct to
        /// parmProposedSalaryCore when parmProposedSalaryList is empty, and through
        /// callParmProposedSalary otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("proposedSalary")]
        public virtual decimal parmProposedSalary([In] decimal _proposedSalary, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _proposedSalary = this.proposedSalary;
            if (RALRANORApplicationJobBasicInfoDCCoCHelper.parmProposedSalaryList.Count <= 0)
                return this.parmProposedSalaryCore(_proposedSalary, e);
            Stack<int> stack = default;
            try
            {
                stack = this.getCocStack(nameof(parmProposedSalary));
                stack.Push(0);
                // The depth for proposedSalary is one while this call is inside the helper and
                // returns to zero afterwards, which triggers the release.
                return RALRANORApplicationJobBasicInfoDCCoCHelper.callParmProposedSalary(this, _proposedSalary, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.releaseCocStack(nameof(parmProposedSalary));
            }
        }

        /// <summary>
        /// Stores proposedSalary using pre delegate did and post delegate die. As in every Core
        /// method here, e is passed in but not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public decimal parmProposedSalaryCore([In] decimal _proposedSalary, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            decimal real;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmProposedSalary", 347U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmProposedSalary", 1, "Brivanor");
                if (RALRANORApplicationJobBasicInfoDC.did != null || RALRANORApplicationJobBasicInfoDC.die != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (RALRANORApplicationJobBasicInfoDC.did != null)
                    {
                        xppPrePostArgs.addArg(nameof(_proposedSalary), (object)_proposedSalary);
                        RALRANORApplicationJobBasicInfoDC.did(xppPrePostArgs);
                        _proposedSalary = CastHelper.ObjectToReal((object)xppPrePostArgs.getArg(nameof(_proposedSalary)));
                    }
                }
                // The field gets the argument as the pre delegate left it, and that stored value
                // is the default result.
                this.proposedSalary = _proposedSalary;
                real = this.proposedSalary;
                if (RALRANORApplicationJobBasicInfoDC.die != null)
                {
                    xppPrePostArgs.setArg(nameof(_proposedSalary), (object)_proposedSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)real);
                    RALRANORApplicationJobBasicInfoDC.die(xppPrePostArgs);
                    // The final result is the post delegate's return value converted with
                    // ObjectToReal. Without die, it is the stored proposedSalary.
                    real = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmProposedSalary", 347U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmProposedSalary", 1, "Brivanor");
            }
            return real;
        }
    }
}
