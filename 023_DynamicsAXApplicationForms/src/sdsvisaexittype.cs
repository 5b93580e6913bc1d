/*
 * Runs a form over the SDSVisaExitType data source whose BookingType string control is filled
 * through a multi-select lookup. Construction goes through __SetupArgs, __InitMember binds the
 * data source and the control, and init adds a QuickFilter control to FormGroup before the base
 * form initializes. Data source init then calls bookingTypeLookup, which stores the lookup in
 * sysLookupMultiSelectCtrl. The BookingType control's modified later reads that lookup, so data
 * source init must run before any edit of the control.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public class SDSVisaExitType : FormRun
    {
        /// <summary>
        /// Resolved once per process from the class name "FormRun", and returned by both handle and
        /// kernelhandle.
        /// </summary>
        public static readonly int formRunClassId;
        /// <summary>
        /// Created by bookingTypeLookup and read by the nested BookingType control's modified; it
        /// holds the only reference to the lookup.
        /// </summary>
        public SysLookupMultiSelectCtrl sysLookupMultiSelectCtrl;

        #region Class/object attributes
        /// <summary>
        /// Lazily filled caches for the data source's cursor, query and query run, read through the
        /// properties at the end of the class.
        /// </summary>
        private Dynamics.AX.Application.SDSVisaExitType _SDSVisaExitType;
        private Query _SDSVisaExitType_q;
        private QueryRun _SDSVisaExitType_qr;
        
        #endregion
        public Form form;
        
        /// <summary>
        /// Points at this same instance, assigned in __SetupArgs before base.@new runs.
        /// </summary>
        public SDSVisaExitType element;
        
        private xArgs xArgs;
        private SDSVisaExitTypeDataSource SDSVisaExitType_ds;
        private SDSVisaExitType_BookingType bookingTypeControl;
        /// <summary>
        /// Static, so one delegate built on the first __InitDataMethods call is reused by every
        /// later instance of this form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        /// <summary>
        /// Any failure while resolving the class id or initializing the type is rethrown as an
        /// ApplicationException, so the type fails to load rather than running with an unassigned
        /// id.
        /// </summary>
        static SDSVisaExitType()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSVisaExitType");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Builds fresh Args named after the form when none are supplied.
        /// </summary>
        public SDSVisaExitType()
        {
            Args args = new Args();
            args.name("SDSVisaExitType");
            this.__SetupArgs(args);
        }
        
        public SDSVisaExitType(xArgs _args)
        {
            this.__SetupArgs(_args);
        }
        
        public override int handle()
        {
            return SDSVisaExitType.formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return SDSVisaExitType.formRunClassId;
        }
        
        /// <summary>
        /// Builds a query on SDSVisaBookingType that adds the VisaBookingID and Description fields,
        /// then ties a multi-select lookup to bookingTypeControl; each call replaces the previously
        /// stored lookup.
        /// </summary>
        protected void bookingTypeLookup()
        {
            QueryBuildDataSource querybuilddatasource1;
            Query q = new Query();
            querybuilddatasource1 = q.addDataSource(Dynamics.AX.Application.SDSVisaBookingType.__k_SDSVisaBookingTypeId);
            querybuilddatasource1.fields().@dynamic(NoYes.Yes);
            querybuilddatasource1.fields().addField(Dynamics.AX.Application.SDSVisaBookingType.__k_VisaBookingID_ID);
            querybuilddatasource1.fields().addField(Dynamics.AX.Application.SDSVisaBookingType.__k_Description_ID);
            sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(
            this,
            this.bookingTypeControl,
            q);
        }
        
        /// <summary>
        /// Looks up the data source and the control by their design names and casts them to the
        /// nested classes below.
        /// </summary>
        public override void __InitMember()
        {
            this.SDSVisaExitType_ds = (SDSVisaExitTypeDataSource)base.dataSource("SDSVisaExitType");
            int bookingTypeControlId = this.controlId("SDSVisaExitType_BookingType");
            this.bookingTypeControl = (SDSVisaExitType_BookingType)base.control(bookingTypeControlId);
        }
        
        /// <summary>
        /// Registers one display method on the SDSVisaExitType data source, then the data methods
        /// contributed by form extensions through the cached delegate.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSVisaExitType", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSVisaExitType");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        
        /// <summary>
        /// The extension design is built before base.init so the added QuickFilter control exists
        /// when the form initializes; the finally block records the end of init even when
        /// initialization throws.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    SDSVisaExitType.__InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }
        
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSVisaExitType), this);
            }
        }
        
        /// <summary>
        /// Adds a control of type QuickFilterControl named "QuickFilter" to the "FormGroup" group
        /// of the design and returns the form it changed.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            Form form;
            FormBuildDesign designBuild;
            FormBuildControl cFormGroup_Control;
            FormBuildDataSource dataSourceBuild;
            QuickFilterControlBuild qfcBuildERP_Opt_Clr;
            form = _formRun.form();
            designBuild = form.design();
            dataSourceBuild = form.dataSource("SDSVisaExitType");
            cFormGroup_Control = designBuild.control("FormGroup") as FormBuildControl;
            qfcBuildERP_Opt_Clr = (QuickFilterControlBuild)cFormGroup_Control.addControlEx("QuickFilterControl", "QuickFilter", null, true);
            qfcBuildERP_Opt_Clr.name("QuickFilter");
            return form;
        }
        
        /// <summary>
        /// Wraps the SDSVisaExitType data source so its init also builds the booking type lookup.
        /// </summary>
        private class SDSVisaExitTypeDataSource : FormDataSource
        {
            private SDSVisaExitType form { get; set; }
            
            private SDSVisaExitType element { get; set; }
            
            public SDSVisaExitTypeDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSVisaExitType)_formRun;
                this.element = this.form;
            }
            
            public SDSVisaExitTypeDataSource()
            {
            }
            
            public SDSVisaExitTypeDataSource(IntPtr _handle) : base(_handle)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
                // When a chain-of-command extension of this data source's init exists, the call is
                // handed to that chain and the method returns; initCore is not called directly on
                // this path.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSVisaExitType", "SDSVisaExitType"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSVisaExitType", "SDSVisaExitType");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.initCore();
            }
            
            /// <summary>
            /// The base data source init runs before the lookup is built, so the lookup is created
            /// on an initialized data source.
            /// </summary>
            private void initCore()
            {
                base.init();
                this.element.bookingTypeLookup();
            }
        }
        
        /// <summary>
        /// The class is used to provide access to the controls defined in the form.
        /// </summary>
        private class SDSVisaExitType_BookingType : FormStringControl
        {
            private SDSVisaExitType form { get; set; }
            
            private SDSVisaExitType element { get; set; }
            
            public SDSVisaExitType_BookingType()
            {
            }
            
            public SDSVisaExitType_BookingType(IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (SDSVisaExitType)_formRun;
                this.element = this.form;
            }
            
            public SDSVisaExitType_BookingType(IntPtr _handle) : base(_handle)
            {
            }
            
            /// <summary>
            /// Joins the lookup's selected values with ";" and stores the text, truncated to the
            /// length of the Description255 type, in BookingType of the current record; for
            /// example, selections A and B give "A;B". The base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                this.form.SDSVisaExitTypeBuffer.BookingType = EdtHelper.GetEdtStringTruncated(Global.con2Str(this.form.sysLookupMultiSelectCtrl.getSelectedFieldValues(), ";"), "Description255");
                return ret;
            }
        }
        
        public class SDSVisaExitTypeCoCHelper
        {
        }
        
        /// <summary>
        /// The form name is set only when the args carry no object; element is assigned before
        /// base.@new, and the form reference is taken only after it.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSVisaExitType");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSVisaExitType");
        }
        
        /// <summary>
        /// When the form has no SDSVisaExitType data source, a new empty record is returned without
        /// being cached, so each later read looks again; otherwise the data source's cursor is
        /// cached on first read.
        /// </summary>
        private Dynamics.AX.Application.SDSVisaExitType SDSVisaExitTypeBuffer
        {
            get
            {
                if (this._SDSVisaExitType == null)
                {
                    FormObjectSet objectSet = this.dataSource("SDSVisaExitType");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.SDSVisaExitType();
                    }
                    this._SDSVisaExitType = objectSet.cursor() as Dynamics.AX.Application.SDSVisaExitType;
                }
                return this._SDSVisaExitType;
            }
            set
            {
                this._SDSVisaExitType = value;
            }
        }
        
        /// <summary>
        /// Read from the data source on first access and cached afterwards; the setter replaces the
        /// cached query.
        /// </summary>
        private Query SDSVisaExitType_q
        {
            get
            {
                if (this._SDSVisaExitType_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("SDSVisaExitType");
                    this._SDSVisaExitType_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._SDSVisaExitType_q;
            }
            set
            {
                this._SDSVisaExitType_q = value;
            }
        }
        
        /// <summary>
        /// Same lazy caching as the query property, holding the data source's query run.
        /// </summary>
        private QueryRun SDSVisaExitType_qr
        {
            get
            {
                if (this._SDSVisaExitType_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("SDSVisaExitType");
                    this._SDSVisaExitType_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._SDSVisaExitType_qr;
            }
            set
            {
                this._SDSVisaExitType_qr = value;
            }
        }
    }
}
