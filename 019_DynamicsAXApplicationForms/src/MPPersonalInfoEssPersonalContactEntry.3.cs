/*
 * Supplies part of a form run class for a personal contact entry screen over six data sources:
 * three over the MPPersonalInfoEss table (MPPersonalInfoEss, MPPersonalInfoEssAddress,
 * MPPersonalInfoEssContact), plus DocuRef, DocuValue and DirPartyPostalAddressView. The nested
 * data source class overrides active, initValue and create. Each override first asks the
 * subscriptions manager whether an extension exists for that method and, if so, hands the call to
 * it; otherwise it runs a local body wrapped in trace enter and exit events and a publisher scope.
 * The form registers named data methods per data source and exposes each data source's cursor,
 * query and query run through lazily cached properties. Construction runs __InitFields and then
 * __SetupArgs, and xppCoCTable holds named integer stacks shared through stackVar and
 * removeStackVar.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        /// <summary>
        /// Source path sent with every trace enter and exit event below, so all events from this
        /// form carry the same source location.
        /// </summary>
        private const string XppSourcePath = "xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp";

        private partial class MPPersonalInfoEssDataSource : FormDataSource
        {
            private MPPersonalInfoEssPersonalContactEntry form
            {
                get { return _form; }
                set { _form = value; }
            }
            /// <summary>
            /// After the two-argument constructor runs, this holds the same instance as form, so
            /// either name reaches the same object.
            /// </summary>
            private MPPersonalInfoEssPersonalContactEntry element
            {
                get { return _element; }
                set { _element = value; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
            private MPPersonalInfoEssPersonalContactEntry _element;

            /// <summary>
            /// Casts the run-on object to the owning form: an object of another type throws
            /// InvalidCastException here, while null leaves both form and element null.
            /// </summary>
            public MPPersonalInfoEssDataSource(IntPtr _nativePtr, object _xppRunOn)
            :
            base(_nativePtr)
            {
                this.form = (MPPersonalInfoEssPersonalContactEntry)_xppRunOn;
                this.element = this.form;
            }
            /// <summary>
            /// Neither this constructor nor the one below assigns form or element; both stay null.
            /// </summary>
            public MPPersonalInfoEssDataSource()
            {
            }
            public MPPersonalInfoEssDataSource(IntPtr _nativePtr)
            :
            base(_nativePtr)
            {
            }
            /// <summary>
            /// Returns the activation result as an int. When an extension for active on this data
            /// source is reported, the call state is initialised and the call is forwarded with
            /// this as its only argument, and the returned object is converted to int; the local
            /// body is then skipped entirely.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState
                    (
                        this, 
                        "active", 
                        "MPPersonalInfoEss", 
                        "MPPersonalInfoEssPersonalContactEntry"
                    );
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt
                    (
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                        (
                            "active", 
                            new System.Object[]
                            {
                                this
                            }
                        )
                    );
                }
                // No extension reported, so the local body runs directly and its result is
                // returned as is.
                return __nc17c2e91d92137fa308bd418();
            }
            /// <summary>
            /// Local body of active: activates through the base class, marks the form active,
            /// refreshes the submit buttons, and returns the base result unchanged.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool enteredScope = false;
                // The finally block writes the exit event even when a step throws, so enter and
                // exit events stay paired.
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::active", 310u);
                    // Records whether the publisher scope was entered, so the finally block leaves
                    // the scope only in that case.
                    enteredScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    // Set before enabledisableSubmitBtns runs, so any read of formIsActive during
                    // that call already sees true.
                    form.formIsActive = true;
                    element.enabledisableSubmitBtns();
                    return result;
                }
                finally
                {
                    // Exit event uses the same method name and number as the enter event above so
                    // the two can be matched.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::active", 310u);
                    if(enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.active", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Initialises a new record. With an extension reported, the call is forwarded with
            /// this as its only argument and the method returns at once; otherwise the local body
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public override void initValue()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState
                    (
                        this, 
                        "initValue", 
                        "MPPersonalInfoEss", 
                        "MPPersonalInfoEssPersonalContactEntry"
                    );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                    (
                        "initValue", 
                        new System.Object[]
                        {
                            this
                        }
                    );
                    return ;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }
            /// <summary>
            /// Local body of initValue: lets the base class fill defaults, then marks the record as
            /// an addition.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool enteredScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::initValue", 316u);
                    enteredScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.initValue", 1, "Brivanor");
                    base.initValue();
                    // Assigned after base.initValue, so this value replaces anything the base call
                    // put in the field. It is written through the form's MPPersonalInfoEss
                    // property, which is the cursor of the data source named MPPersonalInfoEss.
                    form.MPPersonalInfoEss.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.Add;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+MPPersonalInfoEss::initValue", 316u);
                    if(enteredScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.initValue", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Creates a record. With the default _resetAppend of true, _append is forced to false
            /// before anything else, so create(true) behaves like create(false); only create(true,
            /// false) keeps _append as true. The extension path forwards this and the adjusted
            /// _append, while the local path receives both arguments.
            /// </summary>
            [DebuggerHidden]
            public override void create(
            [In] bool _append
            ,[In] bool _resetAppend = true
            )
            {
                if(_resetAppend)
                {
                    _append = false;
                }
                // By this point _append already reflects the reset, so either path sees the
                // adjusted value.
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPersonalInfoEss", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState
                    (
                        this, 
                        "create", 
                        "MPPersonalInfoEss", 
                        "MPPersonalInfoEssPersonalContactEntry"
                    );
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod
                    (
                        "create", 
                        new System.Object[]
                        {
                            this, _append
                        }
                    );
                    return ;
                }
                __nc1a40b49b5813a6d145d2510(_append, _resetAppend);
            }
        }
        /// <summary>
        /// Registers named data methods for each data source by name. All three MPPersonalInfoEss
        /// data sources get getWorkflowPendingName, changeState_MDCF and dispLocationRoles, and
        /// only the one named MPPersonalInfoEss also gets editRelationshipTypeDescription. DocuRef
        /// and DocuValue get their document methods, and DirPartyPostalAddressView gets
        /// locationRoles. Names with a dot give an extension class followed by its method.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitDataMethods", 0u);
                enteredScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEss", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPersonalInfoEss", true);
                // Entries with 3 as the second argument pass a table id constant in the fifth
                // position; the entries with 1 or 2 pass 0 there.
                addDisplayMethod("dispLocationRoles", 3, 0, 0, Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId, "MPPersonalInfoEss", false);
                addDisplayMethod("editRelationshipTypeDescription", 2, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEss", false);
                addDisplayMethod("getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEssAddress", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPersonalInfoEssAddress", true);
                addDisplayMethod("dispLocationRoles", 3, 0, 0, Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId, "MPPersonalInfoEssAddress", false);
                addDisplayMethod("getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPersonalInfoEssContact", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPersonalInfoEssContact", true);
                addDisplayMethod("dispLocationRoles", 3, 0, 0, Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId, "MPPersonalInfoEssContact", false);
                addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                addDisplayMethod("locationRoles", 1, 16, PredefinedFunctions.Typename2id("DirPartyAddressLocationRoleNames"), 0, "DirPartyPostalAddressView", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPartyPostalAddressView", true);
                // The registration function from the resolver is built only while the field is
                // null and is reused afterwards; it is invoked with this form every time this
                // method runs.
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPersonalInfoEssPersonalContactEntry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitDataMethods", 0u);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the integer stack stored under name in xppCoCTable, creating the dictionary on
        /// first use and an empty stack on a miss, so repeated calls with one name share a stack.
        /// For example, stackVar("a") twice returns the same instance; after removeStackVar("a")
        /// the next stackVar("a") returns a new empty stack.
        /// </summary>
        Stack<int> stackVar(string name)
        {
            if(xppCoCTable == null)
            {
                xppCoCTable = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if(xppCoCTable.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            xppCoCTable.Add(name, stack);
            return stack;
        }
        /// <summary>
        /// Drops the stack stored under name; Dictionary.Remove returns false instead of throwing
        /// when the name is absent.
        /// </summary>
        void removeStackVar(string name)
        {
            xppCoCTable.Remove(name);
        }
        
        /// <summary>
        /// Debugger view of the extension classes attached to this instance; RootHidden lists their
        /// members directly under the form in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssPersonalContactEntry), this);
            }
        }

        /// <summary>
        /// Cursor of the MPPersonalInfoEss data source, cached after the first lookup that finds
        /// the data source. While the data source is missing, each call returns a new empty record
        /// and caches nothing, so the next call looks again. If the cursor is not an
        /// MPPersonalInfoEss, the as cast yields null, which is returned and makes the next call
        /// look again. The setter replaces the cached value outright.
        /// </summary>
        MPPersonalInfoEss MPPersonalInfoEss
        {
            get
            {
                if(this._MPPersonalInfoEss == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEss");
                    if(dataSource == null)
                    {
                        return new MPPersonalInfoEss();
                    }
                    this._MPPersonalInfoEss = dataSource.cursor() as MPPersonalInfoEss;
                    return this._MPPersonalInfoEss;
                }
                return this._MPPersonalInfoEss;
            }
            set
            {
                this._MPPersonalInfoEss = value;
            }
        }
        /// <summary>
        /// Query of the MPPersonalInfoEss data source, cached on the first non-null result; a null
        /// result is not kept, so the next read repeats the lookup.
        /// </summary>
        Query MPPersonalInfoEss_q
        {
            get
            {
                if(this._MPPersonalInfoEss_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEss");
                    this._MPPersonalInfoEss_q = ((FormDataSource)dataSource).query() as Query;
                    return this._MPPersonalInfoEss_q;
                }
                return this._MPPersonalInfoEss_q;
            }
            set
            {
                this._MPPersonalInfoEss_q = value;
            }
        }
        /// <summary>
        /// Query run of the MPPersonalInfoEss data source, cached in the same way as the query
        /// above.
        /// </summary>
        QueryRun MPPersonalInfoEss_qr
        {
            get
            {
                if(this._MPPersonalInfoEss_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEss");
                    this._MPPersonalInfoEss_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._MPPersonalInfoEss_qr;
                }
                return this._MPPersonalInfoEss_qr;
            }
            set
            {
                this._MPPersonalInfoEss_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the MPPersonalInfoEssAddress data source, typed as the MPPersonalInfoEss table
        /// and cached by the same rules as the MPPersonalInfoEss property, with a new empty record
        /// as the fallback.
        /// </summary>
        MPPersonalInfoEss MPPersonalInfoEssAddress
        {
            get
            {
                if(this._MPPersonalInfoEssAddress == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssAddress");
                    if(dataSource == null)
                    {
                        return new MPPersonalInfoEss();
                    }
                    this._MPPersonalInfoEssAddress = dataSource.cursor() as MPPersonalInfoEss;
                    return this._MPPersonalInfoEssAddress;
                }
                return this._MPPersonalInfoEssAddress;
            }
            set
            {
                this._MPPersonalInfoEssAddress = value;
            }
        }
        /// <summary>
        /// Query of the MPPersonalInfoEssAddress data source, kept once a non-null value is found.
        /// </summary>
        Query MPPersonalInfoEssAddress_q
        {
            get
            {
                if(this._MPPersonalInfoEssAddress_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssAddress");
                    this._MPPersonalInfoEssAddress_q = ((FormDataSource)dataSource).query() as Query;
                    return this._MPPersonalInfoEssAddress_q;
                }
                return this._MPPersonalInfoEssAddress_q;
            }
            set
            {
                this._MPPersonalInfoEssAddress_q = value;
            }
        }
        /// <summary>
        /// Query run of the MPPersonalInfoEssAddress data source, cached the same way.
        /// </summary>
        QueryRun MPPersonalInfoEssAddress_qr
        {
            get
            {
                if(this._MPPersonalInfoEssAddress_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssAddress");
                    this._MPPersonalInfoEssAddress_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._MPPersonalInfoEssAddress_qr;
                }
                return this._MPPersonalInfoEssAddress_qr;
            }
            set
            {
                this._MPPersonalInfoEssAddress_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the MPPersonalInfoEssContact data source, also typed as the MPPersonalInfoEss
        /// table and following the same lookup and caching rules.
        /// </summary>
        MPPersonalInfoEss MPPersonalInfoEssContact
        {
            get
            {
                if(this._MPPersonalInfoEssContact == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssContact");
                    if(dataSource == null)
                    {
                        return new MPPersonalInfoEss();
                    }
                    this._MPPersonalInfoEssContact = dataSource.cursor() as MPPersonalInfoEss;
                    return this._MPPersonalInfoEssContact;
                }
                return this._MPPersonalInfoEssContact;
            }
            set
            {
                this._MPPersonalInfoEssContact = value;
            }
        }
        /// <summary>
        /// Query of the MPPersonalInfoEssContact data source, cached after the first non-null
        /// result.
        /// </summary>
        Query MPPersonalInfoEssContact_q
        {
            get
            {
                if(this._MPPersonalInfoEssContact_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssContact");
                    this._MPPersonalInfoEssContact_q = ((FormDataSource)dataSource).query() as Query;
                    return this._MPPersonalInfoEssContact_q;
                }
                return this._MPPersonalInfoEssContact_q;
            }
            set
            {
                this._MPPersonalInfoEssContact_q = value;
            }
        }
        /// <summary>
        /// Query run of the MPPersonalInfoEssContact data source, cached the same way.
        /// </summary>
        QueryRun MPPersonalInfoEssContact_qr
        {
            get
            {
                if(this._MPPersonalInfoEssContact_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPPersonalInfoEssContact");
                    this._MPPersonalInfoEssContact_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._MPPersonalInfoEssContact_qr;
                }
                return this._MPPersonalInfoEssContact_qr;
            }
            set
            {
                this._MPPersonalInfoEssContact_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the DocuRef data source; the fallback for a missing data source is a new,
        /// uncached DocuRef record.
        /// </summary>
        DocuRef DocuRef
        {
            get
            {
                if(this._DocuRef == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuRef");
                    if(dataSource == null)
                    {
                        return new DocuRef();
                    }
                    this._DocuRef = dataSource.cursor() as DocuRef;
                    return this._DocuRef;
                }
                return this._DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }
        /// <summary>
        /// Query of the DocuRef data source, cached after the first non-null result.
        /// </summary>
        Query DocuRef_q
        {
            get
            {
                if(this._DocuRef_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuRef");
                    this._DocuRef_q = ((FormDataSource)dataSource).query() as Query;
                    return this._DocuRef_q;
                }
                return this._DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }
        /// <summary>
        /// Query run of the DocuRef data source, cached the same way.
        /// </summary>
        QueryRun DocuRef_qr
        {
            get
            {
                if(this._DocuRef_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuRef");
                    this._DocuRef_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._DocuRef_qr;
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the DocuValue data source; the fallback for a missing data source is a new,
        /// uncached DocuValue record.
        /// </summary>
        DocuValue DocuValue
        {
            get
            {
                if(this._DocuValue == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuValue");
                    if(dataSource == null)
                    {
                        return new DocuValue();
                    }
                    this._DocuValue = dataSource.cursor() as DocuValue;
                    return this._DocuValue;
                }
                return this._DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }
        /// <summary>
        /// Query of the DocuValue data source, cached after the first non-null result.
        /// </summary>
        Query DocuValue_q
        {
            get
            {
                if(this._DocuValue_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuValue");
                    this._DocuValue_q = ((FormDataSource)dataSource).query() as Query;
                    return this._DocuValue_q;
                }
                return this._DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }
        /// <summary>
        /// Query run of the DocuValue data source, cached the same way.
        /// </summary>
        QueryRun DocuValue_qr
        {
            get
            {
                if(this._DocuValue_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DocuValue");
                    this._DocuValue_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._DocuValue_qr;
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        
        /// <summary>
        /// Cursor of the DirPartyPostalAddressView data source; the fallback for a missing data
        /// source is a new, uncached view record.
        /// </summary>
        DirPartyPostalAddressView DirPartyPostalAddressView
        {
            get
            {
                if(this._DirPartyPostalAddressView == null)
                {
                    FormObjectSet dataSource = this.dataSource("DirPartyPostalAddressView");
                    if(dataSource == null)
                    {
                        return new DirPartyPostalAddressView();
                    }
                    this._DirPartyPostalAddressView = dataSource.cursor() as DirPartyPostalAddressView;
                    return this._DirPartyPostalAddressView;
                }
                return this._DirPartyPostalAddressView;
            }
            set
            {
                this._DirPartyPostalAddressView = value;
            }
        }
        /// <summary>
        /// Query of the DirPartyPostalAddressView data source, cached after the first non-null
        /// result.
        /// </summary>
        Query DirPartyPostalAddressView_q
        {
            get
            {
                if(this._DirPartyPostalAddressView_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("DirPartyPostalAddressView");
                    this._DirPartyPostalAddressView_q = ((FormDataSource)dataSource).query() as Query;
                    return this._DirPartyPostalAddressView_q;
                }
                return this._DirPartyPostalAddressView_q;
            }
            set
            {
                this._DirPartyPostalAddressView_q = value;
            }
        }
        /// <summary>
        /// Query run of the DirPartyPostalAddressView data source, cached the same way.
        /// </summary>
        QueryRun DirPartyPostalAddressView_qr
        {
            get
            {
                if(this._DirPartyPostalAddressView_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("DirPartyPostalAddressView");
                    this._DirPartyPostalAddressView_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                    return this._DirPartyPostalAddressView_qr;
                }
                return this._DirPartyPostalAddressView_qr;
            }
            set
            {
                this._DirPartyPostalAddressView_qr = value;
            }
        }
    
        /// <summary>
        /// Stores the arguments and, when they carry no caller object, gives them this form's name.
        /// element is set before base.@new, so it is already assigned while the base initializer
        /// runs. form is read back only after base.@new returns. The implementation is registered
        /// last.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPersonalInfoEssPersonalContactEntry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPPersonalInfoEssPersonalContactEntry");
        }
        /// <summary>
        /// Fields are initialised first, so they are already set when __SetupArgs calls base.@new.
        /// </summary>
        public MPPersonalInfoEssPersonalContactEntry(xArgs _args)
        {
            __InitFields();
            this.__SetupArgs(_args);
        }
        
        /// <summary>
        /// Takes the form definition from formRun and, for each of the three MPPersonalInfoEss data
        /// sources found by name, registers an implementation for its Type field, then returns that
        /// form. The same trace and publisher scope pattern as the data source methods surrounds
        /// the work.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enteredScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitializeExtDesign", 181u);
                enteredScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign designBuilder = form.design();
                FormBuildDataSource dataSourceSrc_MPPersonalInfoEss = form.dataSource("MPPersonalInfoEss");
                // Each registration maps the Type field to an implementation name built from the
                // form name, the data source name and the field name.
                dataSourceSrc_MPPersonalInfoEss.RegisterXppDataFieldILImplementation("Type", "Forms.MPPersonalInfoEssPersonalContactEntry+FormDataField.MPPersonalInfoEss.Type"); 
                FormBuildDataSource dataSourceSrc_MPPersonalInfoEssAddress = form.dataSource("MPPersonalInfoEssAddress");
                dataSourceSrc_MPPersonalInfoEssAddress.RegisterXppDataFieldILImplementation("Type", "Forms.MPPersonalInfoEssPersonalContactEntry+FormDataField.MPPersonalInfoEssAddress.Type"); 
                FormBuildDataSource dataSourceSrc_MPPersonalInfoEssContact = form.dataSource("MPPersonalInfoEssContact");
                dataSourceSrc_MPPersonalInfoEssContact.RegisterXppDataFieldILImplementation("Type", "Forms.MPPersonalInfoEssPersonalContactEntry+FormDataField.MPPersonalInfoEssContact.Type"); 
                FormBuildDataSource dataSourceSrc_DocuRef = form.dataSource("DocuRef");
                FormBuildDataSource dataSourceSrc_DocuValue = form.dataSource("DocuValue");
                FormBuildDataSource dataSourceSrc_DirPartyPostalAddressView = form.dataSource("DirPartyPostalAddressView");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourcePath, "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry::__InitializeExtDesign", 181u);
                if(enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
