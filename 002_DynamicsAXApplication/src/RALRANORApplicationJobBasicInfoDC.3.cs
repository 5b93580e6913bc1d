/*
 * Holds the read and write accessors for a set of job application fields on
 * RALRANORApplicationJobBasicInfoDC, each backed by an instance field of the same name. A caller
 * reads with the no-argument overload and writes with the one-argument overload. Both go to a
 * virtual method marked with DataMemberAttribute, which swaps in the stored field when _useDefault
 * is true and then hands off either to a helper method on
 * RALRANORApplicationJobBasicInfoDCCoCHelper, when that member's list has entries, or to the
 * matching Impl method. Each Impl method works in a fixed order: enter trace, publisher scope,
 * optional pre handler, truncation and store, optional post handler, then exit trace and scope
 * leave in finally. The shared state is the instance fields, the static handler fields tested
 * against null, the helper's static lists and the stacks fetched by member name from getCocStack.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Stores and returns applicantName. The pre handler dgn may rewrite the incoming value, and
    /// the post handler dgo may replace the value handed back. This body never reads _useDefault;
    /// it stores whatever _applicantName it receives. So when a read arrives here with the stored
    /// value already substituted, it writes the field back to itself through the same truncation
    /// before returning it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmApplicantNameImpl(
        [System.Runtime.InteropServices.In()]
        string _applicantName,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // prePostArgs stays null unless at least one handler is set. The post branch further down
        // relies on it having been built by the check below, which tests both dgn and dgo.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        // Starts false, so the finally block leaves the publisher scope only when
        // EnterPublisherScope actually ran and returned true. An exception in the enter trace
        // call, which runs first, leaves no scope to undo.
        bool publisherScopeEntered = false;
        string __xpp_result;
        try
        {
            // This enter trace is paired with the exit trace in finally. That block runs on a
            // normal return and on an exception alike, so each enter event gets a matching exit
            // event.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantName", 179);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicantName", 1, "Brivanor");
            // The argument object is built only when a pre or post handler is set. With neither
            // set, this test is the only handler work the method does. When both are set, one
            // object serves both handlers, so the post handler gets the same instance the pre
            // handler saw.
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgn)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgo)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgn)) != null))
                {
                    // The pre handler receives the value already cut to the Name type's length and
                    // may put a different one under the same argument name. That value is read
                    // back through CastHelper.ObjectToString and replaces the local argument.
                    prePostArgs.addArg("_applicantName", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name"));
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgn(prePostArgs);
                    _applicantName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_applicantName"));
                }
            }

            // Truncation runs again after the pre handler, because the handler's replacement may
            // be longer than the Name type allows. Example: if that type allowed 10 characters and
            // dgn returned "Abcdefghijkl", both the local and the field would end up holding
            // "Abcdefghij". Cutting the local as well keeps the argument given to the post handler
            // equal to what was stored.
            _applicantName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
            this.applicantName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantName, "Name");
            // The result is read from the field rather than the argument. A read and a write
            // therefore both return what is now stored, unless the post handler changes it.
            __xpp_result = this.applicantName;
            // The post handler gets the stored argument, a Post marker and the current return
            // value. Whatever it leaves as the return value becomes the method's result. The field
            // keeps the value stored above, so dgo can change what a caller sees without changing
            // what is kept.
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgo)) != null))
            {
                prePostArgs.setArg("_applicantName", (object)_applicantName);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgo(prePostArgs);
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Runs whether the body returned or threw. The scope is left only when
            // publisherScopeEntered is true, so every leave call matches an enter call that
            // succeeded.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicantName", 179);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicantName", 1, "Brivanor");
            }

        }

        return (string)__xpp_result;
    }
    /// <summary>
    /// Read overload. The null default passed here is discarded, because true tells the virtual
    /// method to use the stored applicationNameAr instead.
    /// </summary>
    public string parmApplicationNameAr()
    {
        return parmApplicationNameAr(default(string), true);
    }

    /// <summary>
    /// Write overload. False keeps the given value, which the Impl path then truncates and stores.
    /// </summary>
    public string parmApplicationNameAr(string _applicationNameAr)
    {
        return parmApplicationNameAr(_applicationNameAr, false);
    }


    /// <summary>
    /// Entry point for both reads and writes of applicationNameAr, marked with the data member name
    /// applicationNameAr. It first settles which value to work with, then picks a route: through
    /// jgx when wrappers are listed for this member, otherwise straight to
    /// parmApplicationNameArImpl. On both routes the original _useDefault flag is passed along
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicationNameAr")]
    public virtual string parmApplicationNameAr(
        [System.Runtime.InteropServices.In()]
        string _applicationNameAr,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // The argument is replaced before routing, so jgx or the Impl method receives the stored
        // value rather than the overload's null. For a plain read this makes the Impl write
        // applicationNameAr back to itself, truncated, and return it.
        if (_useDefault)
        {
            _applicationNameAr = this.applicationNameAr;
        }

        // When the helper's list has entries, the call goes through jgx instead of straight to the
        // Impl method. The stack keeps count of nested entries into this member, and the name is
        // passed to releaseCocStack only when the outermost call unwinds.
        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmApplicationNameArList.Count > 0)
        {
            // Declared outside the try so the finally block can reach it.
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is fetched by the literal member name, the same string later given to
                // releaseCocStack. Pushing before jgx runs keeps the depth at one or more for the
                // whole wrapped call, so the Pop in finally always has an entry to remove.
                __xppcontinuationscopes = getCocStack("parmApplicationNameAr");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jgx(this, _applicationNameAr, _useDefault);
            }

            finally
            {
                // This Pop runs in finally so the nesting count stays balanced even when the
                // wrapped call throws. Otherwise a later call would see a stale depth and skip the
                // releaseCocStack cleanup.
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmApplicationNameAr");
                }
            }

        }
        else
        {
            // With no wrappers listed, no stack is fetched or released, and the result comes
            // directly from the Impl method.
            return this.parmApplicationNameArImpl(_applicationNameAr, _useDefault);
        }
    }
    /// <summary>
    /// Same steps as parmApplicantNameImpl, with dgp as the pre handler and dgq as the post
    /// handler. The value is cut to the Name type's length both before dgp sees it and again before
    /// it is stored. _useDefault is not read here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmApplicationNameArImpl(
        [System.Runtime.InteropServices.In()]
        string _applicationNameAr,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        string __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicationNameAr", 187);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicationNameAr", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgp)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgq)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgp)) != null))
                {
                    // dgp gets a truncated copy and may hand back a different string under the
                    // same argument name. That string replaces the local argument.
                    prePostArgs.addArg("_applicationNameAr", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationNameAr, "Name"));
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgp(prePostArgs);
                    _applicationNameAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_applicationNameAr"));
                }
            }

            // The value from dgp is cut to length again before the store, so applicationNameAr
            // never holds more than the Name type allows.
            _applicationNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationNameAr, "Name");
            this.applicationNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationNameAr, "Name");
            __xpp_result = this.applicationNameAr;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgq)) != null))
            {
                prePostArgs.setArg("_applicationNameAr", (object)_applicationNameAr);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                // dgq may replace the return value; applicationNameAr keeps what was stored above.
                prePostArgs.setReturnValue(__xpp_result);
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgq(prePostArgs);
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Exit trace and scope leave run here for both a normal return and an exception. The
            // leave happens only when the enter succeeded.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmApplicationNameAr", 187);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmApplicationNameAr", 1, "Brivanor");
            }

        }

        return (string)__xpp_result;
    }
    /// <summary>
    /// Read overload. The null default is ignored, because true makes the virtual method take the
    /// stored description field.
    /// </summary>
    public string parmDescription()
    {
        return parmDescription(default(string), true);
    }

    /// <summary>
    /// Write overload. False keeps the caller's value for truncation and storage.
    /// </summary>
    public string parmDescription(string _description)
    {
        return parmDescription(_description, false);
    }


    /// <summary>
    /// Routes reads and writes of description, marked with the data member name description. The
    /// routing test reads parmDescriptionList on the helper class. When it has entries, jgy
    /// receives this object, the settled value and the original flag, and its result is returned as
    /// is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
    public virtual string parmDescription(
        [System.Runtime.InteropServices.In()]
        string _description,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Replacing the argument here, before routing, means neither jgy nor the Impl method ever
        // sees the discarded default from the read overload.
        if (_useDefault)
        {
            _description = this.description;
        }

        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmDescriptionList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The same name string, parmDescription, goes to getCocStack here and to
                // releaseCocStack below, so the release at depth zero is keyed to the name this
                // call pushed under.
                __xppcontinuationscopes = getCocStack("parmDescription");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jgy(this, _description, _useDefault);
            }

            finally
            {
                // Worked depth example: the outer call pushes to depth 1. A nested call into
                // parmDescription made during jgy pushes to depth 2. When the nested call returns,
                // its Pop leaves 1 and no release happens. The outer call's Pop then leaves 0, and
                // releaseCocStack runs once.
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmDescription");
                }
            }

        }
        else
        {
            // Without wrappers the flag still goes to the Impl method, which does not read it.
            return this.parmDescriptionImpl(_description, _useDefault);
        }
    }
    /// <summary>
    /// Same sequence as the other string Impl methods, but the value is cut to the Description type
    /// rather than Name. dgr runs before the store and dgs after it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmDescriptionImpl(
        [System.Runtime.InteropServices.In()]
        string _description,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        string __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDescription", 195);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDescription", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgr)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgs)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgr)) != null))
                {
                    // dgr sees the value cut to the Description type and may put back a new one
                    // under the same argument name.
                    prePostArgs.addArg("_description", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgr(prePostArgs);
                    _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_description"));
                }
            }

            // Truncating again covers a longer replacement from dgr. The local copy is cut too, so
            // dgs receives exactly the stored text.
            _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
            this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
            __xpp_result = this.description;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgs)) != null))
            {
                prePostArgs.setArg("_description", (object)_description);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                // The return value that dgs leaves replaces the result. The description field is
                // not touched after the store above.
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgs(prePostArgs);
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // The exit trace is written even when a handler throws, and the scope is left only
            // when it was entered.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDescription", 195);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDescription", 1, "Brivanor");
            }

        }

        return (string)__xpp_result;
    }
    /// <summary>
    /// Read overload for currentJobTitle. The null is replaced by the stored field inside the
    /// virtual method.
    /// </summary>
    public string parmCurrentJobTitle()
    {
        return parmCurrentJobTitle(default(string), true);
    }

    /// <summary>
    /// Write overload. The given title is used as is, up to the truncation in the Impl method.
    /// </summary>
    public string parmCurrentJobTitle(string _currentJobTitle)
    {
        return parmCurrentJobTitle(_currentJobTitle, false);
    }


    /// <summary>
    /// Marked with the data member name currentJobTitle. Routes through jgz when
    /// parmCurrentJobTitleList has entries, otherwise to parmCurrentJobTitleImpl, and returns
    /// whichever result comes back.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentJobTitle")]
    public virtual string parmCurrentJobTitle(
        [System.Runtime.InteropServices.In()]
        string _currentJobTitle,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Substitutes the stored title for a read before either route is taken.
        if (_useDefault)
        {
            _currentJobTitle = this.currentJobTitle;
        }

        // When wrappers are registered, jgz handles the call. The depth stack and the releaseCocStack cleanup
        // follow the same rules as the other members.
        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmCurrentJobTitleList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xppcontinuationscopes = getCocStack("parmCurrentJobTitle");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jgz(this, _currentJobTitle, _useDefault);
            }

            finally
            {
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmCurrentJobTitle");
                }
            }

        }
        else
        {
            // Direct path when no wrappers are listed: no stack is fetched or released.
            return this.parmCurrentJobTitleImpl(_currentJobTitle, _useDefault);
        }
    }
    /// <summary>
    /// Stores currentJobTitle cut to the HcmApplicantCurrentJobTitle type, with dgt as the pre
    /// handler and dgu as the post handler, following the same order as the other string members.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmCurrentJobTitleImpl(
        [System.Runtime.InteropServices.In()]
        string _currentJobTitle,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        string __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrentJobTitle", 203);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrentJobTitle", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgt)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgu)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgt)) != null))
                {
                    // Only this member uses the HcmApplicantCurrentJobTitle length. A caller that
                    // widens the title must know the value is cut to that type at every step here.
                    prePostArgs.addArg("_currentJobTitle", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currentJobTitle, "HcmApplicantCurrentJobTitle"));
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgt(prePostArgs);
                    _currentJobTitle = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_currentJobTitle"));
                }
            }

            // Cut again after dgt, so a longer title from the handler is shortened before it
            // reaches the field.
            _currentJobTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currentJobTitle, "HcmApplicantCurrentJobTitle");
            this.currentJobTitle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currentJobTitle, "HcmApplicantCurrentJobTitle");
            __xpp_result = this.currentJobTitle;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgu)) != null))
            {
                prePostArgs.setArg("_currentJobTitle", (object)_currentJobTitle);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                // dgu can change the returned title, but currentJobTitle keeps the value stored
                // above.
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgu(prePostArgs);
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Runs on every exit from the try block, including an exception from dgt or dgu.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmCurrentJobTitle", 203);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmCurrentJobTitle", 1, "Brivanor");
            }

        }

        return (string)__xpp_result;
    }
    /// <summary>
    /// Read overload. default(MPProbationPeriod) is the enum's zero value and is discarded in favor
    /// of the stored field.
    /// </summary>
    public MPProbationPeriod parmProbationPeriod()
    {
        return parmProbationPeriod(default(MPProbationPeriod), true);
    }

    /// <summary>
    /// Write overload. The given enum value is stored without any range or length step.
    /// </summary>
    public MPProbationPeriod parmProbationPeriod(MPProbationPeriod _probationPeriod)
    {
        return parmProbationPeriod(_probationPeriod, false);
    }


    /// <summary>
    /// Marked with the data member name probationPeriod. Routes through jha when
    /// parmProbationPeriodList has entries, otherwise to parmProbationPeriodImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("probationPeriod")]
    public virtual MPProbationPeriod parmProbationPeriod(
        [System.Runtime.InteropServices.In()]
        MPProbationPeriod _probationPeriod,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Substitutes the stored enum value for a read before routing.
        if (_useDefault)
        {
            _probationPeriod = this.probationPeriod;
        }

        // The stack for this member is fetched and released under the name parmProbationPeriod.
        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmProbationPeriodList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xppcontinuationscopes = getCocStack("parmProbationPeriod");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jha(this, _probationPeriod, _useDefault);
            }

            finally
            {
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmProbationPeriod");
                }
            }

        }
        else
        {
            // Direct path without wrappers: no stack work is done.
            return this.parmProbationPeriodImpl(_probationPeriod, _useDefault);
        }
    }
    /// <summary>
    /// Unlike the string members, no truncation step exists here. The enum value is stored as
    /// given, after dgv may replace it. Values cross the handlers as objects and come back through
    /// CastHelper.ObjectToInt and a cast to MPProbationPeriod, so a handler's value is taken by its
    /// integer form.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public MPProbationPeriod parmProbationPeriodImpl(
        [System.Runtime.InteropServices.In()]
        MPProbationPeriod _probationPeriod,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        MPProbationPeriod __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmProbationPeriod", 211);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmProbationPeriod", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgv)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgw)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgv)) != null))
                {
                    // The enum goes in boxed and unchanged; there is no length limit to apply.
                    prePostArgs.addArg("_probationPeriod", (object)_probationPeriod);
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgv(prePostArgs);
                    // The cast from int does not check that the number names a member of
                    // MPProbationPeriod. An integer from the handler outside the enum's members is
                    // stored as that number.
                    _probationPeriod = (MPProbationPeriod)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_probationPeriod"));
                }
            }

            // Stores the value directly; the field and the result hold the same enum value until
            // the post handler runs.
            this.probationPeriod = _probationPeriod;
            __xpp_result = this.probationPeriod;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgw)) != null))
            {
                prePostArgs.setArg("_probationPeriod", (object)_probationPeriod);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgw(prePostArgs);
                // dgw's return value is read back by its integer form and becomes the result.
                // probationPeriod keeps the value stored above.
                __xpp_result = (MPProbationPeriod)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Exit trace and conditional scope leave, the same as in the string members.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmProbationPeriod", 211);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmProbationPeriod", 1, "Brivanor");
            }

        }

        return __xpp_result;
    }
    /// <summary>
    /// Read overload for medicalInsuranceID. The null default is replaced by the stored field.
    /// </summary>
    public string parmMedicalInsuranceID()
    {
        return parmMedicalInsuranceID(default(string), true);
    }

    /// <summary>
    /// Write overload. The given ID is used, then truncated in the Impl method.
    /// </summary>
    public string parmMedicalInsuranceID(string _medicalInsuranceID)
    {
        return parmMedicalInsuranceID(_medicalInsuranceID, false);
    }


    /// <summary>
    /// Marked with the data member name medicalInsuranceID. Routes through jhb when
    /// parmMedicalInsuranceIDList has entries, otherwise to parmMedicalInsuranceIDImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("medicalInsuranceID")]
    public virtual string parmMedicalInsuranceID(
        [System.Runtime.InteropServices.In()]
        string _medicalInsuranceID,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Substitutes the stored ID for a read before routing.
        if (_useDefault)
        {
            _medicalInsuranceID = this.medicalInsuranceID;
        }

        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmMedicalInsuranceIDList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xppcontinuationscopes = getCocStack("parmMedicalInsuranceID");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhb(this, _medicalInsuranceID, _useDefault);
            }

            finally
            {
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmMedicalInsuranceID");
                }
            }

        }
        else
        {
            // Direct path without wrappers; the flag goes along but the Impl method does not read
            // it.
            return this.parmMedicalInsuranceIDImpl(_medicalInsuranceID, _useDefault);
        }
    }
    /// <summary>
    /// Truncates the ID to the Name type, the same length rule as the name fields, with dgx as the
    /// pre handler and dgy as the post handler.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public string parmMedicalInsuranceIDImpl(
        [System.Runtime.InteropServices.In()]
        string _medicalInsuranceID,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        string __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmMedicalInsuranceID", 219);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmMedicalInsuranceID", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgx)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgy)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgx)) != null))
                {
                    // dgx sees the ID already cut to the Name length and may put back a different
                    // string.
                    prePostArgs.addArg("_medicalInsuranceID", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_medicalInsuranceID, "Name"));
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgx(prePostArgs);
                    _medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_medicalInsuranceID"));
                }
            }

            // Cut again after dgx. An ID longer than the Name type allows is stored shortened, so
            // callers get back the shortened form, not what they passed.
            _medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_medicalInsuranceID, "Name");
            this.medicalInsuranceID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_medicalInsuranceID, "Name");
            __xpp_result = this.medicalInsuranceID;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgy)) != null))
            {
                prePostArgs.setArg("_medicalInsuranceID", (object)_medicalInsuranceID);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                // dgy may replace the returned ID; medicalInsuranceID keeps what was stored.
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgy(prePostArgs);
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Runs on normal return and on exception; the scope is left only when it was entered.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmMedicalInsuranceID", 219);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmMedicalInsuranceID", 1, "Brivanor");
            }

        }

        return (string)__xpp_result;
    }
    /// <summary>
    /// Read overload. The 0 passed here is discarded in favor of the stored contractPeriod.
    /// </summary>
    public int parmContractPeriod()
    {
        return parmContractPeriod(default(int), true);
    }

    /// <summary>
    /// Write overload. False makes the virtual method use the given number, including 0 or a
    /// negative value.
    /// </summary>
    public int parmContractPeriod(int _contractPeriod)
    {
        return parmContractPeriod(_contractPeriod, false);
    }


    /// <summary>
    /// Marked with the data member name contractPeriod. Routes through jhc when
    /// parmContractPeriodList has entries, otherwise to parmContractPeriodImpl.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("contractPeriod")]
    public virtual int parmContractPeriod(
        [System.Runtime.InteropServices.In()]
        int _contractPeriod,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Substitutes the stored number for a read, so the 0 from the read overload never reaches
        // the store.
        if (_useDefault)
        {
            _contractPeriod = this.contractPeriod;
        }

        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmContractPeriodList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xppcontinuationscopes = getCocStack("parmContractPeriod");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhc(this, _contractPeriod, _useDefault);
            }

            finally
            {
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmContractPeriod");
                }
            }

        }
        else
        {
            // Direct path without wrappers, with no stack fetched or released.
            return this.parmContractPeriodImpl(_contractPeriod, _useDefault);
        }
    }
    /// <summary>
    /// Stores contractPeriod without a range check: 0, negative numbers and large values all pass
    /// through. dgz may replace the value before the store, and dha may replace the result after
    /// it. Both handler values come back through CastHelper.ObjectToInt.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    public int parmContractPeriodImpl(
        [System.Runtime.InteropServices.In()]
        int _contractPeriod,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool publisherScopeEntered = false;
        int __xpp_result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmContractPeriod", 227);
            publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmContractPeriod", 1, "Brivanor");
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgz)) != null) || (((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dha)) != null))
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgz)) != null))
                {
                    // The int is boxed into the argument list as is; there is no truncation step
                    // for this member.
                    prePostArgs.addArg("_contractPeriod", (object)_contractPeriod);
                    Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dgz(prePostArgs);
                    _contractPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_contractPeriod"));
                }
            }

            // The field takes the possibly replaced value from dgz. Example: a caller writes 12,
            // dgz puts 24, and contractPeriod becomes 24, which is also the result unless dha
            // changes it.
            this.contractPeriod = _contractPeriod;
            __xpp_result = this.contractPeriod;
            if ((((object)(Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dha)) != null))
            {
                prePostArgs.setArg("_contractPeriod", (object)_contractPeriod);
                prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(__xpp_result);
                Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC.dha(prePostArgs);
                // dha's return value becomes the result, read back by its integer form.
                // contractPeriod stays at the stored value.
                __xpp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
            }

        }

        finally
        {
            // Exit trace and conditional scope leave for both normal and exceptional exits.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmContractPeriod", 227);
            if (publisherScopeEntered)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmContractPeriod", 1, "Brivanor");
            }

        }

        return __xpp_result;
    }
    /// <summary>
    /// Read overload for vactionDays, a string field. The null default is replaced by the stored
    /// value.
    /// </summary>
    public string parmVactionDays()
    {
        return parmVactionDays(default(string), true);
    }

    /// <summary>
    /// Write overload. The given string is passed on with false.
    /// </summary>
    public string parmVactionDays(string _vactionDays)
    {
        return parmVactionDays(_vactionDays, false);
    }


    /// <summary>
    /// Same check-and-route shape as the others, using jhd when parmVactionDaysList has entries.
    /// Without entries the call goes to dkk instead of an Impl method, and dkk's result is returned
    /// as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
    [System.Diagnostics.DebuggerHidden]
    [Dynamics.AX.Application.Attributes.DataMemberAttribute("vactionDays")]
    public virtual string parmVactionDays(
        [System.Runtime.InteropServices.In()]
        string _vactionDays,
        [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool _useDefault)
    {
        // Substitutes the stored vactionDays for a read before either route is taken.
        if (_useDefault)
        {
            _vactionDays = this.vactionDays;
        }

        if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmVactionDaysList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppcontinuationscopes = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Fetched and released under the name parmVactionDays; the Pop in finally balances
                // this Push whether jhd returns or throws.
                __xppcontinuationscopes = getCocStack("parmVactionDays");
                __xppcontinuationscopes.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jhd(this, _vactionDays, _useDefault);
            }

            finally
            {
                __xppcontinuationscopes.Pop();
                if (__xppcontinuationscopes.Count <= 0)
                {
                    releaseCocStack("parmVactionDays");
                }
            }

        }
        else
        {
            // dkk receives the settled value and the original flag. On this path, this method does
            // no tracing, handler work or truncation itself.
            return this.dkk(_vactionDays, _useDefault);
        }
    }
}
}
