/*
 * Builds extra design elements for an overtime-request form and customizes how its
 * SDSExcuseRequest data source behaves. The static __InitializeExtDesign takes a running form and
 * does three things: it registers implementations for nine SDSExcuseRequest fields, adds two quick
 * filter controls, and adds three form part references chained one after another. It then returns
 * the Form. In the nested data source class, each overridden event first checks
 * FormNestedElementsCoCSubscriptionsManager for a registered chain-of-command extension. If one
 * exists, the call is handed to the manager; if not, it goes to a hash-named wrapper that holds
 * the body. Most wrapper bodies call the owning form's numberSeqFormHandler around the base call,
 * and they reach the form through the shared form and element properties.
 */
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using System;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    /// <summary> 
    /// Represents the SDSOvertime_MyRequestV2 class.
    /// </summary>
    public partial class SDSOvertime_MyRequestV2 : FormRun
    {
        /// <returns>
        /// Form object
        /// </returns>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Writes a trace enter event. The finally block writes the matching exit event with
            // the same path, method name and number, so the pair stays balanced even if building
            // the design throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitializeExtDesign", 369u);
            // Starts as false so that if EnterPublisherScope throws, the finally block does not
            // call LeavePublisherScope for a scope that was never entered.
            bool __leavePublisherScopeAfterExecution_0 = false;
            try
            {
                // Keeps the result of EnterPublisherScope. The matching LeavePublisherScope in the
                // finally block runs only when this is true.
                __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                // All later lookups go through this Form object, and the same object is returned
                // at the end.
                Form form = formRun.form();
                FormBuildDesign design;
                FormBuildControl _ret;
                FormBuildDataSource dataSource;
                FormBuildDataSource dataSource1;
                FormBuildDataSource dataSource2;
                QuickFilterControlBuild quickFilterControlBuild;
                FormBuildTabControl _ret_3;
                FormBuildPartReferenceControl partReferenceControl;
                FormBuildPartReferenceControl partReferenceControl1;
                FormBuildPartReferenceControl partReferenceControl2;
                // The design object is used for every control lookup and every addControlEx call
                // below.
                design=form.design();
                // Each of the nine registrations that follow maps one SDSExcuseRequest field name
                // to an implementation identifier string for this form's data fields.
                dataSource=form.dataSource("SDSExcuseRequest");
                dataSource.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseId");
                dataSource.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.ExcuseNature");
                dataSource.RegisterXppDataFieldILImplementation("FromTime", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.FromTime");
                dataSource.RegisterXppDataFieldILImplementation("IsCompensatory", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.IsCompensatory");
                dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.OnBehalfOf");
                dataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.ReasonCode");
                dataSource.RegisterXppDataFieldILImplementation("TrainingFromDate", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.TrainingFromDate");
                dataSource.RegisterXppDataFieldILImplementation("TrainingToDate", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.TrainingToDate");
                dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSOvertime_MyRequestV2+FormDataField.SDSExcuseRequest.Worker");
                // These two data sources are fetched by name, but nothing further is set on them
                // here.
                dataSource1=form.dataSource("MPWFPendingNameTmp");
                dataSource2=form.dataSource("SDSExcuseRequestOvertimeLines");
                // The `as` cast yields null if NavigationList is not a FormBuildControl. The next
                // line dereferences the result, so the control must exist under that name.
                _ret=design.control("NavigationList") as FormBuildControl;
                // Passes the control type, the name, a null third argument and true. The result is
                // cast to QuickFilterControlBuild, so the cast throws if the new control is a
                // different type.
                quickFilterControlBuild= (QuickFilterControlBuild) (_ret as FormBuildControl).addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                // Width 0 together with FillRemainingSpace lets this filter take the free width
                // inside NavigationList.
                quickFilterControlBuild.width(0, ColumnWidthOptions.FillRemainingSpace);
                // _ret is reused for CustomFilterGroup. The second filter differs from the first
                // only in its parent, its name (QuickFilterControl11) and its Standard width.
                _ret=design.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild= (QuickFilterControlBuild) (_ret as FormBuildControl).addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
                quickFilterControlBuild.name("QuickFilterControl11");
                quickFilterControlBuild.width(0, ColumnWidthOptions.Standard);
                // The Tab control is looked up and cast. It becomes the third argument of the
                // first part reference's addControlEx call.
                _ret_3= (FormBuildTabControl) (design.control("Tab") as FormBuildControl);
                // The three part references form a chain. Each addControlEx receives the
                // previously placed control as its third argument: Tab here, then the
                // employee-info part, then the worker-position part.
                partReferenceControl= (FormBuildPartReferenceControl) design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", _ret_3);
                partReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                partReferenceControl.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
                // targetName names the form part that this reference control hosts.
                partReferenceControl.targetName("SDSEmployeeInfoFormPart");
                // The run mode is resolved at run time from the symbol "Local": the enum name is
                // turned into an id with enumName2Id, then the symbol is turned into a value with
                // symbol2Enum.
                partReferenceControl.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl.datasource("SDSExcuseRequest");
                // SelfLink ties the part to the current SDSExcuseRequest record itself.
                partReferenceControl.datasourceRelation("SelfLink");
                // The control just added is fetched again by name and assigned back. This fetched
                // object is the anchor passed to the next addControlEx.
                partReferenceControl= (FormBuildPartReferenceControl) (design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);
                // The second part reference is added with the first part as its third argument,
                // which keeps the chain order.
                partReferenceControl1= (FormBuildPartReferenceControl) design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", partReferenceControl);
                partReferenceControl1.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                partReferenceControl1.name("__Generated_FormPart_SDSWorkerPositionFormPart");
                partReferenceControl1.targetName("SDSWorkerPositionFormPart");
                partReferenceControl1.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl1.datasource("SDSExcuseRequest");
                partReferenceControl1.datasourceRelation("SelfLink");
                // Same fetch-by-name step as before. This object anchors the third part.
                partReferenceControl1= (FormBuildPartReferenceControl) (design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);
                partReferenceControl2= (FormBuildPartReferenceControl) design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", partReferenceControl1);
                partReferenceControl2.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl2.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                partReferenceControl2.targetName("MPWorkerDimensionFormPart");
                partReferenceControl2.parmRunMode((FormPartControlRunMode) Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl2.datasource("SDSExcuseRequest");
                // Unlike the two parts before it, this part links through the
                // SDSExcuseRequest.HcmWorker relation rather than SelfLink.
                partReferenceControl2.datasourceRelation("SDSExcuseRequest.HcmWorker");
                // The return sits inside the try, so the finally block still writes the exit event
                // and leaves the scope before the caller gets the form.
                return form;
            }
            finally
            {
                // Runs on both a normal return and an exception, so every enter event gets an exit
                // event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitializeExtDesign", 369u);
                // Leaves the publisher scope only if the matching EnterPublisherScope reported
                // that one was entered.
                if (__leavePublisherScopeAfterExecution_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Represents the SDSOvertime_MyRequestV2.SDSExcuseRequest nested class.
        /// </summary>
        private partial class SDSExcuseRequestDataSource : FormDataSource
        {
            /// <summary>
            /// form and element both hold the owning form instance. The bodies below use form to
            /// reach the SDSExcuseRequest buffer and element to call the form's own methods.
            /// </summary>
            private SDSOvertime_MyRequestV2 form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            /// <summary>
            /// Backed by a separate field, but it is given the same instance as form in the
            /// caller-taking constructor.
            /// </summary>
            private SDSOvertime_MyRequestV2 element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Only this constructor fills form and element. The cast throws InvalidCastException
            /// when _caller is not this form type. Every body below dereferences element or form,
            /// so they rely on an instance built this way.
            /// </summary>
            public SDSExcuseRequestDataSource(System.IntPtr _iClassPtr, object _caller)
                : base(_iClassPtr)
            {
                form = (SDSOvertime_MyRequestV2)_caller;
                element = form;
            }

            /// <summary>
            /// Leaves form and element unset.
            /// </summary>
            public SDSExcuseRequestDataSource()
            {
            }

            /// <summary>
            /// Passes the class pointer to the base but leaves form and element unset.
            /// </summary>
            public SDSExcuseRequestDataSource(System.IntPtr _iClassPtr)
                : base(_iClassPtr)
            {
            }

            /// <summary>
            /// Calls the full overload with _append false and _makeNonActive true, so the override
            /// forces _append to false anyway.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes _makeNonActive as false, so the caller's _append value reaches the wrapper
            /// unchanged.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }

            /// <summary>
            /// Override of Create method
            /// </summary>
            /// <param name="_append">
            /// A <c>Boolean</c> value.
            /// </param>
            /// <param name="_makeNonActive">
            /// A <c>Boolean</c> value.
            /// </param>
            [System.Diagnostics.DebuggerHidden]
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _makeNonActive)
            {
                // When _makeNonActive is true, _append is forced to false. For example,
                // create(true, true) behaves like create(false, true).
                if (_makeNonActive)
                {
                    _append=false;
                }
                // If an extension wraps create for this data source on this form, the CoC state is
                // initialized and the call is handed to the chain. The return means the local
                // wrapper is not called directly here. Only this and _append go into the argument
                // array.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[]{this, _append});
                    return;
                }
                // With no extension registered, the body runs directly with both flags.
                __nc1a40b49b5813a6d145d2510(_append, _makeNonActive);
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden create method.
            /// </summary>
            /// <param name="_append">
            /// A <c>Boolean</c> value.
            /// </param>
            /// <param name="_makeNonActive">
            /// A <c>Boolean</c> value.
            /// </param>
            public override void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _makeNonActive)
            {
                // Enter event for the create body. The finally block writes the matching exit
                // event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::create", 472u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.create", 1, "Brivanor");
                    // The pre hook runs before base.create, so the handler acts before the new
                    // record exists in the buffer.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    // Only _append is passed to the base; _makeNonActive has already done its work
                    // by adjusting _append in the override.
                    base.create(_append);
                    // The post hook runs after base.create with true, once the new record is in
                    // the buffer.
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::create", 472u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of Write method
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void write()
            {
                // Same dispatch as create. The argument array holds only this because write takes
                // no parameters.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]{this});
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden write method.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                // Enter event for the write body, paired with the exit event in the finally block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::write", 486u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.write", 1, "Brivanor");
                    // Captured before base.write. An unsaved record has RecId 0 and the insert
                    // gives it a nonzero RecId, so a check made after the write would no longer
                    // see the record as new.
                    bool isNew = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common) form.SDSExcuseRequest).RecId, 0);
                    // base.write performs the insert or update. If it throws, the lines after it
                    // do not run, but the finally block still runs.
                    base.write();

                    if (isNew)
                    {
                        // Runs only on a record's first insert. Later saves of the same record see
                        // a nonzero RecId and skip it.
                        element.populateOvertimeLines();
                    }

                    // The handler is told about the write only after the base write and any
                    // overtime line population have finished.
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::write", 486u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of ValidateWrite method
            /// </summary>
            /// <returns>
            /// A <c>Boolean</c> value.
            /// </returns>
            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite()
            {
                // Same dispatch. The chain's object result is converted with CastHelper.ToBoolean
                // so a bool is returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden validateWrite method.
            /// </summary>
            /// <returns>
            /// A <c>Boolean</c> value.
            /// </returns>
            public override bool __na49bab703ea80748792ed031()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::validateWrite", 497u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    // The base validation result is kept and then passed to the handler.
                    ret = base.validateWrite();
                    // The handler can only veto. If the base returns false, the result is false
                    // whatever the handler returns. If the base returns true and the handler
                    // false, the result is false. Only true from both gives true.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::validateWrite", 497u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.validateWrite", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of Delete method
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void delete()
            {
                // Same dispatch for delete, passing only this.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden delete method.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::delete", 506u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.delete", 1, "Brivanor");
                    // The handler is notified before base.delete runs, so it acts while the record
                    // has not yet been deleted.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::delete", 506u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of LinkActive method
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                // Same dispatch for linkActive, passing only this.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]{this});
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden linkActive method.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::linkActive", 513u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.linkActive", 1, "Brivanor");
                    // The handler runs before base.linkActive, so it acts before the base link
                    // handling.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::linkActive", 513u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of Active method
            /// </summary>
            /// <returns>
            /// An <c>Int</c> value.
            /// </returns>
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                // Same dispatch. The chain's object result is converted with
                // CastHelper.ObjectToInt so an int is returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden active method.
            /// </summary>
            /// <returns>
            /// An <c>Int</c> value.
            /// </returns>
            public override int __nc17c2e91d92137fa308bd418()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::active", 525u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.active", 1, "Brivanor");
                    int ret = 0;
                    // The base result is returned unchanged. The two form calls after it only add
                    // side effects.
                    ret = base.active();
                    // Runs after base.active, so it works on the record that has just become
                    // active. It runs before refreshWeekendLookup.
                    element.enableDiableFields();
                    // Called on every activation, after the field enabling step.
                    element.refreshWeekendLookup();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::active", 525u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of InitValue method
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                // Same dispatch for initValue, passing only this.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Original wrapper method that is referenced inside of the definition of the overridden initValue method.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::initValue", 536u);
                bool __leavePublisherScopeAfterExecution_0 = false;
                try
                {
                    __leavePublisherScopeAfterExecution_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.initValue", 1, "Brivanor");
                    // The base runs first, so the values assigned after it are the ones left on
                    // the new record.
                    base.initValue();
                    // Defaults Worker to the value returned by HcmWorkerLookup.currentWorker.
                    form.SDSExcuseRequest.Worker=HcmWorkerLookup.currentWorker();
                    // A plain assignment does not run the table's field-changed logic on its own,
                    // so modifiedField is called with the Worker field id to run it as if Worker
                    // had been edited.
                    form.SDSExcuseRequest.modifiedField(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    // Assigned after modifiedField, so Overtime stands even if the Worker change
                    // logic set ExcuseNature.
                    form.SDSExcuseRequest.ExcuseNature=SDSExcuseNature.Overtime;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2+SDSExcuseRequest::initValue", 536u);
                    if (__leavePublisherScopeAfterExecution_0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.initValue", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Override of ExecuteQuery method
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                // Same dispatch for executeQuery. With no extension, the call goes to the
                // hash-named wrapper.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSExcuseRequest", "SDSOvertime_MyRequestV2"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSExcuseRequest", "SDSOvertime_MyRequestV2");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Backing field for the form property, hidden from debugger variable windows.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequestV2 _form;
            /// <summary>
            /// Backing field for the element property. When built through the caller-taking
            /// constructor, it holds the same instance as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSOvertime_MyRequestV2 _element;
        }
    }
}
