using System;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.BusinessProcess;
using Dynamics.AX.Dimensions;
using Dynamics.AX.Directory;
using Dynamics.AX.PersonnelCore;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.connector;
using Microsoft.Dynamics.Ax.Xpp.impersonate;
using Microsoft.Dynamics.Ax.Xpp.Interfaces;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp.IL;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form class SDSWorkerVirtualCardList
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSWorkerVirtualCardList : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        private Dynamics.AX.Application.SDSWorkerVirtualCard SDSWorkerVirtualCard
        {
            get
            {
                if (this._SDSWorkerVirtualCard == null)
                {
                    FormObjectSet ds = this.dataSource("SDSWorkerVirtualCard");
                    if (ds == null)
                    {
                        return new Dynamics.AX.Application.SDSWorkerVirtualCard();
                    }
                    this._SDSWorkerVirtualCard = ds.cursor() as Dynamics.AX.Application.SDSWorkerVirtualCard;
                }
                return this._SDSWorkerVirtualCard;
            }
            set { this._SDSWorkerVirtualCard = value; }
        }
        private Query SDSWorkerVirtualCard_q
        {
            get
            {
                if (this._SDSWorkerVirtualCard_q == null)
                {
                    FormObjectSet ds = this.dataSource("SDSWorkerVirtualCard");
                    this._SDSWorkerVirtualCard_q = ((FormDataSource)ds).query() as Query;
                }
                return this._SDSWorkerVirtualCard_q;
            }
            set { this._SDSWorkerVirtualCard_q = value; }
        }
        private QueryRun SDSWorkerVirtualCard_qr
        {
            get
            {
                if (this._SDSWorkerVirtualCard_qr == null)
                {
                    FormObjectSet ds = this.dataSource("SDSWorkerVirtualCard");
                    this._SDSWorkerVirtualCard_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._SDSWorkerVirtualCard_qr;
            }
            set { this._SDSWorkerVirtualCard_qr = value; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int clt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.SDSWorkerVirtualCard _SDSWorkerVirtualCard;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _SDSWorkerVirtualCard_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _SDSWorkerVirtualCard_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList), this); }
        }

        public Form form;
        public SDSWorkerVirtualCardList element;
        xArgs xArgs;

        public SDSWorkerVirtualCardList()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSWorkerVirtualCardList");
            this.__SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return clt;
        }

        public override int kernelhandle()
        {
            return clt;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkerVirtualCardList()
        {
            try
            {
                clt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSWorkerVirtualCardList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitMember = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitMember", 0);
                EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitMember = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.__InitMember",1,"Brivanor");
                SDSWorkerVirtualCard_ds = (SDSWorkerVirtualCardDataSource)this.dataSource("SDSWorkerVirtualCard");

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitMember", 0);
                if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitMember)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.__InitMember",1,"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitDataMethods = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitDataMethods", 0);
                EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitDataMethods = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.__InitDataMethods",1,"Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSWorkerVirtualCard", true);
                this.addDisplayMethod("getQRVCardImage", 3, 7, 0, Dynamics.AX.Application.SDSWorkerVirtualCard.__k_SDSWorkerVirtualCardId, "SDSWorkerVirtualCard", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSWorkerVirtualCardList");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitDataMethods", 0);
                if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList__InitDataMethods)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.__InitDataMethods",1,"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList_init = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::init", 0);
                EnterPublisherScopeforForm_SDSWorkerVirtualCardList_init = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.init",1,"Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::init", 0);
                if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList_init)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.init",1,"Brivanor");
                }
            }
        }

        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSWorkerVirtualCardList");
            }
            element=this;
            this.@new(this.xArgs);
            form=base.form();
            this.RegisterXppILImplementation("Forms.SDSWorkerVirtualCardList");
        }

        public SDSWorkerVirtualCardList(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList___InitializeExtDesign = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitializeExtDesign", 49);
                EnterPublisherScopeforForm_SDSWorkerVirtualCardList___InitializeExtDesign = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.__InitializeExtDesign",1,"Brivanor");
                Form designRoot = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl1 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl1 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl2 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl3 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl4 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl5 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl6 = null;
                FormBuildWindowControl formBuildWindowControl = null;

                design = designRoot.design();
                formBuildDataSource = designRoot.dataSource(@"SDSWorkerVirtualCard");
                formBuildControl = design.control(@"FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
                quickFilterControlBuild.name(@"QuickFilterControl1");
                return designRoot;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList::__InitializeExtDesign", 49);
                if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList___InitializeExtDesign)
                {
                    ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.__InitializeExtDesign",1,"Brivanor");
                }
            }
        }

        private class SDSWorkerVirtualCardDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SDSWorkerVirtualCardList _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SDSWorkerVirtualCardList _element;

            SDSWorkerVirtualCardList form
            {
                get { return _form; }
                set { _form = value; }
            }

            SDSWorkerVirtualCardList element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SDSWorkerVirtualCardDataSource(System.IntPtr _handle, object _owner)
                : base(_handle)
            {
                this.form = (SDSWorkerVirtualCardList)_owner;
                this.element = this.form;
            }

            public SDSWorkerVirtualCardDataSource()
                : base()
            {
            }

            public SDSWorkerVirtualCardDataSource(System.IntPtr _handle)
                : base(_handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            [Dynamics.AX.Application.Attributes.SysClientCacheDataMethodAttribute]
            public virtual object[] getQRVCardImage(Dynamics.AX.Application.SDSWorkerVirtualCard _workerVirtualCard)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getQRVCardImage", "SDSWorkerVirtualCard", "SDSWorkerVirtualCardList"))
                { 
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getQRVCardImage", "SDSWorkerVirtualCard", "SDSWorkerVirtualCardList");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getQRVCardImage", new object[] { this, _workerVirtualCard}));}
                else { 
                    return __n73315e23efd9700ac02e5458(_workerVirtualCard);
                }
            }

            public virtual object[] __n73315e23efd9700ac02e5458(Dynamics.AX.Application.SDSWorkerVirtualCard _workerVirtualCard)
            {
                bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_getQRVCardImage = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList+SDSWorkerVirtualCard::getQRVCardImage", 25);
                    EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_getQRVCardImage = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.getQRVCardImage",1,"Brivanor");
                    ImageReference ret = null;

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_workerVirtualCard.QRCode))
                    {
                        ret = ImageReference.constructForSymbol(ImageReferenceSymbol.Person, @"QR Code");
                    }
                    else
                    {
                        ret = ImageReference.constructForSymbol(@"N/A");
                    }
                    return ret.pack();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList+SDSWorkerVirtualCard::getQRVCardImage", 25);
                    if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_getQRVCardImage)
                    {
                        ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.getQRVCardImage",1,"Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSWorkerVirtualCard", "SDSWorkerVirtualCardList"))
                { 
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSWorkerVirtualCard", "SDSWorkerVirtualCardList");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this});
                    return;}
                else { 
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_init = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList+SDSWorkerVirtualCard::init", 34);
                    EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_init = ManagedSessionState.EnterPublisherScope ("form:SDSWorkerVirtualCardList.init",1,"Brivanor");
                    base.init();
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.SDSWorkerVirtualCard.__k_Worker_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);


                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit (@"xppSource://Source/OBBEVIA\AxForm_SDSWorkerVirtualCardList.xpp", @"Dynamics.AX.Application.Forms.SDSWorkerVirtualCardList+SDSWorkerVirtualCard::init", 34);
                    if (EnterPublisherScopeforForm_SDSWorkerVirtualCardList_SDSWorkerVirtualCard_init)
                    {
                        ManagedSessionState.LeavePublisherScope ("form:SDSWorkerVirtualCardList.init",1,"Brivanor");
                    }
                }
            }
        }
        public class SDSWorkerVirtualCardListCoCHelper
        { 
            static SDSWorkerVirtualCardListCoCHelper()
            {
            }
        }

    }
}
