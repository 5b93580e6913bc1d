using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPRoomAvailabilityInq : FormRun
    {

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class MPRoomAvailabilityInqCoCHelper
        {

            public static List<initDelegate> initList = new List<initDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<updateDataDelegate> updateDataList = new List<updateDataDelegate>(4);

            public static List<Type> updateDataTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void invokeInitChain(MPRoomAvailabilityInq instance)
            {
                Stack<int> _mseHookedDelegateCounter = instance.getHookedDelegateCounter("init");
                Stack<int> counter = _mseHookedDelegateCounter;
                if (_mseHookedDelegateCounter != null && initList != null && counter.Count > 0)
                {
                    int i = counter.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }

                        if (i < initList.Count)
                        {
                            counter.Pop();
                            counter.Push(i + 1);
                            initList[i](instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(i);
                    }
                }

                instance.initImplementation();
            }

            [DebuggerHidden]
            public static void invokeUpdateDataChain(MPRoomAvailabilityInq instance)
            {
                Stack<int> _mseHookedDelegateCounter = instance.getHookedDelegateCounter("updateData");
                Stack<int> counter = _mseHookedDelegateCounter;
                if (_mseHookedDelegateCounter != null && updateDataList != null && counter.Count > 0)
                {
                    int i = counter.Peek();
                    if (i < updateDataList.Count)
                    {
                        while (i < updateDataTypeList.Count && !(instance.GetType().Equals(updateDataTypeList[i]) || instance.GetType().IsSubclassOf(updateDataTypeList[i])))
                        {
                            i++;
                        }

                        if (i < updateDataList.Count)
                        {
                            counter.Pop();
                            counter.Push(i + 1);
                            updateDataList[i](instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(i);
                    }
                }

                instance.updateDataImplementation();
            }
        }

        public delegate void initDelegate(MPRoomAvailabilityInq _this);

        public delegate void updateDataDelegate(MPRoomAvailabilityInq _this);

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRoomAvailabilityInq()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPRoomAvailabilityInq");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate updateDataPreHandler;

        public static XppPrePostDelegate updateDataPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hookedDelegateCounters;

        private Stack<int> getHookedDelegateCounter(string _methodName)
        {
            if (hookedDelegateCounters == null)
            {
                hookedDelegateCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> returnObj;
            if (hookedDelegateCounters.TryGetValue(_methodName, out returnObj))
            {
                return returnObj;
            }

            returnObj = new Stack<int>();
            hookedDelegateCounters.Add(_methodName, returnObj);
            return returnObj;
        }

        private void removeHookedDelegateCounter(string _methodName)
        {
            hookedDelegateCounters.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRoomAvailabilityInq), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPRoomAvailabilityInq _MPRoomAvailabilityInq;

        public FormDataSource MPRoomAvailabilityInq_ds;

        private Dynamics.AX.Application.MPRoomAvailabilityInq roomAvailability
        {
            get
            {
                if (_MPRoomAvailabilityInq == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoomAvailabilityInq");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPRoomAvailabilityInq();
                    }
                    _MPRoomAvailabilityInq = dataSource.cursor() as Dynamics.AX.Application.MPRoomAvailabilityInq;
                }
                return _MPRoomAvailabilityInq;
            }
            set
            {
                _MPRoomAvailabilityInq = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRoomAvailabilityInq_q;

        private Query MPRoomAvailabilityInq_q
        {
            get
            {
                if (_MPRoomAvailabilityInq_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoomAvailabilityInq");
                    _MPRoomAvailabilityInq_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPRoomAvailabilityInq_q;
            }
            set
            {
                _MPRoomAvailabilityInq_q = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRoomAvailabilityInq_qr;

        private QueryRun MPRoomAvailabilityInq_qr
        {
            get
            {
                if (_MPRoomAvailabilityInq_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoomAvailabilityInq");
                    _MPRoomAvailabilityInq_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPRoomAvailabilityInq_qr;
            }
            set
            {
                _MPRoomAvailabilityInq_qr = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPRooms _MPRoom;

        public FormDataSource MPRoom_ds;

        private MPRooms MPRoom
        {
            get
            {
                if (_MPRoom == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoom");
                    if (dataSource == null)
                    {
                        return new MPRooms();
                    }
                    _MPRoom = dataSource.cursor() as MPRooms;
                }
                return _MPRoom;
            }
            set
            {
                _MPRoom = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPRoom_q;

        private Query MPRoom_q
        {
            get
            {
                if (_MPRoom_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoom");
                    _MPRoom_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPRoom_q;
            }
            set
            {
                _MPRoom_q = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPRoom_qr;

        private QueryRun MPRoom_qr
        {
            get
            {
                if (_MPRoom_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPRoom");
                    _MPRoom_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPRoom_qr;
            }
            set
            {
                _MPRoom_qr = value;
            }
        }

        public FormDateControl AsOfDate;

        public Form form;

        public MPRoomAvailabilityInq element;

        private class MPRoomRec : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRoomAvailabilityInq _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRoomAvailabilityInq _element;

            private MPRoomAvailabilityInq form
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

            private MPRoomAvailabilityInq element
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

            public MPRoomRec(IntPtr _newXppInstance, object _control) : base(_newXppInstance)
            {
                form = (MPRoomAvailabilityInq)_control;
                element = form;
            }

            public MPRoomRec()
            {
            }

            public MPRoomRec(IntPtr _newXppInstance) : base(_newXppInstance)
            {
            }

            public override void jumpRef()
            {
                bool mse_mark = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq+MPRoomRec::jumpRef", 46u);
                    mse_mark = ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.jumpRef", 1, "Brivanor");
                    Args _args = null;
                    MenuFunction _menu = null;
                    MPRooms MPRoom = new MPRooms();
                    ((Common)MPRoom).Find(MPRoom.__tablehandle());
                    ((Common)MPRoom).FirstOnly();
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)MPRoom, PredefinedFunctions.Fieldname2id(MPRoom.__tablehandle(), "RecId")), (exprNode)new valueNode(form.roomAvailability.MPRoomRec), 18), (Common)MPRoom);
                    ((Common)MPRoom).EndFind();
                    _args = (Args)new Args().VerifyKernelClass();
                    _menu = (MenuFunction)new MenuFunction("MPCompanyHousingSetup", MenuItemType.Display).VerifyKernelClass();
                    _args = (Args)new Args(((xMenuFunction)_menu).@object()).VerifyKernelClass();
                    _args.caller(element);
                    _args.record(MPRoom);
                    _menu.run(_args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq+MPRoomRec::jumpRef", 46u);
                    if (mse_mark)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class Button : FormButtonControl
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRoomAvailabilityInq _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRoomAvailabilityInq _element;

            private MPRoomAvailabilityInq form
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

            private MPRoomAvailabilityInq element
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

            public Button()
            {
            }

            public Button(IntPtr _newXppInstance, object _control) : base(_newXppInstance)
            {
                form = (MPRoomAvailabilityInq)_control;
                element = form;
            }

            public Button(IntPtr _newXppInstance) : base(_newXppInstance)
            {
            }

            public override void clicked()
            {
                bool mse_mark = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq+Button::clicked", 59u);
                    mse_mark = ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.clicked", 1, "Brivanor");
                    element.updateData();
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq+Button::clicked", 59u);
                    if (mse_mark)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPRoomAvailabilityInq.MPRoomAvailabilityInqCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }

            Stack<int> _mseHookedDelegateCounter = getHookedDelegateCounter("init");
            try
            {
                _mseHookedDelegateCounter.Push(0);
                MPRoomAvailabilityInq.MPRoomAvailabilityInqCoCHelper.invokeInitChain(this);
            }
            finally
            {
                _mseHookedDelegateCounter.Pop();
                if (_mseHookedDelegateCounter.Count <= 0)
                {
                    removeHookedDelegateCounter("init");
                }
            }
        }

        public void initImplementation()
        {
            bool mse_mark = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::init", 10u);
                mse_mark = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    base.init();
                    AsOfDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    updateData();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::init", 10u);
                if (mse_mark)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateData()
        {
            if (MPRoomAvailabilityInq.MPRoomAvailabilityInqCoCHelper.updateDataList.Count <= 0)
            {
                updateDataImplementation();
                return;
            }

            Stack<int> _mseHookedDelegateCounter = getHookedDelegateCounter("updateData");
            try
            {
                _mseHookedDelegateCounter.Push(0);
                MPRoomAvailabilityInq.MPRoomAvailabilityInqCoCHelper.invokeUpdateDataChain(this);
            }
            finally
            {
                _mseHookedDelegateCounter.Pop();
                if (_mseHookedDelegateCounter.Count <= 0)
                {
                    removeHookedDelegateCounter("updateData");
                }
            }
        }

        public void updateDataImplementation()
        {
            bool mse_mark = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::updateData", 23u);
                mse_mark = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.updateData", 1, "Brivanor");
                if (updateDataPreHandler != null || updateDataPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateDataPreHandler != null)
                    {
                        updateDataPreHandler(prePostArgs);
                    }
                }

                MPRooms MPRoom = new MPRooms();
                PredefinedFunctions.ttsbegin();
                ((Common)roomAvailability).Find(roomAvailability.__tablehandle());
                ((Common)roomAvailability).DeleteAll();
                PredefinedFunctions.ttscommit();
                ((Common)MPRoom).Search(MPRoom.__tablehandle());
                while (((Common)MPRoom).NextRec())
                {
                    roomAvailability.initFromRoom(MPRoom, AsOfDate.dateValue());
                    ((Common)roomAvailability).Insert();
                }

                if (updateDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDataPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::updateData", 23u);
                if (mse_mark)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.updateData", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool mse_mark = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitMember", 0u);
                mse_mark = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.__InitMember", 1, "Brivanor");
                FormDataSource _ds = (FormDataSource)this.dataSource("MPRoomAvailabilityInq");
                MPRoomAvailabilityInq_ds = _ds;
                FormDataSource _ds2 = (FormDataSource)this.dataSource("MPRoom");
                MPRoom_ds = _ds2;
                int controlIndex = this.controlId("AsOfDate");
                FormDateControl _ctrl = (FormDateControl)this.control(controlIndex);
                AsOfDate = _ctrl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitMember", 0u);
                if (mse_mark)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool mse_mark = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitDataMethods", 0u);
                mse_mark = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "MPRoomAvailabilityInq", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRoomAvailabilityInq", true);
                addDisplayMethod("occupation", 1, 1, 0, 0, "MPRoom", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRoom", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRoomAvailabilityInq");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitDataMethods", 0u);
                if (mse_mark)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRoomAvailabilityInq");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPRoomAvailabilityInq");
        }

        public MPRoomAvailabilityInq()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPRoomAvailabilityInq");
            __SetupArgs(args);
        }

        public MPRoomAvailabilityInq(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool mse_mark = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitializeExtDesign", 61u);
                mse_mark = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRoomAvailabilityInq.__InitializeExtDesign", 1, "Brivanor");
                Form _form = ((xFormRun)formRun).form();
                FormBuildDesign _design = null;
                FormBuildControl _parentCtrl = null;
                FormBuildDataSource _availabilityBuild = null;
                FormBuildDataSource _roomBuild = null;
                QuickFilterControlBuild _quickFilter = null;
                _design = _form.design();
                _availabilityBuild = _form.dataSource("MPRoomAvailabilityInq");
                _availabilityBuild.RegisterXppDataFieldILImplementation("MPRoomRec", "Forms.MPRoomAvailabilityInq+FormDataField.MPRoomAvailabilityInq.MPRoomRec");
                _roomBuild = _form.dataSource("MPRoom");
                _parentCtrl = _design.control("CustomFilterGroup") as FormBuildControl;
                _quickFilter = (QuickFilterControlBuild)_parentCtrl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                _quickFilter.name("QuickFilterControl");
                _quickFilter.width(0, AutoMode.ColumnWidth);
                _quickFilter.targetControlName("Grid");
                _quickFilter.defaultColumnName("Grid_MPRoomAvailability");
                result = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRoomAvailabilityInq.xpp", "Dynamics.AX.Application.Forms.MPRoomAvailabilityInq::__InitializeExtDesign", 61u);
                if (mse_mark)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRoomAvailabilityInq.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
