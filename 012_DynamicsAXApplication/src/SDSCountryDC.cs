/*
 * Holds six values (three strings, a string description, a NoYes flag and a decimal amount) as a
 * data contract named Country, each read and written through a parm method. Each public parm
 * method checks whether any chain-of-command delegates are registered in the nested helper class.
 * If so, it walks them through a per-instance stack of list indexes; otherwise it falls through to
 * an inner method. The inner method traces entry and exit, opens a publisher scope, runs optional
 * pre and post event handlers and stores the value. The static newTableFromRecord follows the same
 * pattern, but keeps its index stack in session state because it has no instance, and the
 * serialized properties route through the parm methods.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContractAttribute("Country")]
    
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Country")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class SDSCountryDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime class id for this type, assigned once by the static constructor and returned by
        /// handle; hidden from the debugger's variable view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCountryDCId;
    
        /// <summary>
        /// Backing field for parmCountry; unlike the other string fields it is stored as given,
        /// with no EDT length truncation.
        /// </summary>
        public string country;
    
        /// <summary>
        /// Backing field for parmDescription, stored after truncation to the length of the
        /// Description EDT.
        /// </summary>
        public string description;
    
        /// <summary>
        /// Backing field for parmDestinationGroup, truncated to the MPDestinationGrpId EDT length
        /// whenever it is set through bsm.
        /// </summary>
        public string destinationGroup;
    
        /// <summary>
        /// Backing field for parmDestinationGroupDescription, truncated to the Description EDT
        /// length like description.
        /// </summary>
        public string destinationGroupDesc;
    
        /// <summary>
        /// Backing field for parmRetriveMaxTicketValue; a NoYes value type, so it starts at its
        /// enum default and is not touched by __InitFields.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes retriveMaxTicketValue;
    
        /// <summary>
        /// Backing field for parmMaxTicketAmount; a decimal that starts at zero and is stored with
        /// no truncation or rounding.
        /// </summary>
        public decimal maxTicketamount;
    
        /// <summary>
        /// Pre-event handler for parmCountry, invoked by bsk before the field is set; it may
        /// rewrite the _country argument in the XppPrePostArgs it receives.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brv;
    
        /// <summary>
        /// Post-event handler for parmCountry, invoked by bsk after the field is set; whatever
        /// return value it leaves in the args becomes bsk's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brw;
    
        /// <summary>
        /// Pre-event handler for parmDescription, run by bsl; it can replace _description before
        /// truncation and assignment.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brx;
    
        /// <summary>
        /// Post-event handler for parmDescription, run by bsl; it sees the stored value as the
        /// return value and may substitute another.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bry;
    
        /// <summary>
        /// Pre-event handler for parmDestinationGroup, run by bsm before the value is truncated and
        /// stored.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate brz;
    
        /// <summary>
        /// Post-event handler for parmDestinationGroup, run by bsm after storage; its return value
        /// replaces bsm's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsa;
    
        /// <summary>
        /// Pre-event handler for parmDestinationGroupDescription, run by bsn before truncation and
        /// storage.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsb;
    
        /// <summary>
        /// Post-event handler for parmDestinationGroupDescription, run by bsn; it may change the
        /// string bsn returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsc;
    
        /// <summary>
        /// Pre-event handler for parmRetriveMaxTicketValue, run by bso; the argument it leaves
        /// behind is read back as an int and cast to NoYes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsd;
    
        /// <summary>
        /// Post-event handler for parmRetriveMaxTicketValue, run by bso; its return value is
        /// converted with ObjectToInt and cast to NoYes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bse;
    
        /// <summary>
        /// Pre-event handler for parmMaxTicketAmount, run by bsp; the argument it leaves is read
        /// back through ObjectToReal.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsf;
    
        /// <summary>
        /// Post-event handler for parmMaxTicketAmount, run by bsp; its return value is read back
        /// through ObjectToReal.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsg;
    
        /// <summary>
        /// Pre-event handler for the static newTableFromRecord, run by bsq with args built on a
        /// null instance; it may rewrite any of the four arguments.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsh;
    
        /// <summary>
        /// Post-event handler for newTableFromRecord, run by bsq after the instance is built; the
        /// object it returns replaces the result and is cast to SDSCountryDC.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bsi;
    
        /// <summary>
        /// Per-instance map from parm method name to a stack of chain-of-command indexes; it stays
        /// null until getCocCallStack first needs it, and an entry exists only while a call to that
        /// method is in progress.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> cocCallStacks;
        // <summary>
        // Default constructor.
        // </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public SDSCountryDC()
        {
            // Gives the four string fields their runtime null-string value; the NoYes and decimal
            // fields keep their CLR defaults.
            __InitFields();
        }
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCountryDC()
        {
            // Runs once per type load; if the X++ runtime cannot register the type or resolve its
            // id, every later use of the class fails with the wrapped exception.
            try
            {
                // Registers the type with the X++ runtime before the id lookup, which relies on
                // the runtime knowing the class name.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSCountryDC");
                // Resolves the class name to the numeric id that handle later returns.
                __k_SDSCountryDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCountryDC");
            }
            catch (global::System.Exception typeNotFoundException)
            {
                // Any lookup failure becomes an ApplicationException with the original exception
                // kept as the inner exception, so the cause stays visible.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", typeNotFoundException);
            }
        }
    
        private void __InitFields()
        {
            // Uses the runtime's null string rather than leaving the field as a CLR null, so the
            // strings start out in the X++ empty state; __InitFields is also called before
            // data-contract deserialization.
            country = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            destinationGroup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            destinationGroupDesc = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
    
        public override int handle()
        {
            // Returns the id resolved in the static constructor, so every instance of this type
            // reports the same handle.
            return __k_SDSCountryDCId;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("Country")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmCountry([global::System.Runtime.InteropServices.In()] string _country, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the argument is discarded and the current field value is used
            // instead, so the call writes the same value back and in effect reads the field; when
            // e is false the argument is stored.
            if (e)
            {
                _country = country;
            }
    
            // Takes the chain-of-command path only if at least one delegate is registered for
            // parmCountry; with an empty list the call goes straight to bsk.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmCountryList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Fetches or creates this instance's index stack for parmCountry; pushing 0
                    // starts a new walk of the delegate list from its first entry, while any outer
                    // walk already in progress keeps its own entry lower in the stack.
                    stack = getCocCallStack("parmCountry");
                    stack.Push(0);
                    // lcn picks the next matching delegate from the index on top of the stack, or
                    // falls back to bsk when none remain.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lcn(this, _country, e);
                }
                finally
                {
                    // Pops this call's index whether the chain returned or threw, so an exception
                    // cannot leave a stale index for the next call.
                    stack.Pop();

                    // The dictionary entry is dropped only when the outermost call finishes, so a
                    // nested call on the same instance still finds the outer stack.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmCountry");
                    }
                }
            }
    
            // Without registered delegates, bsk does the actual store and returns the stored
            // value, or the value substituted by the post-event handler.
            return bsk(_country, e);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string bsk([global::System.Runtime.InteropServices.In()] string _country, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // The args object is created only when at least one pre or post handler exists, so
            // calls without handlers allocate nothing extra.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Records whether a publisher scope was actually entered, so the finally block leaves
            // only a scope that was opened.
            bool __xppWrapped__publisherInstance = false;
            string __xppWrapped__temp_result;
    
            try
            {
                // Emits the method-entry trace event with the X++ source location; the matching
                // exit event is written in the finally block, even on exceptions.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmCountry", 28);
                // Enters the publisher scope for this method; the returned flag decides later
                // whether LeavePublisherScope must run.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmCountry", 1, "Brivanor");
    
                // If only the post handler exists, args are still created here without any
                // arguments, and the post step adds _country with setArg.
                if (null != brv || null != brw)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != brv)
                    {
                        // The pre handler receives _country by name, and whatever it leaves under
                        // that name is read back, so it can replace the value before it is stored.
                        xppPrePostArgs.addArg("_country", _country);
                        brv(xppPrePostArgs);
                        // Converts the handler's value back through CastHelper.ObjectToString
                        // because the args store arguments as plain objects.
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_country"));
                    }
                }
                // The value is stored as received, with no EDT truncation, unlike the other string
                // parm methods.
                country = _country;
                // The stored value becomes the provisional result; the post handler may still
                // replace it.
                __xppWrapped__temp_result = country;

                if (null != brw)
                {
                    // The post handler gets the final argument, a Post marker and the stored value
                    // as return value; the value it leaves becomes bsk's result, but the field
                    // keeps the stored value.
                    xppPrePostArgs.setArg("_country", _country);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    brw(xppPrePostArgs);
                    __xppWrapped__temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, pairing with the entry trace event written at the start
                // of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmCountry", 28);
    
                // Leaves the publisher scope only when EnterPublisherScope reported that this call
                // opened it.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmCountry", 1, "Brivanor");
                }
            }
    
            // Returns the stored value, or the post handler's replacement, to parmCountry or lcn.
            return __xppWrapped__temp_result;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("Description")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmDescription([global::System.Runtime.InteropServices.In()] string _description, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Same e rule as parmCountry: when e is true the current description is written back
            // instead of the argument, and the call acts as a read.
            if (e)
            {
                _description = description;
            }
    
            // Chain-of-command delegates for parmDescription are consulted only when the list is
            // non-empty; otherwise bsl runs directly.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmDescriptionList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Pushes 0 on this instance's parmDescription stack so lco starts scanning
                    // delegates from the first registered entry.
                    stack = getCocCallStack("parmDescription");
                    stack.Push(0);
                    // lco either invokes the next delegate whose registered type matches this
                    // instance or falls back to bsl.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lco(this, _description, e);
                }
                finally
                {
                    // Pops in finally so an exception inside the chain does not leave a stale
                    // index for the next call.
                    stack.Pop();

                    // The stack entry is removed only when no outer call on the same instance is
                    // still using it.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmDescription");
                    }
                }
            }
    
            // Direct path when no delegates are registered: bsl runs the handlers and stores the
            // description.
            return bsl(_description, e);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string bsl([global::System.Runtime.InteropServices.In()] string _description, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Created lazily when either brx or bry is set, and passed to both of them.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            string __xppWrapped__temp_result;
    
            try
            {
                // Writes the method-entry trace for parmDescription; the exit trace is written in
                // the finally block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDescription", 36);
                // Opens the publisher scope for parmDescription; the flag records whether it must
                // be closed.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmDescription", 1, "Brivanor");
    
                if (null != brx || null != bry)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != brx)
                    {
                        // The pre handler can replace _description; the replacement is read back
                        // as a string and then truncated.
                        xppPrePostArgs.addArg("_description", _description);
                        brx(xppPrePostArgs);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                // Truncation to the Description EDT runs after the pre handler, so neither caller
                // nor handler can store a string longer than the EDT allows.
                description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                // The result is the truncated stored value, so a caller can see it differ from the
                // string it passed in.
                __xppWrapped__temp_result = description;

                if (null != bry)
                {
                    // The post handler receives the argument as it stood before truncation, while
                    // the return value is the truncated field; it may replace the return value
                    // only.
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bry(xppPrePostArgs);
                    __xppWrapped__temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for parmDescription, written whether the body returned normally or
                // threw.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDescription", 36);
    
                // Closes the publisher scope only if this call opened it.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmDescription", 1, "Brivanor");
                }
            }
    
            // Returns the truncated description, or the post handler's replacement.
            return __xppWrapped__temp_result;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("DestinationGroup")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmDestinationGroup([global::System.Runtime.InteropServices.In()] string _destinationGroup, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the current destinationGroup is written back and returned, so the
            // call does not change the field.
            if (e)
            {
                _destinationGroup = destinationGroup;
            }
    
            // Uses the chain-of-command path only when delegates for parmDestinationGroup are
            // registered.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmDestinationGroupList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Starts a fresh index 0 for this call on the instance's parmDestinationGroup
                    // stack; nested calls stack their own entries above it.
                    stack = getCocCallStack("parmDestinationGroup");
                    stack.Push(0);
                    // lcp dispatches to the next delegate whose type matches this instance, or to
                    // bsm when none remain.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lcp(this, _destinationGroup, e);
                }
                finally
                {
                    // Restores the stack in finally so failures inside a delegate leave it
                    // balanced.
                    stack.Pop();

                    // Drops the dictionary entry once the outermost parmDestinationGroup call
                    // ends.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmDestinationGroup");
                    }
                }
            }
    
            // No delegates registered: bsm performs the store directly.
            return bsm(_destinationGroup, e);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string bsm([global::System.Runtime.InteropServices.In()] string _destinationGroup, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Args are shared by brz and brz's post counterpart bsa, and created only if either
            // exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            string __xppWrapped__temp_result;
    
            try
            {
                // Entry trace for parmDestinationGroup; the matching exit trace is in the finally
                // block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDestinationGroup", 44);
                // Enters the publisher scope; the flag controls the matching LeavePublisherScope.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmDestinationGroup", 1, "Brivanor");
    
                if (null != brz || null != bsa)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != brz)
                    {
                        // The pre handler may change _destinationGroup; the returned object is
                        // converted back to a string.
                        xppPrePostArgs.addArg("_destinationGroup", _destinationGroup);
                        brz(xppPrePostArgs);
                        _destinationGroup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGroup"));
                    }
                }
                // Truncates to the MPDestinationGrpId EDT length after the pre handler, so handler
                // output is bounded as well.
                destinationGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGroup, "MPDestinationGrpId");
                __xppWrapped__temp_result = destinationGroup;

                if (null != bsa)
                {
                    // The post handler sees the untruncated argument and the truncated stored
                    // value as return value, and may replace the return value.
                    xppPrePostArgs.setArg("_destinationGroup", _destinationGroup);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bsa(xppPrePostArgs);
                    __xppWrapped__temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for parmDestinationGroup, written on every path out of the try block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDestinationGroup", 44);
    
                // Leaves the publisher scope only when it was entered by this call.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmDestinationGroup", 1, "Brivanor");
                }
            }
    
            // Returns the truncated destination group or the post handler's replacement.
            return __xppWrapped__temp_result;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("DestinationGroupDescription")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual string parmDestinationGroupDescription([global::System.Runtime.InteropServices.In()] string _destinationGroupDesc, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the current destinationGroupDesc replaces the argument, so the call
            // returns the current value unchanged.
            if (e)
            {
                _destinationGroupDesc = destinationGroupDesc;
            }
    
            // Delegate dispatch for parmDestinationGroupDescription happens only when its list is
            // non-empty.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmDestinationGroupDescriptionList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Pushes a new start index 0 on the instance stack for this method before
                    // dispatching.
                    stack = getCocCallStack("parmDestinationGroupDescription");
                    stack.Push(0);
                    // lcq selects the next type-matching delegate or falls back to bsn.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lcq(this, _destinationGroupDesc, e);
                }
                finally
                {
                    // Pops in finally to keep the stack balanced even when a delegate throws.
                    stack.Pop();

                    // The dictionary entry is removed once the outermost call for this method
                    // ends.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmDestinationGroupDescription");
                    }
                }
            }
    
            // Direct path to the inner setter when no delegates are registered.
            return bsn(_destinationGroupDesc, e);
        }
        /// <summary>
        /// One-argument form of bsn that passes e as false; bsn itself does not read e, so the
        /// value is stored either way.
        /// </summary>
        public string bsn(string _destinationGroupDesc)
        {
            return bsn(_destinationGroupDesc, false);
        }

    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string bsn([global::System.Runtime.InteropServices.In()] string _destinationGroupDesc, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Args are created only if bsb or bsc is set, and reused for the post step.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            string __xppWrapped__temp_result;
    
            try
            {
                // Entry trace for parmDestinationGroupDescription; the exit trace is written in
                // the finally block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDestinationGroupDescription", 52);
                // Opens the publisher scope and records whether it must be closed.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmDestinationGroupDescription", 1, "Brivanor");
    
                if (null != bsb || null != bsc)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != bsb)
                    {
                        // The pre handler may replace _destinationGroupDesc before it is truncated
                        // and stored.
                        xppPrePostArgs.addArg("_destinationGroupDesc", _destinationGroupDesc);
                        bsb(xppPrePostArgs);
                        _destinationGroupDesc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGroupDesc"));
                    }
                }
                // Truncated to the Description EDT, the same EDT used for description, after the
                // pre handler has run.
                destinationGroupDesc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGroupDesc, "Description");
                __xppWrapped__temp_result = destinationGroupDesc;

                if (null != bsc)
                {
                    // The post handler sees the pre-truncation argument and the truncated stored
                    // value, and may substitute the return value.
                    xppPrePostArgs.setArg("_destinationGroupDesc", _destinationGroupDesc);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bsc(xppPrePostArgs);
                    __xppWrapped__temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for parmDestinationGroupDescription, written on all paths.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmDestinationGroupDescription", 52);
    
                // Leaves the publisher scope only when this call entered it.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmDestinationGroupDescription", 1, "Brivanor");
                }
            }
    
            // Returns the truncated description or the post handler's replacement.
            return __xppWrapped__temp_result;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("RetriveMaxTicketValue")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRetriveMaxTicketValue([global::System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _retriveMaxTicketValue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the current NoYes value is rewritten and returned, which makes the
            // call a read.
            if (e)
            {
                _retriveMaxTicketValue = retriveMaxTicketValue;
            }
    
            // The chain-of-command path runs only when delegates are registered for
            // parmRetriveMaxTicketValue.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmRetriveMaxTicketValueList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Starts a new delegate walk at index 0 on this instance's stack for the
                    // method.
                    stack = getCocCallStack("parmRetriveMaxTicketValue");
                    stack.Push(0);
                    // lcr calls the next delegate whose type matches this instance, or bso when
                    // none remain.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lcr(this, _retriveMaxTicketValue, e);
                }
                finally
                {
                    // Pops in finally so a failed delegate does not leave its index behind.
                    stack.Pop();

                    // Removes the stack entry when the outermost call for this method finishes.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmRetriveMaxTicketValue");
                    }
                }
            }
    
            // With no delegates registered, bso stores the flag directly.
            return bso(_retriveMaxTicketValue, e);
        }
        /// <summary>
        /// One-argument bso passes e as false; bso does not read e, so the argument is stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes bso(Microsoft.Dynamics.Ax.Xpp.NoYes _retriveMaxTicketValue)
        {
            return bso(_retriveMaxTicketValue, false);
        }

    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes bso([global::System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.NoYes _retriveMaxTicketValue, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Args are allocated only when bsd or bse is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes __xppWrapped__temp_result;
    
            try
            {
                // Entry trace for parmRetriveMaxTicketValue, paired with the exit trace in the
                // finally block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmRetriveMaxTicketValue", 60);
                // Enters the publisher scope for this method and records whether it must be
                // closed.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmRetriveMaxTicketValue", 1, "Brivanor");
    
                if (null != bsd || null != bse)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != bsd)
                    {
                        // The enum is boxed into the args; whatever the pre handler leaves is read
                        // back as an int and cast to NoYes, so any integer it stores is accepted
                        // as given.
                        xppPrePostArgs.addArg("_retriveMaxTicketValue", _retriveMaxTicketValue);
                        bsd(xppPrePostArgs);
                        _retriveMaxTicketValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_retriveMaxTicketValue"));
                    }
                }
                // Stored without range checking; the value is whatever the caller or pre handler
                // supplied.
                retriveMaxTicketValue = _retriveMaxTicketValue;
                __xppWrapped__temp_result = retriveMaxTicketValue;

                if (null != bse)
                {
                    // The post handler receives the stored flag as return value; its replacement
                    // goes through ObjectToInt and a NoYes cast.
                    xppPrePostArgs.setArg("_retriveMaxTicketValue", _retriveMaxTicketValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bse(xppPrePostArgs);
                    __xppWrapped__temp_result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for parmRetriveMaxTicketValue, written on every exit.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmRetriveMaxTicketValue", 60);
    
                // Closes the publisher scope only if it was opened here.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmRetriveMaxTicketValue", 1, "Brivanor");
                }
            }
    
            // Returns the stored flag or the post handler's replacement.
            return __xppWrapped__temp_result;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute("MaxTicketAmount")]
        [global::System.Diagnostics.DebuggerHidden()]
        public virtual decimal parmMaxTicketAmount([global::System.Runtime.InteropServices.In()] decimal _maxTicketamount, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the current amount is written back and returned, so the field keeps
            // its value.
            if (e)
            {
                _maxTicketamount = maxTicketamount;
            }
    
            // Delegate dispatch for parmMaxTicketAmount is used only when its list is non-empty.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.parmMaxTicketAmountList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;

                try
                {
                    // Pushes a starting index of 0 for this call on the instance's
                    // parmMaxTicketAmount stack.
                    stack = getCocCallStack("parmMaxTicketAmount");
                    stack.Push(0);
                    // lcs invokes the next type-matching delegate or falls back to bsp.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lcs(this, _maxTicketamount, e);
                }
                finally
                {
                    // Pops in finally so the stack stays balanced when a delegate throws.
                    stack.Pop();

                    // Drops the dictionary entry when the outermost call ends.
                    if (stack.Count <= 0)
                    {
                        removeCocCallStack("parmMaxTicketAmount");
                    }
                }
            }
    
            // No delegates registered: bsp stores the amount directly.
            return bsp(_maxTicketamount, e);
        }
        /// <summary>
        /// One-argument bsp passes e as false; bsp does not read e, so the amount is stored.
        /// </summary>
        public decimal bsp(decimal _maxTicketamount)
        {
            return bsp(_maxTicketamount, false);
        }

    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal bsp([global::System.Runtime.InteropServices.In()] decimal _maxTicketamount, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Args are allocated only when bsf or bsg is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            decimal __xppWrapped__temp_result;
    
            try
            {
                // Entry trace for parmMaxTicketAmount, paired with the exit trace in the finally
                // block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmMaxTicketAmount", 68);
                // Enters the publisher scope and records whether to leave it later.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.parmMaxTicketAmount", 1, "Brivanor");
    
                if (null != bsf || null != bsg)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
    
                    if (null != bsf)
                    {
                        // The decimal is boxed for the pre handler, and its replacement is read
                        // back through ObjectToReal.
                        xppPrePostArgs.addArg("_maxTicketamount", _maxTicketamount);
                        bsf(xppPrePostArgs);
                        _maxTicketamount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maxTicketamount"));
                    }
                }
                // Stored exactly as received after the pre handler; there is no rounding or limit
                // on the amount.
                maxTicketamount = _maxTicketamount;
                __xppWrapped__temp_result = maxTicketamount;

                if (null != bsg)
                {
                    // The post handler gets the stored amount as return value; its replacement is
                    // converted back with ObjectToReal.
                    xppPrePostArgs.setArg("_maxTicketamount", _maxTicketamount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bsg(xppPrePostArgs);
                    __xppWrapped__temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for parmMaxTicketAmount, written on all paths.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::parmMaxTicketAmount", 68);
    
                // Leaves the publisher scope only when this call entered it.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.parmMaxTicketAmount", 1, "Brivanor");
                }
            }
    
            // Returns the stored amount or the post handler's replacement.
            return __xppWrapped__temp_result;
        }
    
        /// <summary>
        /// Private factory used by bsq; it wraps the constructor in entry and exit trace events and
        /// adds no other setup.
        /// </summary>
        private static SDSCountryDC construct()
        {
            try
            {
                // Entry trace for construct; the exit trace in the finally block is written even
                // if the constructor throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::construct", 83);
                return new SDSCountryDC();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::construct", 83);
            }
        }
    
        [global::System.Diagnostics.DebuggerHidden()]
        public static SDSCountryDC newTableFromRecord([global::System.Runtime.InteropServices.In()] string _country, [global::System.Runtime.InteropServices.In()] string _description, [global::System.Runtime.InteropServices.In()] string _destinationGrp, [global::System.Runtime.InteropServices.In()] string _destinationGroupDesc)
        {
            // Static chain-of-command path: it runs only when newTableFromRecord delegates are
            // registered, with the index stack kept in session state because there is no instance
            // to hold it.
            if (global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // Creates the session stack on first use; bst returns whatever is stored under
                    // this type's key, so a null result means no call is in progress.
                    if (bst() == null)
                    {
                        bsu(new global::System.Collections.Generic.Stack<int>());
                    }

                    // Pushes 0 so lct starts from the first registered delegate for this call.
                    bst().Push(0);
                    // lct passes a null instance and all four strings through unchanged; it
                    // applies no type filter.
                    return global::Dynamics.AX.Application.SDSCountryDC.SDSCountryDCCoCHelper.lct(null, _country, _description, _destinationGrp, _destinationGroupDesc);
                }
                finally
                {
                    // Pops in finally so the session stack stays balanced when a delegate throws.
                    bst().Pop();

                    // Clears the session slot once the outermost call ends, so no empty stack is
                    // left in the session.
                    if (bst().Count <= 0)
                    {
                        bsu(null);
                    }
                }
            }
    
            // No delegates registered: bsq builds the instance directly.
            return bsq(_country, _description, _destinationGrp, _destinationGroupDesc);
        }
    
        public static SDSCountryDC bsq([global::System.Runtime.InteropServices.In()] string _country, [global::System.Runtime.InteropServices.In()] string _description, [global::System.Runtime.InteropServices.In()] string _destinationGrp, [global::System.Runtime.InteropServices.In()] string _destinationGroupDesc)
        {
            // Args are built on a null instance because the method is static, and are created only
            // if bsh or bsi exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool __xppWrapped__publisherInstance = false;
            SDSCountryDC __xppWrapped__temp_result;
    
            try
            {
                // Entry trace for newTableFromRecord, paired with the exit trace in the finally
                // block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::newTableFromRecord", 96);
                // Opens the publisher scope for newTableFromRecord and records whether to close
                // it.
                __xppWrapped__publisherInstance = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSCountryDC.newTableFromRecord", 1, "Brivanor");
    
                if (null != bsh || null != bsi)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
    
                    if (null != bsh)
                    {
                        xppPrePostArgs.addArg("_country", _country);
                        xppPrePostArgs.addArg("_description", _description);
                        // The pre handler sees _destinationGrp already truncated to
                        // MPDestinationGrpId, while the other three arguments are passed as
                        // received.
                        xppPrePostArgs.addArg("_destinationGrp", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrp, "MPDestinationGrpId"));
                        xppPrePostArgs.addArg("_destinationGroupDesc", _destinationGroupDesc);
                        bsh(xppPrePostArgs);
                        // All four arguments are read back, so any the pre handler changed replace
                        // the originals.
                        _country = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_country"));
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                        _destinationGrp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGrp"));
                        _destinationGroupDesc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGroupDesc"));
                    }
                }

                // Builds a fresh instance through construct, so its string fields start as runtime
                // null strings before the setters run.
                SDSCountryDC tbl = construct();
                // Truncates the destination group again, because the pre handler may have returned
                // a longer value or may not have run at all.
                _destinationGrp = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrp, "MPDestinationGrpId");
                // Each value goes through the instance's own parm method, so that method's
                // chain-of-command delegates, event handlers and truncation all apply to it.
                tbl.parmCountry(_country);
                tbl.parmDescription(_description);
                tbl.parmDestinationGroup(_destinationGrp);
                tbl.parmDestinationGroupDescription(_destinationGroupDesc);
    
                // The provisional result is the new instance; the post handler may replace it.
                __xppWrapped__temp_result = tbl;

                if (null != bsi)
                {
                    // The post handler receives the final argument values, including the truncated
                    // destination group, and the built instance as return value.
                    xppPrePostArgs.setArg("_country", _country);
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setArg("_destinationGrp", _destinationGrp);
                    xppPrePostArgs.setArg("_destinationGroupDesc", _destinationGroupDesc);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppWrapped__temp_result);
                    bsi(xppPrePostArgs);
                    // A direct cast: a replacement that is not an SDSCountryDC throws
                    // InvalidCastException, while null is passed through.
                    __xppWrapped__temp_result = (SDSCountryDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace for newTableFromRecord, written even when building the instance
                // throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCountryDC.xpp", "Dynamics.AX.Application.SDSCountryDC::newTableFromRecord", 96);
    
                // Leaves the publisher scope only if this call entered it.
                if (__xppWrapped__publisherInstance)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSCountryDC.newTableFromRecord", 1, "Brivanor");
                }
            }
    
            // Returns the built instance or the post handler's replacement; the NoYes flag and the
            // amount are never set here.
            return __xppWrapped__temp_result;
        }
    
        /// <summary>
        /// Returns the index stack for one method name, creating the dictionary and the stack on
        /// demand, so callers can push without a null check.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
    
            // The dictionary is allocated lazily, so instances whose parm methods never take the
            // chain-of-command path never create one.
            if (cocCallStacks == null)
                cocCallStacks = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
    
            // Reuses an existing stack when a call for the same method is already in progress on
            // this instance, so nested calls share one stack.
            if (!cocCallStacks.TryGetValue(methodName, out var stack))
            {
                stack = new global::System.Collections.Generic.Stack<int>();
                cocCallStacks.Add(methodName, stack);
            }
            return stack;
        }
    
        /// <summary>
        /// Called only after a stack has emptied; the dictionary exists by then because
        /// getCocCallStack created it earlier in the same call.
        /// </summary>
        private void removeCocCallStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }
    
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> bst()
        {
            // Reads the session-scoped stack stored under a key made from this type's handle and
            // slot 1; it returns null when nothing has been stored.
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCountryDC).TypeHandle.Value, 1));
        }
    
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void bsu(global::System.Collections.Generic.Stack<int> e)
        {
            // Stores the stack, or null to clear it, under the same type-handle and slot-1 key
            // that bst reads.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCountryDC).TypeHandle.Value, 1), (object)e);
        }
    
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Exposes this instance's extension state for the debugger view; RootHidden shows
                // its members at the top level of the object.
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCountryDC), this);
            }
        }
    
        [global::System.Runtime.Serialization.OnDeserializing()]
        private void initFieldsOnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so this resets the string fields
            // to runtime null strings before member values are applied.
            __InitFields();
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Country")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCountry
        {
            // Serialization reads through parmCountry, so registered delegates and event handlers
            // take part in producing the serialized value.
            get
            {
                return this.parmCountry();
            }
            // Deserialization writes through parmCountry, so the same handlers run as for a direct
            // call from code.
            set
            {
                this.parmCountry(value);
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            // Serialized reads of Description go through parmDescription and its handlers.
            get
            {
                return this.parmDescription();
            }
            // Deserialized values go through parmDescription, so they pass through its handlers
            // and its truncation logic in bsl.
            set
            {
                this.parmDescription(value);
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "DestinationGroup")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDestinationGroup
        {
            // Serialized reads of DestinationGroup go through parmDestinationGroup.
            get
            {
                return this.parmDestinationGroup();
            }
            // Incoming values go through parmDestinationGroup and are subject to the
            // MPDestinationGrpId truncation in bsm.
            set
            {
                this.parmDestinationGroup(value);
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "DestinationGroupDescription")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDestinationGroupDescription
        {
            // Serialized reads of DestinationGroupDescription go through
            // parmDestinationGroupDescription.
            get
            {
                return this.parmDestinationGroupDescription();
            }
            // Incoming values go through parmDestinationGroupDescription and its Description
            // truncation.
            set
            {
                this.parmDestinationGroupDescription(value);
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "RetriveMaxTicketValue")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmRetriveMaxTicketValue
        {
            // Serialized reads of RetriveMaxTicketValue go through parmRetriveMaxTicketValue.
            get
            {
                return this.parmRetriveMaxTicketValue();
            }
            // Incoming values go through parmRetriveMaxTicketValue and its event handlers.
            set
            {
                this.parmRetriveMaxTicketValue(value);
            }
        }
    
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "MaxTicketAmount")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMaxTicketAmount
        {
            // Serialized reads of MaxTicketAmount go through parmMaxTicketAmount.
            get
            {
                return this.parmMaxTicketAmount();
            }
            // Incoming values go through parmMaxTicketAmount and its event handlers.
            set
            {
                this.parmMaxTicketAmount(value);
            }
        }
    
        /// <summary>
        /// Static registry of chain-of-command delegates, one list per wrapped method, plus the
        /// dispatch methods that pick the next delegate. For each instance method a parallel type
        /// list is indexed by the same position: entry i gives the type that delegate i applies to.
        /// Initial capacity 4 is only a starting size, not a limit.
        /// </summary>
        public class SDSCountryDCCoCHelper
        {
            /// <summary>
            /// Delegates wrapping parmCountry, in the order they are tried; parmCountry takes the
            /// delegate path only when this list is non-empty.
            /// </summary>
            public static global::System.Collections.Generic.List<p>
                parmCountryList = new global::System.Collections.
                    Generic.List<p>(4);
            /// <summary>
            /// Type for each parmCountry delegate at the same index; lcn runs delegate i only for
            /// instances of that type or a subclass.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmCountryTypeList = new global::System.Collections.
                    Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping parmDescription, tried in list order by lco.
            /// </summary>
            public static global::System.Collections.Generic.List<q>
                parmDescriptionList = new global::System.Collections.
                    Generic.List<q>(4);
            /// <summary>
            /// Types matched index by index against parmDescriptionList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmDescriptionTypeList = new global::System.Collections.
                    Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping parmDestinationGroup, dispatched by lcp.
            /// </summary>
            public static global::System.Collections.Generic.List<r>
                parmDestinationGroupList = new global::System.Collections.
                    Generic.List<r>(4);
            /// <summary>
            /// Types matched index by index against parmDestinationGroupList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmDestinationGroupTypeList = new global::System.Collections.
                    Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping parmDestinationGroupDescription, dispatched by lcq.
            /// </summary>
            public static global::System.Collections.Generic.List<s>
                parmDestinationGroupDescriptionList = new global::System.
                    Collections.Generic.List<s>(4);
            /// <summary>
            /// Types matched index by index against parmDestinationGroupDescriptionList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmDestinationGroupDescriptionTypeList = new global::System.
                    Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping parmRetriveMaxTicketValue, dispatched by lcr.
            /// </summary>
            public static global::System.Collections.Generic.List<t>
                parmRetriveMaxTicketValueList = new global::System.Collections.
                    Generic.List<t>(4);
            /// <summary>
            /// Types matched index by index against parmRetriveMaxTicketValueList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmRetriveMaxTicketValueTypeList = new global::System.
                    Collections.Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping parmMaxTicketAmount, dispatched by lcs.
            /// </summary>
            public static global::System.Collections.Generic.List<u>
                parmMaxTicketAmountList = new global::System.Collections.
                    Generic.List<u>(4);
            /// <summary>
            /// Types matched index by index against parmMaxTicketAmountList.
            /// </summary>
            public static global::System.Collections.Generic.List<global::System.Type>
                parmMaxTicketAmountTypeList = new global::System.Collections.
                    Generic.List<global::System.Type>(4);
            /// <summary>
            /// Delegates wrapping the static newTableFromRecord; this list has no type list, and
            /// lct calls its entries in order.
            /// </summary>
            public static global::System.Collections.Generic.List<v>
                newTableFromRecordList = new global::System.Collections.
                    Generic.List<v>(4);
            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static string lcn(SDSCountryDC
                                                               instance, string arg0, bool e)
            {
                // Uses the same per-instance stack that parmCountry pushed onto, so the index on
                // top tells where this walk of the delegate list resumes.
                var stack = instance.getCocCallStack("parmCountry");

                global::System.Collections.Generic.Stack<int> istack = null;
                // Without an in-progress stack entry there is nothing to resume from, and the call
                // goes straight to the inner setter.
                if ((stack != null) && SDSCountryDCCoCHelper.parmCountryList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // With two delegates for types A and SDSCountryDC and a plain SDSCountryDC
                    // instance, the top 0 is below Count 2, so the scan starts at index 0.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmCountryList.Count)
                    {
                        // Continuing that example: index 0 fails the type test unless A is
                        // SDSCountryDC or a base of it, so the scan moves to 1, which matches and
                        // stops the loop.
                        while (i < SDSCountryDCCoCHelper.parmCountryTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmCountryTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmCountryTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // If the scan ran past the last delegate, the index is stored so a later
                        // visit skips the scan, and control falls through to bsk.
                        if (SDSCountryDCCoCHelper.parmCountryList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Replaces the top with i + 1 before calling delegate i, so in the
                            // example the top becomes 2 and the next visit finds 2 not below Count
                            // 2 and calls bsk.
                            istack.Pop();
                            istack.Push(i + 1);
                            // The delegate receives the instance and the value chosen by
                            // parmCountry, but not e.
                            return SDSCountryDCCoCHelper.parmCountryList[i](instance, arg0);
                        }
                    }
                }

                // Reached when no delegate applies or all have been used; it performs the store
                // with the original e.
                return instance.bsk(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static string lco(SDSCountryDC
                                                                  instance, string arg0, bool e)
            {
                // Resumes the per-instance parmDescription walk from the index that
                // parmDescription or an earlier delegate left on top.
                var stack = instance.getCocCallStack("parmDescription");

                global::System.Collections.Generic.Stack<int> istack = null;
                // No stack or an empty one means no walk is in progress, so bsl runs directly.
                if ((stack != null) && SDSCountryDCCoCHelper.parmDescriptionList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // An index at or past the delegate count means every delegate has been used
                    // for this call.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmDescriptionList.Count)
                    {
                        // Skips delegates registered for types that neither equal this instance's
                        // type nor are a base of it.
                        while (i < SDSCountryDCCoCHelper.parmDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmDescriptionTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmDescriptionTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // No matching delegate remains: the index is recorded and bsl performs the
                        // store.
                        if (SDSCountryDCCoCHelper.parmDescriptionList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Advances the top past the chosen delegate before invoking it, so
                            // re-entry continues with the next one.
                            istack.Pop();
                            istack.Push(i + 1);
                            return SDSCountryDCCoCHelper.parmDescriptionList[i](instance, arg0);
                        }
                    }
                }

                // Fallback to the inner setter for description, including truncation and event
                // handlers.
                return instance.bsl(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static string lcp(SDSCountryDC
                                                                       instance, string arg0, bool e)
            {
                // Resumes the parmDestinationGroup walk on this instance's stack.
                var stack = instance.getCocCallStack("parmDestinationGroup");

                global::System.Collections.Generic.Stack<int> istack = null;
                // With no active stack entry, the call goes directly to bsm.
                if ((stack != null) && SDSCountryDCCoCHelper.parmDestinationGroupList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // Stops dispatching once the index reaches the number of registered delegates.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmDestinationGroupList.Count)
                    {
                        // Finds the next delegate whose registered type equals this instance's
                        // type or is a base of it.
                        while (i < SDSCountryDCCoCHelper.parmDestinationGroupTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmDestinationGroupTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmDestinationGroupTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // Past the end: record the index and fall back to bsm.
                        if (SDSCountryDCCoCHelper.parmDestinationGroupList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Moves the top to i + 1 so the next visit starts after the delegate
                            // being called.
                            istack.Pop();
                            istack.Push(i + 1);
                            return SDSCountryDCCoCHelper.parmDestinationGroupList[i](instance, arg0);
                        }
                    }
                }

                // Fallback store through bsm with MPDestinationGrpId truncation.
                return instance.bsm(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static string lcq(SDSCountryDC
                                                                              instance, string arg0, bool e)
            {
                // Resumes the parmDestinationGroupDescription walk on this instance's stack.
                var stack = instance.getCocCallStack("parmDestinationGroupDescription");

                global::System.Collections.Generic.Stack<int> istack = null;
                // No active walk means a direct call to bsn.
                if ((stack != null) && SDSCountryDCCoCHelper.parmDestinationGroupDescriptionList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // An index at or beyond the delegate count ends dispatching.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmDestinationGroupDescriptionList.Count)
                    {
                        // Type-filtered scan for the next applicable delegate, starting at the
                        // resumed index.
                        while (i < SDSCountryDCCoCHelper.parmDestinationGroupDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmDestinationGroupDescriptionTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmDestinationGroupDescriptionTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // No applicable delegate remains: keep the index and use bsn.
                        if (SDSCountryDCCoCHelper.parmDestinationGroupDescriptionList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Advances past delegate i before invoking it.
                            istack.Pop();
                            istack.Push(i + 1);
                            return SDSCountryDCCoCHelper.parmDestinationGroupDescriptionList[i](instance, arg0);
                        }
                    }
                }

                // Fallback store for the destination group description through bsn.
                return instance.bsn(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes lcr(SDSCountryDC
                                                                                                 instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Resumes the parmRetriveMaxTicketValue walk on this instance's stack.
                var stack = instance.getCocCallStack("parmRetriveMaxTicketValue");

                global::System.Collections.Generic.Stack<int> istack = null;
                // With no active stack entry, bso runs directly.
                if ((stack != null) && SDSCountryDCCoCHelper.parmRetriveMaxTicketValueList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // Dispatching ends once the index reaches the delegate count.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmRetriveMaxTicketValueList.Count)
                    {
                        // Scans for a delegate registered for this instance's type or one of its
                        // bases.
                        while (i < SDSCountryDCCoCHelper.parmRetriveMaxTicketValueTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmRetriveMaxTicketValueTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmRetriveMaxTicketValueTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // None left: store the index and fall back to bso.
                        if (SDSCountryDCCoCHelper.parmRetriveMaxTicketValueList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Moves the top past delegate i, then calls it with the NoYes value.
                            istack.Pop();
                            istack.Push(i + 1);
                            return SDSCountryDCCoCHelper.parmRetriveMaxTicketValueList[i](instance, arg0);
                        }
                    }
                }

                // Fallback store for the NoYes flag through bso.
                return instance.bso(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static decimal lcs(SDSCountryDC
                                                                             instance, decimal arg0, bool e)
            {
                // Resumes the parmMaxTicketAmount walk on this instance's stack.
                var stack = instance.getCocCallStack("parmMaxTicketAmount");

                global::System.Collections.Generic.Stack<int> istack = null;
                // With no active stack entry, bsp runs directly.
                if ((stack != null) && SDSCountryDCCoCHelper.parmMaxTicketAmountList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // Dispatching ends when the index reaches the delegate count.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.parmMaxTicketAmountList.Count)
                    {
                        // Scans for a delegate whose type matches this instance exactly or as a
                        // base type.
                        while (i < SDSCountryDCCoCHelper.parmMaxTicketAmountTypeList.Count)
                        {
                            if (instance.GetType().Equals(SDSCountryDCCoCHelper.parmMaxTicketAmountTypeList[i]) || instance.GetType().IsSubclassOf(SDSCountryDCCoCHelper.parmMaxTicketAmountTypeList[i]))
                            {
                                break;
                            }

                            i = i + 1;
                        }

                        // None left: store the index and fall back to bsp.
                        if (SDSCountryDCCoCHelper.parmMaxTicketAmountList.Count <= i)
                        {
                            istack.Pop();
                            istack.Push(i);
                        }
                        else
                        {
                            // Advances the top past delegate i before calling it with the amount.
                            istack.Pop();
                            istack.Push(i + 1);
                            return SDSCountryDCCoCHelper.parmMaxTicketAmountList[i](instance, arg0);
                        }
                    }
                }

                // Fallback store for the amount through bsp.
                return instance.bsp(arg0, e);
            }

            [global::System.Diagnostics.
                         DebuggerHidden()]
            public static SDSCountryDC lct(SDSCountryDC instance, string arg0, string arg1, string
                                                                         arg2, string
                                                                             arg3)
            {
                // Reads the session-scoped stack pushed by newTableFromRecord; there is no
                // instance, and the instance parameter is not read.
                var stack = bst();
                global::System.Collections.Generic.Stack<int> istack = null;
                // Falls back to bsq when no walk is in progress in this session.
                if ((stack != null) && SDSCountryDCCoCHelper.newTableFromRecordList != null && (istack = stack).Count != 0)
                {
                    int i;
                    // There is no type filter: delegate i is chosen purely by position, and once
                    // the index reaches Count, bsq builds the instance.
                    if ((i = istack.Peek()) < SDSCountryDCCoCHelper.newTableFromRecordList.Count)
                    {
                        // Advances the top to i + 1 before calling, so a nested call in the same
                        // session moves on to the next delegate.
                        istack.Pop();
                        istack.Push(i + 1);
                        return SDSCountryDCCoCHelper.newTableFromRecordList[i](arg0, arg1, arg2, arg3);
                    }
                }

                // Fallback that builds the instance with pre and post event handlers.
                return bsq(arg0, arg1, arg2, arg3);
            }
        }
        /// <summary>
        /// Delegate shape for wrappers of newTableFromRecord: four strings in, an SDSCountryDC out.
        /// </summary>
        public delegate SDSCountryDC v(string p0, string p1, string p2, string p3);
        
        /// <summary>
        /// Delegate shape for parmCountry wrappers: the instance and the value, with no e flag.
        /// </summary>
        public delegate string p(SDSCountryDC p0, string p1);
        /// <summary>
        /// Delegate shape for parmDescription wrappers.
        /// </summary>
        public delegate string q(SDSCountryDC p0, string p1);
        /// <summary>
        /// Delegate shape for parmDestinationGroup wrappers.
        /// </summary>
        public delegate string r(SDSCountryDC p0, string p1);
        /// <summary>
        /// Delegate shape for parmDestinationGroupDescription wrappers.
        /// </summary>
        public delegate string s(SDSCountryDC p0, string p1);
        /// <summary>
        /// Delegate shape for parmMaxTicketAmount wrappers, taking and returning a decimal.
        /// </summary>
        public delegate decimal u(SDSCountryDC p0, decimal p1);
        /// <summary>
        /// Delegate shape for parmRetriveMaxTicketValue wrappers, taking and returning a NoYes
        /// value.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes t(SDSCountryDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
    }
}
