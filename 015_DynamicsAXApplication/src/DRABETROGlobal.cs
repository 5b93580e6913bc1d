/*
 * Builds a vCard text for a worker, normalizes a source-request enum value, reads a single-sign-on
 * parameter flag, opens a filtered worker reference lookup, and fetches an alternate-worker list
 * for a service call. getSourceRequestType, isDefenderAzureBlob, alternativeWorkerlookupReference
 * and getAlternateWorkerLookupForService first check a per-method handler list on
 * DRABETROGlobalCoCHelper. If that list is non-empty, each tracks its nesting depth in a
 * session-scoped Stack<int> and calls the helper. Otherwise it runs its body directly. The body
 * methods share one shape: trace enter, enter a publisher scope, run an optional pre delegate that
 * may rewrite arguments, compute the result, run an optional post delegate that may replace it,
 * then trace exit and leave the scope in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using X3 = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
#pragma warning disable 1591
    public partial class DRABETROGlobal : X3.XppObjectBase
    {
        /// <summary>
        /// Single-argument overload. It passes false for every other flag and the default HcmWorker
        /// reference for the worker. Only _workerNameIsDefault is false; all other IsDefault flags
        /// are true.
        /// </summary>
        [DebuggerHidden]
        public static string fke(bool _workerName)
        {
            return fke(_workerName, default(bool), default(bool), default(bool), default(bool), default(bool), default(bool), default(HcmWorker), false, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Builds the vCard text line by line. Each bool argument decides whether its property line
        /// is written, and the HcmWorker argument supplies the RecId used to look up the worker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [X3.OptionalParameterGeneratedMethodAttribute()]
        public static string fke([In] bool _workerName, [In] bool _companyName, [In] bool _title, [In] bool _phone, [In] bool _url, [In] bool _email, [In] bool _address, [In] HcmWorker _hcmworker,
            [In] [DefaultParameterValue(true)] bool _workerNameIsDefault,
            [In] [DefaultParameterValue(true)] bool _companyNameIsDefault,
            [In] [DefaultParameterValue(true)] bool _titleIsDefault,
            [In] [DefaultParameterValue(true)] bool _phoneIsDefault,
            [In] [DefaultParameterValue(true)] bool _urlIsDefault,
            [In] [DefaultParameterValue(true)] bool _emailIsDefault,
            [In] [DefaultParameterValue(true)] bool _addressIsDefault,
            [In] [DefaultParameterValue(true)] bool _hcmworkerIsDefault)
        {
            // prePostArgs stays null unless the pre or post delegate is registered. It is only
            // dereferenced inside checks that imply it was created.
            X3.XppPrePostArgs prePostArgs = default;
            // Set only if EnterPublisherScope returns, so the finally block leaves the scope only
            // when it was actually entered. If the enter call throws, the flag stays false.
            bool publisherScopeEntered = default;
            string result;
            try
            {
                // The matching exit event sits in the finally block, so the enter/exit pair is
                // written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::generateQRVcard", 1022);
                publisherScopeEntered = X3.ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.generateQRVcard", 1, @"Brivanor");
                // The argument bag is built when either delegate is registered, because the post
                // delegate reuses the same bag even when no pre delegate ran.
                if ((DRABETROGlobal.fgj != (X3.XppPrePostDelegate)null || DRABETROGlobal.fgk != (X3.XppPrePostDelegate)null))
                {
                    prePostArgs = new X3.XppPrePostArgs((X3.XppObjectBase)null);
                    if (DRABETROGlobal.fgj != (X3.XppPrePostDelegate)null)
                    {
                        // The pre delegate sees every argument by name and may change any of them.
                        // Each value is read back and cast, so all later steps use the possibly
                        // modified flags and worker.
                        prePostArgs.addArg(@"_workerName", _workerName);
                        prePostArgs.addArg(@"_companyName", _companyName);
                        prePostArgs.addArg(@"_title", _title);
                        prePostArgs.addArg(@"_phone", _phone);
                        prePostArgs.addArg(@"_url", _url);
                        prePostArgs.addArg(@"_email", _email);
                        prePostArgs.addArg(@"_address", _address);
                        prePostArgs.addArg(@"_hcmworker", _hcmworker);
                        DRABETROGlobal.fgj(prePostArgs);
                        _workerName = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_workerName"));
                        _companyName = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_companyName"));
                        _title = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_title"));
                        _phone = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_phone"));
                        _url = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_url"));
                        _email = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_email"));
                        _address = X3.CastHelper.ToBoolean(prePostArgs.getArg(@"_address"));
                        X3.Common workerArg;
                        workerArg = X3.CastHelper.ObjectToCommon(prePostArgs.getArg(@"_hcmworker"));
                        Dynamics.AX.Application.HcmWorker workerRecord;
                        // A null or plain Common argument cannot be mapped to a table. It becomes
                        // an empty HcmWorker with a null cursor instead of a null reference. Any
                        // concrete table buffer is unwrapped through GetMapTable.
                        if ((!(workerArg is null) && !workerArg.GetType().Equals(typeof(X3.Common))))
                        {
                            workerRecord = (Dynamics.AX.Application.HcmWorker)workerArg.GetMapTable();
                        }
                        else
                        {
                            workerRecord = new Dynamics.AX.Application.HcmWorker();
                            workerRecord.SetNullCursor();
                        }
                        _hcmworker = workerRecord;
                    }
                }
                // Starts from the X++ null string and appends each property as one
                // newline-terminated line.
                string vcard = X3.PredefinedFunctions.GetNullString();
                // Re-reads the worker by RecId, so name, phone, email, URL and address come from
                // the record found here rather than from the passed buffer's fields.
                HcmWorker worker = HcmWorker.find(_hcmworker.RecId);
                // Example: with only _workerName true, the result is BEGIN:VCARD, VERSION:3.0, N:
                // plus the name, and END:VCARD on four newline-separated lines.
                vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"BEGIN:VCARD", "\n"));
                vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"VERSION:3.0", "\n"));
                if (_workerName)
                {
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"N:",
                        worker.name()), "\n"));
                }
                if (_companyName)
                {
                    // The organization comes from the current company's CompanyInfo record, not
                    // from the worker.
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"ORG:",
                        CompanyInfo.find().Name), "\n"));
                }
                if (_title)
                {
                    // The title is looked up through the passed buffer's RecId, the same key used
                    // for the find above.
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"TITLE:",
                        HcmWorkerHelper.getWorkerPrimaryPositionTitle(_hcmworker.RecId)),
                        "\n"));
                }
                if (_phone)
                {
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"TEL:",
                        worker.phone()), "\n"));
                }
                if (_url)
                {
                    // A stored worker URL is preferred. Only when it is null or empty is a URL
                    // derived from the worker's email instead.
                    if ((!System.String.IsNullOrEmpty(HcmWorkerMP_Extension.getWorkerUrl(worker))))
                    {
                        vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"URL:",
                            HcmWorkerMP_Extension.getWorkerUrl(worker)), "\n"));
                    }
                    else
                    {
                        int atPosition = X3.PredefinedFunctions.StrFind(worker.email(), @"@", 1, X3.PredefinedFunctions.Strlen(worker.email()));
                        string emailDomain = X3.PredefinedFunctions.Substr(worker.email(), atPosition, X3.PredefinedFunctions.Strlen(worker.email()));
                        string domainUrl = Global.strReplace(emailDomain, @"@", @"www.");
                        vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                            @"URL:", domainUrl), "\n"));
                    }
                }
                if (_email)
                {
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@"EMAIL:",
                        worker.email()), "\n"));
                }
                // A primary address can span several lines. Its newlines are replaced with commas
                // so the ADR value stays on a single vCard line.
                if (_address)
                {
                    vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                        @"ADR;TYPE:",
                        Global.strReplace(worker.primaryAddress(), "\n", @",")), "\n"));
                }
                // The closing line gets no trailing newline, so the text ends directly after
                // END:VCARD.
                vcard = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(vcard, @"END:VCARD");
                result = vcard;
                // The post delegate gets the possibly modified arguments plus the built text.
                // Whatever it sets as the return value, converted to string, becomes the result.
                if (DRABETROGlobal.fgk != (X3.XppPrePostDelegate)null)
                {
                    prePostArgs.setArg(@"_workerName", _workerName);
                    prePostArgs.setArg(@"_companyName", _companyName);
                    prePostArgs.setArg(@"_title", _title);
                    prePostArgs.setArg(@"_phone", _phone);
                    prePostArgs.setArg(@"_url", _url);
                    prePostArgs.setArg(@"_email", _email);
                    prePostArgs.setArg(@"_address", _address);
                    prePostArgs.setArg(@"_hcmworker", _hcmworker);
                    prePostArgs.setCalledWhen(X3.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROGlobal.fgk(prePostArgs);
                    result = X3.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception. The scope is left only when the enter
                // call reported success.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::generateQRVcard", 1022);
                if (publisherScopeEntered)
                {
                    X3.ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.generateQRVcard", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch entry. When handlers are listed for this method, the call goes through the
        /// handler chain; otherwise fkf runs the body directly.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROSourceRequest getSourceRequestType([In] Dynamics.AX.Application.DRABETROSourceRequest _sourceType)
        {
            if (global::Dynamics.AX.Application.DRABETROGlobal.DRABETROGlobalCoCHelper.getSourceRequestTypeList.Count > 0)
            {
                try
                {
                    // Lazily creates the session-scoped nesting stack and pushes one marker for
                    // this call. Nested calls share the same stack.
                    if (fnt() == null) fnu(new System.Collections.Generic.Stack<int>());
                    fnt().Push(default);
                    // The handler chain gets null as the instance because the method is static,
                    // plus the unchanged source type.
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.lvh(null, _sourceType);
                }
                finally
                {
                    // Pops this call's marker. The session slot is cleared only when the outermost
                    // call finishes, so an inner call never removes the stack an outer call still
                    // uses.
                    fnt().Pop();
                    if (fnt().Count <= 0)
                    {
                        fnu(null);
                    }
                }
            }
            else
            {
                return fkf(_sourceType);
            }
        }

        /// <summary>
        /// Normalizes a source-request value. AuthenticateWorkerV2, AuthenticateWorkerV3,
        /// AzureDevoopsPortal and AutenticationService map to themselves. Any other value maps to
        /// Undefined.
        /// </summary>
        public static Dynamics.AX.Application.DRABETROSourceRequest fkf([In] Dynamics.AX.Application.DRABETROSourceRequest _sourceType)
        {
            X3.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            Dynamics.AX.Application.DRABETROSourceRequest result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::getSourceRequestType", 1050);
                publisherScopeEntered = X3.ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.getSourceRequestType", 1, @"Brivanor");
                if ((DRABETROGlobal.fgl != (X3.XppPrePostDelegate)null || DRABETROGlobal.fgm != (X3.XppPrePostDelegate)null))
                {
                    prePostArgs = new X3.XppPrePostArgs((X3.XppObjectBase)null);
                    if (DRABETROGlobal.fgl != (X3.XppPrePostDelegate)null)
                    {
                        prePostArgs.addArg(@"_sourceType", _sourceType);
                        DRABETROGlobal.fgl(prePostArgs);
                        // The enum travels through the argument bag as an int and is cast back
                        // after the pre delegate.
                        _sourceType = (Dynamics.AX.Application.DRABETROSourceRequest)X3.CastHelper.ObjectToInt(prePostArgs.getArg(@"_sourceType"));
                    }
                }
                Dynamics.AX.Application.DRABETROSourceRequest sourceRequest = default;
                // Checks run in order against the possibly rewritten _sourceType. Example: passing
                // AuthenticateWorkerV3 fails the first test and matches the second.
                if ((_sourceType == Dynamics.AX.Application.DRABETROSourceRequest.AuthenticateWorkerV2))
                {
                    sourceRequest = Dynamics.AX.Application.DRABETROSourceRequest.AuthenticateWorkerV2;
                }
                else if ((_sourceType == Dynamics.AX.Application.DRABETROSourceRequest.AuthenticateWorkerV3))
                {
                    sourceRequest = Dynamics.AX.Application.DRABETROSourceRequest.AuthenticateWorkerV3;
                }
                else if ((_sourceType == Dynamics.AX.Application.DRABETROSourceRequest.AzureDevoopsPortal))
                {
                    sourceRequest = Dynamics.AX.Application.DRABETROSourceRequest.AzureDevoopsPortal;
                }
                else if ((_sourceType == Dynamics.AX.Application.DRABETROSourceRequest.AutenticationService))
                {
                    sourceRequest = Dynamics.AX.Application.DRABETROSourceRequest.AutenticationService;
                }
                else
                {
                    // Fallback for every value not matched above, Undefined itself included.
                    sourceRequest = Dynamics.AX.Application.DRABETROSourceRequest.Undefined;
                }
                result = sourceRequest;
                if (DRABETROGlobal.fgm != (X3.XppPrePostDelegate)null)
                {
                    prePostArgs.setArg(@"_sourceType", _sourceType);
                    prePostArgs.setCalledWhen(X3.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROGlobal.fgm(prePostArgs);
                    // The post delegate's return value is read as an int and cast to the enum
                    // without range checking.
                    result = (Dynamics.AX.Application.DRABETROSourceRequest)X3.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::getSourceRequestType", 1050);
                if (publisherScopeEntered)
                {
                    X3.ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.getSourceRequestType", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Instance dispatch entry. Its nesting stack comes from fln keyed by this method's name
        /// rather than from a static session slot, and flo gets the same name once the stack is
        /// empty.
        /// </summary>
        [DebuggerHidden]
        public virtual bool isDefenderAzureBlob()
        {
            System.Collections.Generic.Stack<int> mutex = default;
            if (global::Dynamics.AX.Application.DRABETROGlobal.DRABETROGlobalCoCHelper.isDefenderAzureBlobList.Count > 0)
            {
                try
                {
                    mutex = fln("isDefenderAzureBlob");
                    mutex.Push(default);
                    // this is passed so the handler chain runs against the current instance.
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.lvi(this);
                }
                finally
                {
                    mutex.Pop();
                    if (mutex.Count <= 0)
                    {
                        // Called only when the last marker is popped, matching the clearing rule
                        // of the static entry points.
                        flo("isDefenderAzureBlob");
                    }
                }
            }
            else
            {
                return fkg();
            }
        }

        /// <summary>
        /// Returns true when the single-sign-on parameter record's MSDefenderAzureBlob field is
        /// anything other than No, and false otherwise.
        /// </summary>
        public bool fkg()
        {
            X3.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::isDefenderAzureBlob", 1062);
                publisherScopeEntered = X3.ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.isDefenderAzureBlob", 1, @"Brivanor");
                if ((DRABETROGlobal.fgn != (X3.XppPrePostDelegate)null || DRABETROGlobal.fgo != (X3.XppPrePostDelegate)null))
                {
                    // Unlike the static bodies, the argument bag wraps this instance. No arguments
                    // are added because the method takes none.
                    prePostArgs = new X3.XppPrePostArgs((X3.XppObjectBase)this);
                    if (DRABETROGlobal.fgn != (X3.XppPrePostDelegate)null)
                    {
                        DRABETROGlobal.fgn(prePostArgs);
                    }
                }
                bool isDefender = false;
                // Compares against No rather than testing for Yes, so any non-No value counts as
                // enabled.
                if ((DRABETROSingleSignOn.find().MSDefenderAzureBlob != X3.NoYes.No))
                {
                    isDefender = true;
                }
                result = isDefender;
                if (DRABETROGlobal.fgo != (X3.XppPrePostDelegate)null)
                {
                    prePostArgs.setCalledWhen(X3.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROGlobal.fgo(prePostArgs);
                    // The post delegate's return value replaces the computed flag after conversion
                    // to bool.
                    result = X3.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::isDefenderAzureBlob", 1062);
                if (publisherScopeEntered)
                {
                    X3.ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.isDefenderAzureBlob", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static dispatch entry. It uses the handler chain when handlers are listed and the
        /// fnv/fnw session stack for nesting; otherwise it calls fkh.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Common alternativeWorkerlookupReference([In] FormReferenceControl _formReferenceControl, [In] long _workerRecid)
        {
            if (global::Dynamics.AX.Application.DRABETROGlobal.DRABETROGlobalCoCHelper.alternativeWorkerlookupReferenceList.Count > 0)
            {
                try
                {
                    // Same push, pop and clear pattern as getSourceRequestType, but under its own
                    // session slot, so nesting of the two methods is counted separately.
                    if (fnv() == null) fnw(new System.Collections.Generic.Stack<int>());
                    fnv().Push(default);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.lvj(null, _formReferenceControl,
                        _workerRecid);
                }
                finally
                {
                    fnv().Pop();
                    if (fnv().Count <= 0)
                    {
                        fnw(null);
                    }
                }
            }
            else
            {
                return fkh(_formReferenceControl, _workerRecid);
            }
        }

        /// <summary>
        /// Opens an HcmWorker reference lookup on the given form control, showing the personnel
        /// number and name. It is narrowed to the alternative workers listed for _workerRecid,
        /// excluding that worker. A zero RecId skips the lookup.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.Common fkh([In] FormReferenceControl _formReferenceControl, [In] long _workerRecid)
        {
            X3.XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = default;
            Microsoft.Dynamics.Ax.Xpp.Common result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::alternativeWorkerlookupReference", 1108);
                publisherScopeEntered = X3.ManagedSessionState.EnterPublisherScope(@"class:DRABETROGlobal.alternativeWorkerlookupReference", 1, @"Brivanor");
                if ((DRABETROGlobal.fgp != (X3.XppPrePostDelegate)null || DRABETROGlobal.fgq != (X3.XppPrePostDelegate)null))
                {
                    prePostArgs = new X3.XppPrePostArgs((X3.XppObjectBase)null);
                    if (DRABETROGlobal.fgp != (X3.XppPrePostDelegate)null)
                    {
                        prePostArgs.addArg(@"_formReferenceControl", _formReferenceControl);
                        prePostArgs.addArg(@"_workerRecid", _workerRecid);
                        DRABETROGlobal.fgp(prePostArgs);
                        // Reads back the control and the RecId, either of which the pre delegate
                        // may have replaced.
                        _formReferenceControl = (FormReferenceControl)prePostArgs.getArg(@"_formReferenceControl");
                        _workerRecid = X3.CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    }
                }
                SysReferenceTableLookup referenceLookup = null;
                QueryBuildDataSource workerDataSource = null;
                Query query = ((Query)(new Query()).VerifyKernelClass());
                Microsoft.Dynamics.Ax.Xpp.Common lookupResult = new Microsoft.Dynamics.Ax.Xpp.Common();
                // The lookup targets HcmWorker on the supplied control. It shows the
                // PersonnelNumber field and the Name display method as columns.
                referenceLookup = SysReferenceTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _formReferenceControl);
                referenceLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID);
                referenceLookup.addLookupMethod(@"Name");
                // TrueFalse treats any non-zero RecId as true. Zero goes to the branch that
                // returns a null-cursor record without opening a lookup.
                if (X3.TrueFalseHelper.TrueFalse(_workerRecid))
                {
                    workerDataSource = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                    // Fetches the worker RecIds for the Inquiry consumer and the MyTeam option,
                    // relative to _workerRecid.
                    Microsoft.Dynamics.Ax.Xpp.List alternativeWorkers =
                        DRABETROParameters.getAlternativeWorkersList(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry,
                        Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam, _workerRecid);
                    if ((!(alternativeWorkers.elements() > 1)))
                    {
                        alternativeWorkers = DRABETROParameters.getAlternativeWorkersList(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry,
                            Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam, _workerRecid);
                    }
                    Microsoft.Dynamics.Ax.Xpp.ListIterator workerIterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(alternativeWorkers);
                    while (workerIterator.More())
                    {
                        // The given worker is skipped. Each other listed RecId adds one range on
                        // field 65534 of the HcmWorker data source, formatted by queryValue. If
                        // the list is empty or holds only the given worker, no range is added and
                        // the query does not narrow the lookup.
                        if ((!X3.EqualHelper.Equal(workerIterator.Value(), _workerRecid)))
                        {
                            workerDataSource.addRange(65534).value(Global.queryValue(workerIterator.Value()));
                        }
                        // Advances after the check, so every element is visited exactly once
                        // whether or not it added a range.
                        workerIterator.Next();
                    }
                    // The query is attached only after all ranges are in place. performFormLookup
                    // then returns the record the lookup yields.
                    referenceLookup.parmQuery(query);
                    lookupResult = referenceLookup.performFormLookup();
                }
                else
                {
                    // Returns an empty Common with a null cursor, not a null reference.
                    Microsoft.Dynamics.Ax.Xpp.Common nullRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    nullRecord.SetNullCursor();
                    lookupResult = nullRecord;
                }
                result = lookupResult;
                if (DRABETROGlobal.fgq != (X3.XppPrePostDelegate)null)
                {
                    prePostArgs.setArg(@"_formReferenceControl", _formReferenceControl);
                    prePostArgs.setArg(@"_workerRecid", _workerRecid);
                    prePostArgs.setCalledWhen(X3.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROGlobal.fgq(prePostArgs);
                    // A null return from the post delegate is turned into a null-cursor Common,
                    // keeping the result non-null as in the zero-RecId branch.
                    object returnedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord;
                    if ((returnedValue != null))
                    {
                        returnedRecord = ((Microsoft.Dynamics.Ax.Xpp.Common)returnedValue);
                    }
                    else
                    {
                        returnedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        returnedRecord.SetNullCursor();
                    }
                    result = returnedRecord;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROGlobal.xpp", @"Dynamics.AX.Application.DRABETROGlobal::alternativeWorkerlookupReference", 1108);
                if (publisherScopeEntered)
                {
                    X3.ManagedSessionState.LeavePublisherScope(@"class:DRABETROGlobal.alternativeWorkerlookupReference", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Full form that carries the defaulting flag. When _languageIdIsDefault is true, the
        /// language becomes en-us whatever was passed. The call then goes through the handler chain
        /// if handlers are listed, or to SDSGlobal.fki otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [X3.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSAlternateWorkerList getAlternateWorkerLookupForService([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId,
            [In] [DefaultParameterValue(true)] bool _languageIdIsDefault)
        {
            // Runs before dispatch, so both the handler chain and fki receive the replaced
            // language together with the flag itself.
            if (_languageIdIsDefault)
            {
                _LanguageId = "en-us";
            }
            if (global::Dynamics.AX.Application.DRABETROGlobal.DRABETROGlobalCoCHelper.getAlternateWorkerLookupForServiceList.Count > 0)
            {
                try
                {
                    // Same session-stack nesting pattern as the other static entries, under a
                    // third separate slot.
                    if (fnx() == null) fny(new System.Collections.Generic.Stack<int>());
                    fnx().Push(default);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.lvk(null, _workerRecid,
                        _dataAreaid, _LanguageId, _languageIdIsDefault);
                }
                finally
                {
                    fnx().Pop();
                    if (fnx().Count <= 0)
                    {
                        fny(null);
                    }
                }
            }
            else
            {
                return SDSGlobal.fki(_workerRecid, _dataAreaid, _LanguageId, _languageIdIsDefault);
            }
        }

        /// <summary>
        /// Two-argument overload. It passes a null language with the flag set, so the full form
        /// substitutes en-us.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSAlternateWorkerList
            getAlternateWorkerLookupForService([In] long _workerRecid, [In] string _dataAreaid)
        {
            string _LanguageId = default;
            return getAlternateWorkerLookupForService(_workerRecid, _dataAreaid,
                _LanguageId, true);
        }

        /// <summary>
        /// Three-argument overload. It keeps the caller's language as given, null or empty
        /// included, because the flag is false.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.SDSAlternateWorkerList
            getAlternateWorkerLookupForService([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId)
        {
            return getAlternateWorkerLookupForService(_workerRecid, _dataAreaid,
                _LanguageId, false);
        }



      /// <summary>
      /// Reads getSourceRequestType's nesting stack from per-session static storage. The key is
      /// built from this type's handle and a number distinct from the other pairs. Returns null
      /// until fnu stores a stack.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fnt()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 904));
      }

      /// <summary>
      /// Stores, or with null clears, that session slot. getSourceRequestType sets a new stack on
      /// first entry and null when its outermost call ends.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void fnu(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 904), _value);
      }
       /// <summary>
       /// Reads alternativeWorkerlookupReference's nesting stack from its own session key. Returns
       /// null until fnw stores one.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fnv()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 905));
       }

       /// <summary>
       /// Stores or clears the alternativeWorkerlookupReference slot, following the same
       /// first-entry and last-exit rule.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fnw(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 905), _value);
       }
        /// <summary>
        /// Reads getAlternateWorkerLookupForService's nesting stack from a third session key.
        /// Returns null until fny stores one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Stores or clears the getAlternateWorkerLookupForService slot. It is set on first entry
        /// and reset to null after the outermost call pops its marker.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fny(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROGlobal).TypeHandle.Value, 906), _value);
        }
    }
#pragma warning restore 1591
}
