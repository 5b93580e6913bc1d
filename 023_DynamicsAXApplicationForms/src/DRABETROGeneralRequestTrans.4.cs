/*
 * Sets up a form run for general request transactions and the behaviour of its main data source.
 * The constructor stores the call arguments, gives them a default name when no caller object is
 * attached, and initializes the base form run. __InitializeExtDesign then takes the built form and
 * adds to its design: field implementation registrations, two quick filters, two dimension entry
 * controls and three form parts, each bound to the HcmWorker relation. In the nested data source
 * class, each overridden event first checks for a registered chain-of-command extension and calls
 * it if one exists. Otherwise it runs a local body wrapped in trace events and a publisher scope,
 * where the number sequence handler is called before or after the base call.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    
    
    public partial class DRABETROGeneralRequestTrans : FormRun
    {
        /// <summary>
        /// Resolves the query run of the "MPWFPendingNameTmp" data source on the first get and
        /// caches it in _MPWFPendingNameTmp_qr. Later gets return the cached value. Assigning null
        /// through the setter makes the next get look the data source up again.
        /// </summary>
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet MPWFPendingNameTmp;
                    // dataSource returns a FormObjectSet, which is hard-cast to FormDataSource on
                    // the next line, so a data source of another kind throws there.
                    MPWFPendingNameTmp = this.dataSource("MPWFPendingNameTmp");
                    // Because of the "as" cast, a query run that is not a QueryRun leaves the
                    // cache null, so every later get repeats the lookup and returns null.
                    _MPWFPendingNameTmp_qr = ((FormDataSource)MPWFPendingNameTmp).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }

            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        /// <summary>
        /// Binds the incoming args to this run and hands them to the base initializer, then caches
        /// the form that results.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The form's own name is written into the args only when no caller object came with
            // them; a caller-supplied args name is otherwise left unchanged.
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROGeneralRequestTrans");
            }
            // element is made to point at this run, so data source code that goes through element
            // reaches this same instance.
            this.element = this;
            base.@new(this.xArgs);
            // form is read from the base only after base.@new has run with the args, so this line
            // must stay after the call above it.
            this.form = base.form();
            RegisterXppILImplementation("Forms.DRABETROGeneralRequestTrans");
        }

        /// <summary>
        /// Field initialization runs before argument setup, so the base initializer in __SetupArgs
        /// is reached with the fields already set up.
        /// </summary>
        public DRABETROGeneralRequestTrans(xArgs _args):
                base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Adds to the design of a form that is already built and returns that same Form object.
        /// Controls are looked up by name and new ones are added after a named anchor, so the order
        /// of the steps decides both where each control lands and which anchors already exist.
        /// </summary>
        internal static Form __InitializeExtDesign([In()] FormRun _formRun)
        {
            // Stays false unless EnterPublisherScope succeeds, so the finally block leaves the
            // scope only when it was actually entered.
            bool enteredCoCScope = false;
            try
            {
                // The enter trace is paired with the exit trace in finally, which uses the same
                // method name and tag, so every exit matches its enter even when an exception is
                // thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitializeExtDesign", 533u);
                enteredCoCScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = ((xFormRun)_formRun).form();
                FormBuildDesign design = builtForm.design();

                // Each call maps a field of this data source to an implementation path of the form
                // "Forms.<form>+FormDataField.<data source>.<field>". Twelve fields are registered
                // here, and the medical dependent data source below gets one.
                FormBuildDataSource requestTransDataSource = builtForm.dataSource("DRABETROGeneralRequestTrans");
                requestTransDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
                requestTransDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.OnBehalfOf");
                requestTransDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.ReasonCode");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RefRecDisciplineCode", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.RefRecDisciplineCode");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RequestGroupId", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.RequestGroupId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                requestTransDataSource.RegisterXppDataFieldILImplementation("SendTo", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.SendTo");
                requestTransDataSource.RegisterXppDataFieldILImplementation("TransferCurrPosition", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.TransferCurrPosition");
                requestTransDataSource.RegisterXppDataFieldILImplementation("VisaBookingID", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.VisaBookingID");
                requestTransDataSource.RegisterXppDataFieldILImplementation("VisaExistID", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.VisaExistID");
                requestTransDataSource.RegisterXppDataFieldILImplementation("VisaPeriodID", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.VisaPeriodID");
                requestTransDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestTrans.Worker");

                FormBuildDataSource medicalDependentDataSource = builtForm.dataSource("DRABETROGeneralRequestMedicalDependent");
                medicalDependentDataSource.RegisterXppDataFieldILImplementation("MPDependents", "Forms.DRABETROGeneralRequestTrans+FormDataField.DRABETROGeneralRequestMedicalDependent.MPDependents");

                // The "as" cast followed by an immediate member call means a missing
                // NavigationList control ends in a null dereference rather than a skipped step.
                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                // The quick filter goes into NavigationList with no anchor control and true as the
                // last argument; its width is then set with the arguments 0 and 3.
                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                navigationQuickFilter.name("QuickFilterControl");
                navigationQuickFilter.width(0, 3);

                parentControl = design.control("AssignmentDimension") as FormBuildControl;
                // The caption control is passed as the anchor, so CurrentDefaultDimension is
                // placed after AssignmentsDimensionCaption inside AssignmentDimension.
                FormBuildStaticTextControl dimensionCaption = (FormBuildStaticTextControl)(design.control("AssignmentsDimensionCaption") as FormBuildControl);
                DimensionEntryControlBuild currentDimension = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "CurrentDefaultDimension", dimensionCaption);
                currentDimension.name("CurrentDefaultDimension");
                currentDimension.parmDataSourceName("DRABETROGeneralRequestTrans");
                // Binds the current dimension control to the TransferCurrDefaultDimension field of
                // the transaction data source.
                currentDimension.parmValueSetReferenceField("TransferCurrDefaultDimension");

                parentControl = design.control("AssignmentDimension") as FormBuildControl;
                // CurrentDefaultDimension is looked up again by name and used as the anchor, so
                // NewDefaultDimension follows it. The resulting order is caption, current
                // dimension, new dimension.
                currentDimension = (DimensionEntryControlBuild)(design.control("CurrentDefaultDimension") as FormBuildControl);
                DimensionEntryControlBuild newDimension = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "NewDefaultDimension", currentDimension);
                newDimension.name("NewDefaultDimension");
                newDimension.parmDataSourceName("DRABETROGeneralRequestTrans");
                // The new dimension control reads and writes TransferNewDefaultDimension, on the
                // same data source as the current one.
                newDimension.parmValueSetReferenceField("TransferNewDefaultDimension");

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                // A second quick filter goes into CustomFilterGroup; unlike the one in
                // NavigationList, no width is set on it.
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true);
                customQuickFilter.name("QuickFilterControl3");

                FormBuildTabControl tab = (FormBuildTabControl)(design.control("Tab") as FormBuildControl);
                // This part is added at design level after the Tab control, not inside it, because
                // the tab is passed as the anchor.
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tab);
                employeeInfoPart.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                employeeInfoPart.targetName("DRABETROEmployeeInfoFormPart");
                // The run mode is resolved from the FormPartControlRunMode enum by its symbol
                // "Local" rather than by a literal value.
                employeeInfoPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("DRABETROGeneralRequestTrans");
                // All three parts use the transaction data source with the HcmWorker relation, so
                // each one is keyed to the worker on the current transaction record.
                employeeInfoPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");

                // Each part is looked up by name and becomes the anchor for the next one. This
                // chains the order Tab, employee info part, worker position part, worker dimension
                // part.
                employeeInfoPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart") as FormBuildControl);
                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", employeeInfoPart);
                workerPositionPart.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                workerPositionPart.targetName("DRABETROWorkerPositionFormPart");
                workerPositionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("DRABETROGeneralRequestTrans");
                workerPositionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");

                workerPositionPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart") as FormBuildControl);
                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
                workerDimensionPart.targetName("MPWorkerDimensionFormPart");
                workerDimensionPart.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("DRABETROGeneralRequestTrans");
                workerDimensionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                #region label_or_return
                #pragma warning disable 429, 162
                // Returns the same Form object that _formRun.form() returned, now carrying the
                // added controls and registrations.
                return builtForm;
                #pragma warning restore 429, 162
                #endregion
            }
            finally
            {
                // Runs on both normal return and exception, so the exit trace is always written
                // and the scope is left whenever it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::__InitializeExtDesign", 533u);
                if (enteredCoCScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields point to the owning form run; only the two-argument constructor assigns
            /// them.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans _element;

            private Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Casts the form run argument to this form class, which throws for any other form run.
            /// It then stores the result as both form and element, which the local method bodies
            /// below rely on.
            /// </summary>
            public DRABETROGeneralRequestTransDataSource(IntPtr _table, object _formRun):
                    base(_table)
            {
                form = (Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans)_formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, so local bodies that use element or form throw a null
            /// reference if they run on an instance built this way.
            /// </summary>
            public DRABETROGeneralRequestTransDataSource():
                    base()
            {
            }

            public DRABETROGeneralRequestTransDataSource(IntPtr _table):
                    base(_table)
            {
            }

            /// <summary>
            /// Uses the same dispatch as the other overrides in this class. When an extension of
            /// "active" is registered for this form and data source, its chain state is set up, the
            /// chain is called, and the object it returns is converted to int. Otherwise the local
            /// body runs.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                            {
                                this
                            }));
                }

                return this.FormDataSource_InterceptableMethod_0F93ACAB264028FC9CA06FE3F880DE44();
            }

            [DebuggerHidden]
            public bool allowEditServiceValue()
            {
                // An extension registered under "allowEditServiceValue" replaces the local body
                // entirely, and its boxed result is converted to bool.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("allowEditServiceValue", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "allowEditServiceValue", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("allowEditServiceValue", new object[]
                            {
                                this
                            }));
                }

                return this.FormDataSource_InterceptableMethod_341327AD2F09C39F552B4E632F177953();
            }

            /// <summary>
            /// Looks up the general request for the form's current RequestId and reports whether
            /// that request allows editing of the service value.
            /// </summary>
            public bool FormDataSource_InterceptableMethod_341327AD2F09C39F552B4E632F177953()
            {
                bool enteredCoCScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::allowEditServiceValue", 713u);
                    enteredCoCScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.allowEditServiceValue", 1, "Brivanor");
                    bool allowEdit = false;
                    // The instance created here is overwritten by the result of find on the next
                    // line, so only the record that find returns is used.
                    Dynamics.AX.Application.SDSGeneralRequest request = new Dynamics.AX.Application.SDSGeneralRequest();
                    // The key comes from form.fja.RequestId, so the answer follows whichever
                    // record form.fja holds when the method is called.
                    request = Dynamics.AX.Application.SDSGeneralRequest.find(form.fja.RequestId);
                    // Only NoYes.Yes gives true; every other value of AllowEditServiceValue gives
                    // false.
                    allowEdit = request.AllowEditServiceValue == NoYes.Yes ? true : false;
                    #region label_or_return
                    #pragma warning disable 429, 162
                    return allowEdit;
                    #pragma warning restore 429, 162
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::allowEditServiceValue", 713u);
                    if (enteredCoCScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.allowEditServiceValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                // When an extension is registered, only the chain runs and the method returns
                // early; the local body with the number sequence call is skipped.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[]
                            {
                                this
                            });
                    return;
                }
                this.FormDataSource_InterceptableMethod_B59441514B318C76A1179D8DAFBC238C();
            }

            public void FormDataSource_InterceptableMethod_B59441514B318C76A1179D8DAFBC238C()
            {
                bool enteredCoCScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::linkActive", 721u);
                    enteredCoCScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.linkActive", 1, "Brivanor");
                    // The number sequence handler is notified before base.linkActive, so it acts
                    // before the base link logic runs.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::linkActive", 721u);
                    if (enteredCoCScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                // Follows the same dispatch as linkActive: a registered "delete" extension takes
                // over, and the return stops the local body from also running.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]
                            {
                                this
                            });
                    return;
                }
                this.FormDataSource_InterceptableMethod_2D3942428A6392EC98DB91583E9A06E2();
            }

            public void FormDataSource_InterceptableMethod_2D3942428A6392EC98DB91583E9A06E2()
            {
                bool enteredCoCScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::delete", 730u);
                    enteredCoCScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.delete", 1, "Brivanor");
                    // The number sequence handler runs before base.delete, so it acts while the
                    // record is still present.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::delete", 730u);
                    if (enteredCoCScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // An extension registered under "validateWrite" supplies the whole result,
                // converted from the boxed object to bool.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
                            {
                                this
                            }));
                }

                return this.FormDataSource_InterceptableMethod_17607D3A28E39E75B08D87A1A2EB016F();
            }

            /// <summary>
            /// Combines the base validation with the number sequence handler's check; the write is
            /// valid only if both pass.
            /// </summary>
            public bool FormDataSource_InterceptableMethod_17607D3A28E39E75B08D87A1A2EB016F()
            {
                bool enteredCoCScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::validateWrite", 741u);
                    enteredCoCScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROGeneralRequestTrans.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    // Base validation runs first, and its result is passed to the handler in the
                    // next line.
                    ret = base.validateWrite();
                    // The handler call is on the left of &&, so it runs even when base validation
                    // failed. For example, base true and handler false gives false; base false
                    // gives false whatever the handler returns.
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                    #region label_or_return
                    #pragma warning disable 429, 162
                    return ret;
                    #pragma warning restore 429, 162
                    #endregion
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans+DRABETROGeneralRequestTrans::validateWrite", 741u);
                    if (enteredCoCScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROGeneralRequestTrans.validateWrite", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                // When a "write" extension is registered, only the chain runs and the method
                // returns early.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROGeneralRequestTrans", "DRABETROGeneralRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[]
                            {
                                this
                            });
                    return;
                }
                // With no extension registered, control passes to the data source's local write
                // body.
                this.FormDataSource_InterceptableMethod_844BF7574EE21D7D9CE58BB682E26746();
            }
        }
    }
}
