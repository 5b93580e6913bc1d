using System;
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPAllocationKeys : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int cjw;
        public static XppPrePostDelegate cjx;
        public static XppPrePostDelegate cjy;
        public static XppPrePostDelegate cjz;
        public static XppPrePostDelegate cka;
        public static XppPrePostDelegate ckb;
        public static XppPrePostDelegate ckc;
        public static XppPrePostDelegate ckd;
        public static XppPrePostDelegate cke;
        public class MPAllocationKeysCoCHelper
        {
            public static System.Collections.Generic.List<MPAllocationKeys.rl> closeList = new System.Collections.Generic.List<MPAllocationKeys.rl>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAllocationKeys.rm> initList = new System.Collections.Generic.List<MPAllocationKeys.rm>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAllocationKeys.rn> numberSeqFormHandlerList = new System.Collections.Generic.List<MPAllocationKeys.rn>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAllocationKeys.ro> updateDesList = new System.Collections.Generic.List<MPAllocationKeys.ro>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void erl(MPAllocationKeys instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < closeList.Count)
                    {
                        for (; index < closeTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < closeList.Count)
                        {
                            MPAllocationKeys.rl next = closeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.ckk();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void erm(MPAllocationKeys instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        for (; index < initTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < initList.Count)
                        {
                            MPAllocationKeys.rm next = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.ckl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler ern(MPAllocationKeys instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        for (; index < numberSeqFormHandlerTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < numberSeqFormHandlerList.Count)
                        {
                            MPAllocationKeys.rn next = numberSeqFormHandlerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.ckm();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void ero(MPAllocationKeys instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("updateDes");
                if (stack != null && updateDesList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < updateDesList.Count)
                    {
                        for (; index < updateDesTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(updateDesTypeList[index]) || instance.GetType().IsSubclassOf(updateDesTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < updateDesList.Count)
                        {
                            MPAllocationKeys.ro next = updateDesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.ckn();
            }
        }
        // Multi-cast delegate declaration
        public delegate void rl(MPAllocationKeys p0);
        // Multi-cast delegate declaration
        public delegate void rm(MPAllocationKeys p0);
        // Multi-cast delegate declaration
        public delegate NumberSeqFormHandler rn(MPAllocationKeys p0);
        // Multi-cast delegate declaration
        public delegate void ro(MPAllocationKeys p0);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStacks;
        public NumberSeqFormHandler ckg;
        [System.Diagnostics.DebuggerHiddenAttribute()] 
        public override void close()
        {
            if (MPAllocationKeysCoCHelper.closeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("close");
                    stack.Push(0);
                    MPAllocationKeysCoCHelper.erl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("close");
                    }
                }
            }
            else
            {
                ckk();
            }
        }

        public void ckk()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::close", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.close", (byte)1, "Brivanor");

                if (cjx != null || cjy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cjx != null)
                    {
                        cjx(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse((XppObjectBase)ckg))
                {
                    ckg.formMethodClose(false);
                }
                base.close();
                if (cjy != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cjy(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::close", 13u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.close", (byte)1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()] 
        public override void init()
        {
            if (MPAllocationKeysCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("init");
                    stack.Push(0);
                    MPAllocationKeysCoCHelper.erm(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
            }
            else
            {
                ckl();
            }
        }

        public void ckl()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::init", 21u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.init", (byte)1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (cjz != null || cka != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (cjz != null)
                        {
                            cjz(prePostArgs);
                        }
                    }
                    base.init();
                    updateDes();
                    if (cka != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cka(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::init", 21u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.init", (byte)1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()] 
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPAllocationKeysCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("numberSeqFormHandler");
                    stack.Push(0);
                    return MPAllocationKeysCoCHelper.ern(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return ckm();
            }
        }

        public NumberSeqFormHandler ckm()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::numberSeqFormHandler", 34u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.numberSeqFormHandler", (byte)1, "Brivanor");

                if (ckb != null || ckc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ckb != null)
                    {
                        ckb(prePostArgs);
                    }
                }
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)ckg))
                {
                    ckg = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPAllocKey().NumberSequenceId, this, MPAllocationKeys_ds, Dynamics.AX.Application.MPAllocationKeys.__k_MPAllocationKey_ID);
                }
                handler = ckg;
                if (ckc != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(handler);
                    ckc(prePostArgs);
                    handler = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::numberSeqFormHandler", 34u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.numberSeqFormHandler", (byte)1, "Brivanor");
                }
            }
            return handler;
        }

        [System.Diagnostics.DebuggerHidden()] 
        public void updateDes()
        {
            if (MPAllocationKeysCoCHelper.updateDesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getCoCStack("updateDes");
                    stack.Push(0);
                    MPAllocationKeysCoCHelper.ero(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("updateDes");
                    }
                }
            }
            else
            {
                ckn();
            }
        }

        public void ckn()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::updateDes", 43u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.updateDes", (byte)1, "Brivanor");

                if (ckd != null || cke != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ckd != null)
                    {
                        ckd(prePostArgs);
                    }
                }
                MPAllocationKeyDetails_ds.allowCreate(TrueFalseHelper.TrueFalse(mpAllocationKeys.RecId) ? mpAllocationKeys.MPActive == NoYes.No : false);
                MPAllocationKeyDetails_ds.allowEdit(mpAllocationKeys.MPActive == NoYes.No);
                MPAllocationKeyDetails_ds.allowDelete(mpAllocationKeys.MPActive == NoYes.No);
                ckh.enabled(mpAllocationKeys.MPActive == NoYes.No);
                cki.enabled(CastHelper.ToBoolean((int)mpAllocationKeys.MPActive));

                if (cke != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::updateDes", 43u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.updateDes", (byte)1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")] 
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.__InitMember", (byte)1, "Brivanor");
                rj keysDataSource = (rj)dataSource(@"MPAllocationKeys");
                MPAllocationKeys_ds = keysDataSource;
                rk detailsDataSource = (rk)dataSource(@"MPAllocationKeyDetails");
                MPAllocationKeyDetails_ds = detailsDataSource;
                int activateId = controlId(@"BtnActivate");
                BtnActivate activateButton = (BtnActivate)control(activateId);
                ckh = activateButton;
                int deActivateId = controlId(@"BtnDeActivate");
                BtnDeActivate deActivateButton = (BtnDeActivate)control(deActivateId);
                cki = deActivateButton;
                int tabId = controlId(@"TabFinancialDimensions");
                TabFinancialDimensions dimensionsTab = (TabFinancialDimensions)control(tabId);
                ckj = dimensionsTab;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.__InitMember", (byte)1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")] 
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.__InitDataMethods", (byte)1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (int)0, (int)0, (int)0, "MPAllocationKeys", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (int)0, (int)0, (int)0, "MPAllocationKeyDetails", true);

                if (MPAllocationKeys.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAllocationKeys.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAllocationKeys");
                }

                MPAllocationKeys.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.__InitDataMethods", (byte)1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (coCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            coCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            coCStacks.Remove(methodName);
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAllocationKeys), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Dynamics.AX.Application.MPAllocationKeys _MPAllocationKeys;
        private Dynamics.AX.Application.MPAllocationKeys mpAllocationKeys
        {
            get
            {
                if (_MPAllocationKeys == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeys");
                    if (formDataSource == null)
                        return new Dynamics.AX.Application.MPAllocationKeys();
                    _MPAllocationKeys = formDataSource.cursor() as Dynamics.AX.Application.MPAllocationKeys;
                }
                return _MPAllocationKeys;
            }
            set
            {
                _MPAllocationKeys = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _MPAllocationKeys_q;
        private Query MPAllocationKeys_q
        {
            get
            {
                if (_MPAllocationKeys_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeys");
                    _MPAllocationKeys_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _MPAllocationKeys_q;
            }
            set
            {
                _MPAllocationKeys_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _MPAllocationKeys_qr;
        private QueryRun MPAllocationKeys_qr
        {
            get
            {
                if (_MPAllocationKeys_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeys");
                    _MPAllocationKeys_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _MPAllocationKeys_qr;
            }
            set
            {
                _MPAllocationKeys_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeyDetails _MPAllocationKeyDetails;
        private MPAllocationKeyDetails MPAllocationKeyDetails
        {
            get
            {
                if (_MPAllocationKeyDetails == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeyDetails");
                    if (formDataSource == null)
                        return new MPAllocationKeyDetails();
                    _MPAllocationKeyDetails = formDataSource.cursor() as MPAllocationKeyDetails;
                }
                return _MPAllocationKeyDetails;
            }
            set
            {
                _MPAllocationKeyDetails = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Query _MPAllocationKeyDetails_q;
        private Query MPAllocationKeyDetails_q
        {
            get
            {
                if (_MPAllocationKeyDetails_q == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeyDetails");
                    _MPAllocationKeyDetails_q = ((FormDataSource)formDataSource).query() as Query;
                }
                return _MPAllocationKeyDetails_q;
            }
            set
            {
                _MPAllocationKeyDetails_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private QueryRun _MPAllocationKeyDetails_qr;
        private QueryRun MPAllocationKeyDetails_qr
        {
            get
            {
                if (_MPAllocationKeyDetails_qr == null)
                {
                    FormObjectSet formDataSource = this.dataSource(@"MPAllocationKeyDetails");
                    _MPAllocationKeyDetails_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }
                return _MPAllocationKeyDetails_qr;
            }
            set
            {
                _MPAllocationKeyDetails_qr = value;
            }
        }

        public Form form;
        public MPAllocationKeys element;
        private xArgs xArgs;
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPAllocationKeys()
        {
            try
            {
                cjw = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPAllocationKeys");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPAllocationKeys");
            }

            element = this;
            this.@new( this.xArgs );
            form = this.form();
            this.RegisterXppILImplementation(@"Forms.MPAllocationKeys");
        }

        public MPAllocationKeys(xArgs args)
        {
            __InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {

        }

        public MPAllocationKeys()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"MPAllocationKeys");
            this.__SetupArgs(args);
        }

        public override int handle()
        {
            return cjw;
        }

        public override int kernelhandle()
        {
            return cjw;
        }

        private class rj : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _form;
            private MPAllocationKeys form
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

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _element;
            private MPAllocationKeys element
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

            public rj(nint _tn, object _c) : base(_tn)
            {
                form = (MPAllocationKeys)_c;
                element = form;
            }

            public rj()
            {
            }

            public rj(nint _tn) : base(_tn)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPAllocationKeys", @"MPAllocationKeys");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]
            {
                this
            }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::active", 56u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.active", (byte)1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.updateDes();

                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::active", 56u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.active", (byte)1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive", @"MPAllocationKeys", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive", new object[]
            {
                this
            });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::linkActive", 62u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.linkActive", (byte)1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::linkActive", 62u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.linkActive", (byte)1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MPAllocationKeys", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[]
            {
                this
            });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::write", 68u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.write", (byte)1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::write", 68u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.write", (byte)1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite", @"MPAllocationKeys", @"MPAllocationKeys");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite", new object[]
            {
                this
            }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::validateWrite", 76u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.validateWrite", (byte)1, "Brivanor");
                    bool ret = false;
                    ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;

                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::validateWrite", 76u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.validateWrite", (byte)1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"MPAllocationKeys", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new object[]
            {
                this
            });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::delete", 82u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.delete", (byte)1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::delete", 82u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.delete", (byte)1, "Brivanor");
                    }
                }
            }
            public void create()
            {
                create(default(bool), true);
            }

            public void create(bool _append)
            {
                create(_append, false);
            }


            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool appendTable)
            {
                if (appendTable)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create", @"MPAllocationKeys", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create", @"MPAllocationKeys", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create", new object[]
            {
                this,
                _append
            });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, appendTable);
            }

            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool appendTable)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::create", 89u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.create", (byte)1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeys::create", 89u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.create", (byte)1, "Brivanor");
                    }
                }
            }
        }

        private class rk : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _form;
            private MPAllocationKeys form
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

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _element;
            private MPAllocationKeys element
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

            public rk(nint _tn, object _c) : base(_tn)
            {
                form = (MPAllocationKeys)_c;
                element = form;
            }

            public rk()
            {
            }

            public rk(nint _tn) : base(_tn)
            {
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MPAllocationKeyDetails", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MPAllocationKeyDetails", @"MPAllocationKeys");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]
            {
                this
            }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::active", 104u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.active", (byte)1, "Brivanor");
                    int ret = 0;
                    ret = base.active();

                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::active", 104u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.active", (byte)1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete", @"MPAllocationKeyDetails", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete", @"MPAllocationKeyDetails", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete", new object[]
            {
                this
            });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::delete", 114u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.delete", (byte)1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::delete", 114u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.delete", (byte)1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHiddenAttribute()] 
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"MPAllocationKeyDetails", @"MPAllocationKeys"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"MPAllocationKeyDetails", @"MPAllocationKeys");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[]
            {
                this
            });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::write", 125u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.write", (byte)1, "Brivanor");
                    PredefinedFunctions.ttsbegin();
                    base.write();
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+MPAllocationKeyDetails::write", 125u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.write", (byte)1, "Brivanor");
                    }
                }
            }
        }

        private class BtnActivate : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _form;
            private MPAllocationKeys form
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

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _element;
            private MPAllocationKeys element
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

            public BtnActivate()
            {
            }

            public BtnActivate(nint _tn, object _c) : base(_tn)
            {
                form = (MPAllocationKeys)_c;
                element = form;
            }

            public BtnActivate(nint _tn) : base(_tn)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+BtnActivate::clicked", 140u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.clicked", (byte)1, "Brivanor");
                    if (!EqualHelper.Equal(form.mpAllocationKeys.RecId, 0))
                    {
                        form.mpAllocationKeys.ActivateKey();
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+BtnActivate::clicked", 140u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.clicked", (byte)1, "Brivanor");
                    }
                }
            }
        }

        private class BtnDeActivate : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _form;
            private MPAllocationKeys form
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

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _element;
            private MPAllocationKeys element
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

            public BtnDeActivate()
            {
            }

            public BtnDeActivate(nint _tn, object _c) : base(_tn)
            {
                form = (MPAllocationKeys)_c;
                element = form;
            }

            public BtnDeActivate(nint _tn) : base(_tn)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+BtnDeActivate::clicked", 155u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.clicked", (byte)1, "Brivanor");
                    if (!EqualHelper.Equal(form.mpAllocationKeys.RecId, 0))
                    {
                        form.mpAllocationKeys.DeActivateKey();
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+BtnDeActivate::clicked", 155u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.clicked", (byte)1, "Brivanor");
                    }
                }
            }
        }

        private class TabFinancialDimensions : FormTabPageControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _form;
            private MPAllocationKeys form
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

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private MPAllocationKeys _element;
            private MPAllocationKeys element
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

            public TabFinancialDimensions()
            {
            }

            public TabFinancialDimensions(nint _tn, object _c) : base(_tn)
            {
                form = (MPAllocationKeys)_c;
                element = form;
            }

            public TabFinancialDimensions(nint _tn) : base(_tn)
            {
            }

            public override void pageActivated()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+TabFinancialDimensions::pageActivated", 168u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.pageActivated", (byte)1, "Brivanor");
                    base.pageActivated();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys+TabFinancialDimensions::pageActivated", 168u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.pageActivated", (byte)1, "Brivanor");
                    }
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitializeExtDesign", 101u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAllocationKeys.__InitializeExtDesign", (byte)1, "Brivanor");
                Form buildForm = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl parentControl = null;
                FormBuildDataSource keysDataSource = null;
                FormBuildDataSource detailsDataSource = null;
                QuickFilterControlBuild quickFilter = null;
                DimensionEntryControlBuild dimensionEntry = null;
                design = buildForm.design();
                keysDataSource = buildForm.dataSource("MPAllocationKeys");
                detailsDataSource = buildForm.dataSource("MPAllocationKeyDetails");
                parentControl = (design.control("NavigationList") as FormBuildControl);
                quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilter.name("QuickFilterControlCopy1");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPAllocationKeys_MPAllocationKey1");
                parentControl = (design.control("TabFinancialDimensions") as FormBuildControl);
                dimensionEntry = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "DimensionEntryControl", null, true);
                dimensionEntry.name("DimensionEntryControl");
                dimensionEntry.name("DimensionEntryControl");
                dimensionEntry.parmControllerClassName("LedgerDefaultDimensionEntryController");
                dimensionEntry.parmControlLabelText(LabelHelper.GetLabel("SYS", "@SYS138487"));
                dimensionEntry.parmDataSourceName("MPAllocationKeyDetails");
                dimensionEntry.parmValueSetReferenceField("DimensionDefault");
                result = buildForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAllocationKeys.xpp", "Dynamics.AX.Application.Forms.MPAllocationKeys::__InitializeExtDesign", 101u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAllocationKeys.__InitializeExtDesign", (byte)1, "Brivanor");
                }
            }
            return result;
        }
    }
}
