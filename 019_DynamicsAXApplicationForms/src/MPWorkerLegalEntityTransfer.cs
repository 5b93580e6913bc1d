namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>MPWorkerLegalEntityTransfer</c> class is a form class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPWorkerLegalEntityTransfer : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classHandle;

        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate workernamePreHandler;
        public static XppPrePostDelegate workernamePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public HcmEmployment callerrecord;

        /// <summary>
        /// Extension data context for local data methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerLegalEntityTransfer), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmEmployment _HcmEmployment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmEmployment_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmEmployment_qr;

        /// <summary>
        /// The <c>MPWorkerLegalEntityTransfer.HcmEmployment</c> wrapper class is a data set
        /// class.
        /// </summary>
        private class MPWorkerLegalEntityTransfer_HcmEmployment : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerLegalEntityTransfer _form;

            private MPWorkerLegalEntityTransfer form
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerLegalEntityTransfer _element;

            private MPWorkerLegalEntityTransfer element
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
            /// Constructs the data source class.
            /// </summary>
            public MPWorkerLegalEntityTransfer_HcmEmployment(IntPtr _pointer, Object _object)
            : base(_pointer)
            {
                form = (MPWorkerLegalEntityTransfer)_object;
                element = form;
            }

            /// <summary>
            /// Constructs the data source class.
            /// </summary>
            public MPWorkerLegalEntityTransfer_HcmEmployment()
            {
            }

            /// <summary>
            /// Constructs the data source class.
            /// </summary>
            public MPWorkerLegalEntityTransfer_HcmEmployment(IntPtr _pointer)
            : base(_pointer)
            {
            }

            /// <summary>
            /// Executes the data source query.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmEmployment", "MPWorkerLegalEntityTransfer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmEmployment", "MPWorkerLegalEntityTransfer");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                        this
                    });
                }
                else
                {
                    __n995b7d92b48676e535db934e();
                }
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool mama = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer+HcmEmployment::executeQuery", 147u);
                    mama = ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.executeQuery", 1u, "Brivanor");
                    QueryBuildRange rangeRef = null;

                    rangeRef = SysQuery.findOrCreateRange(form.HcmEmployment_ds.query().dataSourceTable(global::Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId), 65534);
                    rangeRef.value(Global.queryValue(form.callerrecord.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer+HcmEmployment::executeQuery", 147u);
                    if (mama)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.executeQuery", 1u, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the <c>HcmEmployment</c> data set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmEmployment HcmEmployment
        {
            get
            {
                if(_HcmEmployment == null)
                {
                    FormObjectSet ds = this.dataSource("HcmEmployment");

                    if(ds == null)
                    {
                        return new HcmEmployment();
                    }

                    _HcmEmployment = ds.cursor() as HcmEmployment;
                }

                return _HcmEmployment;
            }
            set
            {
                _HcmEmployment = value;
            }
        }

        /// <summary>
        /// Gets the <c>HcmEmployment_q</c> data set query.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query HcmEmployment_q
        {
            get
            {
                if(_HcmEmployment_q == null)
                {
                    FormObjectSet ds = this.dataSource("HcmEmployment");
                    _HcmEmployment_q = ((FormDataSource)ds).query() as Query;
                }

                return _HcmEmployment_q;
            }
            set
            {
                _HcmEmployment_q = value;
            }
        }

        /// <summary>
        /// Gets the <c>HcmEmployment_qr</c> data set query run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun HcmEmployment_qr
        {
            get
            {
                if(_HcmEmployment_qr == null)
                {
                    FormObjectSet ds = this.dataSource("HcmEmployment");
                    _HcmEmployment_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }

                return _HcmEmployment_qr;
            }
            set
            {
                _HcmEmployment_qr = value;
            }
        }

        public FormReferenceGroupControl HcmEmployment_LegalEntity;

        public FormComboBoxControl NewEmploymentType;

        public FormStringControl NewLegalEntity;

        public FormDateTimeControl NewValidFrom;

        public FormDateTimeControl NewValidTo;

        public Form form;
        public MPWorkerLegalEntityTransfer element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// The constructor setups the form and version information.
        /// </summary>
        public MPWorkerLegalEntityTransfer()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPWorkerLegalEntityTransfer");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            callerrecord = new HcmEmployment();
        }

        public override int handle()
        {
            return MPWorkerLegalEntityTransfer.classHandle;
        }

        public override int kernelhandle()
        {
            return MPWorkerLegalEntityTransfer.classHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerLegalEntityTransfer()
        {
            try
            {
                MPWorkerLegalEntityTransfer.classHandle = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerLegalEntityTransfer");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            if(MPWorkerLegalEntityTransferCoCHelper.closeOkList.Count <= 0)
            {
                closeOkImplementation();
            }
            else
            {
                Stack<int> cocList = getCoCStack("closeOk");
                try
                {
                    cocList.Push(0);
                    MPWorkerLegalEntityTransferCoCHelper.nextCloseOk(this);
                }
                finally
                {
                    cocList.Pop();
                    if(cocList.Count <= 0)
                    {
                        removeCoCStack("closeOk");
                    }
                }
            }
        }

        public void closeOkImplementation()
        {
            bool mama = false;
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            nint delHandle;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::closeOk", 24u);
                mama = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.closeOk", 1u, "Brivanor");

                if((MPWorkerLegalEntityTransfer.closeOkPreHandler != null) || (MPWorkerLegalEntityTransfer.closeOkPostHandler != null))
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if(MPWorkerLegalEntityTransfer.closeOkPreHandler != null)
                    {
                        MPWorkerLegalEntityTransfer.closeOkPreHandler(xppPreArgs);
                    }
                }

                if(ValidateInput())
                {
                    {
                        // BEGIN TRY
                        int _origRetryCount1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        int _tryStart1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out delHandle);
                        int _tryLevel1 = 0;
                        try
                        {
                            _tryLevel1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                transferWorker();
                                base.closeOk();
                            }
                            catch(Exception ex)
                            {
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_tryLevel1);
                                global::Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                if(_tryStart1 != 0)
                                {
                                    throw;
                                }
                                Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS138340"));
                            }
                        }
                        finally
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(delHandle);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(_tryLevel1);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(_origRetryCount1);
                        }
                    }
                }

                if(MPWorkerLegalEntityTransfer.closeOkPostHandler != null)
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerLegalEntityTransfer.closeOkPostHandler(xppPreArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::closeOk", 24u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.closeOk", 1u, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if(MPWorkerLegalEntityTransferCoCHelper.initList.Count <= 0)
            {
                initImplementation();
            }
            else
            {
                Stack<int> cocList = getCoCStack("init");
                try
                {
                    cocList.Push(0);
                    MPWorkerLegalEntityTransferCoCHelper.nextInit(this);
                }
                finally
                {
                    cocList.Pop();
                    if(cocList.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
            }
        }

        public void initImplementation()
        {
            bool mama = false;
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::init", 42u);
                mama = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.init", 1u, "Brivanor");

                {
                    ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                    try
                    {
                        using(var __DisposableEtwEvents = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        if((MPWorkerLegalEntityTransfer.initPreHandler != null) || (MPWorkerLegalEntityTransfer.initPostHandler != null))
                        {
                            xppPreArgs = new XppPrePostArgs(this);
                            if(MPWorkerLegalEntityTransfer.initPreHandler != null)
                            {
                                MPWorkerLegalEntityTransfer.initPreHandler(xppPreArgs);
                            }
                        }

                        if(TrueFalseHelper.TrueFalse(args().caller()))
                        {
                            if(args().dataset() == global::Dynamics.AX.Application.HcmEmployment.__k_HcmEmploymentId)
                            {
                                Microsoft.Dynamics.Ax.Xpp.Common callerCommon = args().record();
                                if(callerCommon == null)
                                {
                                    callerCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                                    callerCommon.SetNullCursor();
                                }
                                if(callerCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                {
                                    this.callerrecord = (HcmEmployment)callerCommon.GetMapTable();
                                }
                                else
                                {
                                    this.callerrecord = new HcmEmployment();
                                    this.callerrecord.SetNullCursor();
                                }
                            }
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS22539")));
                        }

                        base.init();
                        NewValidFrom.dateTimeValue(DateTimeUtil.getSystemDateTime());
                        NewValidTo.dateTimeValue(DateTimeUtil.maxValue());
                        if(MPWorkerLegalEntityTransfer.initPostHandler != null)
                        {
                            xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            MPWorkerLegalEntityTransfer.initPostHandler(xppPreArgs);
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::init", 42u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.init", 1u, "Brivanor");
                }
            }
        }

        private void TransferContracts()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::TransferContracts", 46u);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::TransferContracts", 46u);
            }
        }

        private bool transferWorker()
        {
            bool retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::transferWorker", 100u);
                bool result = true;
                utcdatetime newValidFromLocal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                long newHcmEmploymentRecId = 0;

                utcdatetime newValidFrom2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                utcdatetime newValidTo2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();

                long newPersonnelNumber = HcmEmployment.Worker;

                string selectableDataArea = EdtHelper.GetEdtStringTruncated(CompanyInfo.findRecId(HcmEmployment.LegalEntity).DataArea, "SelectableDataArea");

                // Inactivate the previous record
                newValidFromLocal = DateTimeUtil.removeTimeZoneOffset(NewValidFrom.dateTimeValue(), DateTimeUtil.getUserPreferredTimeZone());
                result = HcmWorkerTransition.newEndHcmEmployment(HcmEmployment, newValidFromLocal);

                if(result)
                {
                    //Transition end date should be after or equal to the transition start date
                    if(LessThanHelper.LessThan(NewValidTo.dateTimeValue(), NewValidFrom.dateTimeValue()))
                    {
                        throw XppExceptions.Throw((int)Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", @"@SYS322745")));
                    }

                    newValidFrom2 = DateTimeUtil.removeTimeZoneOffset(NewValidFrom.dateTimeValue(), DateTimeUtil.getUserPreferredTimeZone());
                    newValidTo2 = DateTimeUtil.removeTimeZoneOffset(NewValidTo.dateTimeValue(), DateTimeUtil.getUserPreferredTimeZone());
                    // Create new employment
                    newHcmEmploymentRecId = HcmWorkerTransition.newCreateHcmEmployment(newPersonnelNumber, CompanyInfo.findDataArea(NewLegalEntity.text()).RecId, (HcmEmploymentType)NewEmploymentType.selection(), newValidFrom2, newValidTo2);
                    if(TrueFalseHelper.TrueFalse(newHcmEmploymentRecId))
                    {
                        // Create new worker in legal entity
                        result = MPTransferWorker.transferWorkerfromDetails(HcmWorker.find(newPersonnelNumber), selectableDataArea, NewLegalEntity.text(), DateTimeUtil.date(newValidFrom2), DateTimeUtil.date(newValidTo2));
                    }
                    else
                    {
                        result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL567"));
                    }
                }

                retVal = result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::transferWorker", 100u);
            }
            return retVal;
        }

        private bool ValidateInput()
        {
            bool retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::ValidateInput", 131u);
                bool result = true;

                // First - Validation. All fields have values
                if(EqualHelper.Equal(NewLegalEntity.text(), ""))
                {
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL565"));
                }
                // second - Validation: New dataAreaId exists and is not the same as it was before
                if(EqualHelper.Equal(NewLegalEntity.text(), "dat"))
                {
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL564"));
                }
                if (EqualHelper.Equal(NewLegalEntity.text(), CompanyInfo.findRecId(HcmEmployment.LegalEntity).DataArea))
                {
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL563"));
                }
                // third - Validation: bigger than or equal to date to inactivate date
                if (!LessThanHelper.LessThan(NewValidFrom.dateTimeValue(), NewValidTo.dateTimeValue()))
                {
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL562"));
                }

                // fourth - Validation: Date is greater than valid From
                if (LessThanHelper.LessThan(NewValidFrom.dateTimeValue(), HcmEmployment.ValidFrom))
                {
                    result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL561"));
                }
                retVal = result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::ValidateInput", 131u);
            }
            return retVal;
        }

        [DebuggerHidden]
        public string workername()
        {
            if(MPWorkerLegalEntityTransferCoCHelper.workernameList.Count <= 0)
            {
                return workernameImplementation();
            }
            else
            {
                Stack<int> cocList = getCoCStack("workername");
                try
                {
                    cocList.Push(0);
                    return MPWorkerLegalEntityTransferCoCHelper.nextWorkername(this);
                }
                finally
                {
                    cocList.Pop();
                    if(cocList.Count <= 0)
                    {
                        removeCoCStack("workername");
                    }
                }
            }
        }

        public string workernameImplementation()
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool mama = false;
            string retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::workername", 136u);
                mama = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.workername", 1u, "Brivanor");

                if((MPWorkerLegalEntityTransfer.workernamePreHandler != null) || (MPWorkerLegalEntityTransfer.workernamePostHandler != null))
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if(MPWorkerLegalEntityTransfer.workernamePreHandler != null)
                    {
                        MPWorkerLegalEntityTransfer.workernamePreHandler(xppPreArgs);
                    }
                }
                retVal = HcmWorker.worker2Name(HcmEmployment.Worker);
                if(MPWorkerLegalEntityTransfer.workernamePostHandler != null)
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(retVal);
                    MPWorkerLegalEntityTransfer.workernamePostHandler(xppPreArgs);
                    retVal = CastHelper.ObjectToString(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::workername", 136u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.workername", 1u, "Brivanor");
                }
            }
            return retVal;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool mama = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitMember", 0u);
                mama = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.__InitMember", 1u, "Brivanor");
                MPWorkerLegalEntityTransfer_HcmEmployment MPWorkerLegalEntityTransfer_q0 = (MPWorkerLegalEntityTransfer_HcmEmployment)(object)base.dataSource("HcmEmployment");
                HcmEmployment_ds = MPWorkerLegalEntityTransfer_q0;
                int MPWorkerLegalEntityTransfer_q7 = this.controlId("HcmEmployment_LegalEntity");
                FormReferenceGroupControl MPWorkerLegalEntityTransfer_q6 = (FormReferenceGroupControl)(object)base.control(MPWorkerLegalEntityTransfer_q7);
                HcmEmployment_LegalEntity = MPWorkerLegalEntityTransfer_q6;
                int MPWorkerLegalEntityTransfer_q9 = this.controlId("NewEmploymentType");
                FormComboBoxControl MPWorkerLegalEntityTransfer_q8 = (FormComboBoxControl)(object)base.control(MPWorkerLegalEntityTransfer_q9);
                NewEmploymentType = MPWorkerLegalEntityTransfer_q8;
                int MPWorkerLegalEntityTransfer_q11 = this.controlId("NewLegalEntity");
                FormStringControl MPWorkerLegalEntityTransfer_q10 = (FormStringControl)(object)base.control(MPWorkerLegalEntityTransfer_q11);
                NewLegalEntity = MPWorkerLegalEntityTransfer_q10;
                int MPWorkerLegalEntityTransfer_q13 = this.controlId("NewValidFrom");
                FormDateTimeControl MPWorkerLegalEntityTransfer_q12 = (FormDateTimeControl)(object)base.control(MPWorkerLegalEntityTransfer_q13);
                NewValidFrom = MPWorkerLegalEntityTransfer_q12;
                int MPWorkerLegalEntityTransfer_q15 = this.controlId("NewValidTo");
                FormDateTimeControl MPWorkerLegalEntityTransfer_q14 = (FormDateTimeControl)(object)base.control(MPWorkerLegalEntityTransfer_q15);
                NewValidTo = MPWorkerLegalEntityTransfer_q14;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitMember", 0u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.__InitMember", 1u, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool mama = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitDataMethods", 0u);
                mama = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPWorkerLegalEntityTransfer.__InitDataMethods", 1u, "Brivanor");
                addDisplayMethod("workername", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0);
                addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmEmployment", true);
                addDisplayMethod("yearsOfService", 1, 2, 0, 0, "HcmEmployment", true);
                addDisplayMethod("status", 1, 4, 0, 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmEmployment", true);
                addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmEmployment", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmEmployment", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerLegalEntityTransfer");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitDataMethods", 0u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLegalEntityTransfer.__InitDataMethods", 1u, "Brivanor");
                }
            }
        }

        public delegate void CloseOkDelegate(MPWorkerLegalEntityTransfer instance);

        public delegate void InitDelegate(MPWorkerLegalEntityTransfer instance);

        public delegate string WorkernameDelegate(MPWorkerLegalEntityTransfer instance);

        private Stack<int> getCoCStack([In] string methodName)
        {
            if(cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> coccell;
            if(cocStacks.TryGetValue(methodName, out coccell))
            {
                return coccell;
            }
            coccell = new Stack<int>();
            cocStacks.Add(methodName, coccell);
            return coccell;
        }

        private void removeCoCStack([In] string methodName)
        {
            cocStacks.Remove(methodName);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerLegalEntityTransfer");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerLegalEntityTransfer");
        }

        /// <summary>
        /// Constructor accepting xArgs.
        /// </summary>
        /// <param name="_args">
        /// XppArgs object.
        /// </param>
        public MPWorkerLegalEntityTransfer(xArgs _args)
        {
            __InitFields();
            this.__SetupArgs(_args);
        }

        public class MPWorkerLegalEntityTransferCoCHelper
        {
            static public List<MPWorkerLegalEntityTransfer.CloseOkDelegate> closeOkList = new List<MPWorkerLegalEntityTransfer.CloseOkDelegate>(4);
            static public List<Type> closeOkTypeList = new List<Type>(4);
            static public List<MPWorkerLegalEntityTransfer.InitDelegate> initList = new List<MPWorkerLegalEntityTransfer.InitDelegate>(4);
            static public List<Type> initTypeList = new List<Type>(4);
            static public List<MPWorkerLegalEntityTransfer.WorkernameDelegate> workernameList = new List<MPWorkerLegalEntityTransfer.WorkernameDelegate>(4);
            static public List<Type> workernameTypeList = new List<Type>(4);

            [DebuggerHidden]
            static public void nextCloseOk(MPWorkerLegalEntityTransfer instance)
            {
                Stack<int> cocList = instance.getCoCStack("closeOk");
                Stack<int> inner = cocList;
                if((cocList != null) && (closeOkList != null) && (inner.Count != 0))
                {
                    int cocTypeListIndex;
                    if((cocTypeListIndex = inner.Peek()) < closeOkList.Count)
                    {
                        while(cocTypeListIndex < closeOkTypeList.Count)
                        {
                            if(instance.GetType().Equals(closeOkTypeList[cocTypeListIndex]) || instance.GetType().IsSubclassOf(closeOkTypeList[cocTypeListIndex]))
                            {
                                break;
                            }
                            cocTypeListIndex++;
                        }
                        if(cocTypeListIndex >= closeOkList.Count)
                        {
                            inner.Pop();
                            inner.Push(cocTypeListIndex);
                            instance.closeOkImplementation();
                            return;
                        }
                        MPWorkerLegalEntityTransfer.CloseOkDelegate nextCoCInternalDelegate = closeOkList[cocTypeListIndex];
                        MPWorkerLegalEntityTransfer crInstance = instance;
                        Stack<int> lclInner = inner;
                        lclInner.Pop();
                        lclInner.Push(cocTypeListIndex + 1);
                        nextCoCInternalDelegate(crInstance);
                        return;
                    }
                }
                instance.closeOkImplementation();
            }

            [DebuggerHidden]
            static public void nextInit(MPWorkerLegalEntityTransfer instance)
            {
                Stack<int> cocList = instance.getCoCStack("init");
                Stack<int> inner = cocList;
                if((cocList != null) && (initList != null) && (inner.Count != 0))
                {
                    int cocTypeListIndex;
                    if((cocTypeListIndex = inner.Peek()) < initList.Count)
                    {
                        while(cocTypeListIndex < initTypeList.Count)
                        {
                            if(instance.GetType().Equals(initTypeList[cocTypeListIndex]) || instance.GetType().IsSubclassOf(initTypeList[cocTypeListIndex]))
                            {
                                break;
                            }
                            cocTypeListIndex++;
                        }
                        if(cocTypeListIndex >= initList.Count)
                        {
                            inner.Pop();
                            inner.Push(cocTypeListIndex);
                            instance.initImplementation();
                            return;
                        }
                        MPWorkerLegalEntityTransfer.InitDelegate nextCoCInternalDelegate = initList[cocTypeListIndex];
                        MPWorkerLegalEntityTransfer crInstance = instance;
                        Stack<int> lclInner = inner;
                        lclInner.Pop();
                        lclInner.Push(cocTypeListIndex + 1);
                        nextCoCInternalDelegate(crInstance);
                        return;
                    }
                }
                instance.initImplementation();
            }

            [DebuggerHidden]
            static public string nextWorkername(MPWorkerLegalEntityTransfer instance)
            {
                Stack<int> cocList = instance.getCoCStack("workername");
                Stack<int> inner = cocList;
                if((cocList != null) && (workernameList != null) && (inner.Count != 0))
                {
                    int cocTypeListIndex;
                    if((cocTypeListIndex = inner.Peek()) < workernameList.Count)
                    {
                        while(cocTypeListIndex < workernameTypeList.Count)
                        {
                            if(instance.GetType().Equals(workernameTypeList[cocTypeListIndex]) || instance.GetType().IsSubclassOf(workernameTypeList[cocTypeListIndex]))
                            {
                                break;
                            }
                            cocTypeListIndex++;
                        }
                        if(cocTypeListIndex >= workernameList.Count)
                        {
                            inner.Pop();
                            inner.Push(cocTypeListIndex);
                            return instance.workernameImplementation();
                        }
                        MPWorkerLegalEntityTransfer.WorkernameDelegate nextCoCInternalDelegate = workernameList[cocTypeListIndex];
                        MPWorkerLegalEntityTransfer crInstance = instance;
                        Stack<int> lclInner = inner;
                        lclInner.Pop();
                        lclInner.Push(cocTypeListIndex + 1);
                        return nextCoCInternalDelegate(crInstance);
                    }
                }
                return instance.workernameImplementation();
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool mama = false;
            Form retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitializeExtDesign", 47u);
                mama = ManagedSessionState.EnterPublisherScope(@"form:MPWorkerLegalEntityTransfer.__InitializeExtDesign", 1u, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource FormBuildStringEditControl_1_DataSource = null;
                design = form.design();
                FormBuildStringEditControl_1_DataSource = form.dataSource("HcmEmployment");
                retVal = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLegalEntityTransfer.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLegalEntityTransfer::__InitializeExtDesign", 47u);
                if(mama)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPWorkerLegalEntityTransfer.__InitializeExtDesign", 1u, @"Brivanor");
                }
            }
            return retVal;
        }
    }
}
