using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{

    [System.Runtime.Serialization.DataContractAttribute(Name = @"WorkerAttachmentType")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"WorkerAttachmentType")]
    public class DRABETROWorkerAttachmentTypeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkerAttachmentTypeDCId;
        public DRABETROWorkerAttachmentType workerAttachmentType;
        public int attachmentCount;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentTypeDelegate0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentTypeDelegate1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentsCountDelegate0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentsCountDelegate1;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordDelegate0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordDelegate1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dispatchCounters;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROWorkerAttachmentTypeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static DRABETROWorkerAttachmentTypeDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROWorkerAttachmentTypeDC");
                Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.__k_DRABETROWorkerAttachmentTypeDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"DRABETROWorkerAttachmentTypeDC");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.__k_DRABETROWorkerAttachmentTypeDCId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type availableTypeInstance)
        {
            return availableTypeInstance == typeof(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC);
        }
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool systemException_Finally = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::new", 10U);
                systemException_Finally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::new", 10U);
                if (systemException_Finally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.new", 1, @"Brivanor");
                }
            }
        }
        public DRABETROWorkerAttachmentType parmWorkerAttachmentType()
        {
            return parmWorkerAttachmentType(default(DRABETROWorkerAttachmentType), true);
        }

        public DRABETROWorkerAttachmentType parmWorkerAttachmentType(DRABETROWorkerAttachmentType _workerAttachmentType)
        {
            return parmWorkerAttachmentType(_workerAttachmentType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerAttachmentType")]
        public virtual DRABETROWorkerAttachmentType parmWorkerAttachmentType(DRABETROWorkerAttachmentType _workerAttachmentType = default(DRABETROWorkerAttachmentType), bool __useDefault = true)
        {
            if (__useDefault)
            {
                _workerAttachmentType = this.workerAttachmentType;
            }
            if (DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> dispatchCounter = null;
                try
                {
                    dispatchCounter = this.getDispatchCounter(@"parmWorkerAttachmentType");
                    dispatchCounter.Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.DispatchparmWorkerAttachmentType(this, _workerAttachmentType, __useDefault);
                }
                finally
                {
                    dispatchCounter.Pop();
                    if (dispatchCounter.Count <= 0)
                    {
                        this.removeDispatchCounterEntry(@"parmWorkerAttachmentType");
                    }
                }
            }
            else
            {
                return this.parmWorkerAttachmentType_Body(_workerAttachmentType, __useDefault);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROWorkerAttachmentType parmWorkerAttachmentType_Body(DRABETROWorkerAttachmentType _workerAttachmentType, bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool systemException_Finally = false;
            DRABETROWorkerAttachmentType __xppCallResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentType", 18U);
                systemException_Finally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentType", 1, @"Brivanor");
                if ((Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate0 != null) || (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate1 != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate0 != null)
                    {
                        xppPrePostArgs.addArg(@"_workerAttachmentType", _workerAttachmentType);
                        Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate0(xppPrePostArgs);
                        _workerAttachmentType = (DRABETROWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workerAttachmentType"));
                    }
                }
                this.workerAttachmentType = _workerAttachmentType;
                __xppCallResult = this.workerAttachmentType;
                if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate1 != null)
                {
                    xppPrePostArgs.setArg(@"_workerAttachmentType", _workerAttachmentType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallResult);
                    Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate1(xppPrePostArgs);
                    __xppCallResult = (DRABETROWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentType", 18U);
                if (systemException_Finally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentType", 1, @"Brivanor");
                }
            }
            return __xppCallResult;
        }
        public int parmWorkerAttachmentsCount()
        {
            return parmWorkerAttachmentsCount(default(int), true);
        }

        public int parmWorkerAttachmentsCount(int _attachmentCount)
        {
            return parmWorkerAttachmentsCount(_attachmentCount, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerAttachmentCount")]
        public virtual int parmWorkerAttachmentsCount(int _attachmentCount = 0, bool __useDefault = true)
        {
            if (__useDefault)
            {
                _attachmentCount = this.attachmentCount;
            }
            if (DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountList.Count > 0)
            {
                System.Collections.Generic.Stack<int> dispatchCounter = null;
                try
                {
                    dispatchCounter = this.getDispatchCounter(@"parmWorkerAttachmentsCount");
                    dispatchCounter.Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.DispatchparmWorkerAttachmentsCount(this, _attachmentCount, __useDefault);
                }
                finally
                {
                    dispatchCounter.Pop();
                    if (dispatchCounter.Count <= 0)
                    {
                        this.removeDispatchCounterEntry(@"parmWorkerAttachmentsCount");
                    }
                }
            }
            else
            {
                return this.parmWorkerAttachmentsCount_Body(_attachmentCount, __useDefault);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmWorkerAttachmentsCount_Body(int _attachmentCount, bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool systemException_Finally_2 = false;
            int __xppCallResult_2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentsCount", 26U);
                systemException_Finally_2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCount", 1, @"Brivanor");
                if ((Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate0 != null) || (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate1 != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate0 != null)
                    {
                        xppPrePostArgs.addArg(@"_attachmentCount", _attachmentCount);
                        Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate0(xppPrePostArgs);
                        _attachmentCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_attachmentCount"));
                    }
                }
                this.attachmentCount = _attachmentCount;
                __xppCallResult_2 = this.attachmentCount;
                if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate1 != null)
                {
                    xppPrePostArgs.setArg(@"_attachmentCount", _attachmentCount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallResult_2);
                    Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate1(xppPrePostArgs);
                    __xppCallResult_2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentsCount", 26U);
                if (systemException_Finally_2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCount", 1, @"Brivanor");
                }
            }
            return __xppCallResult_2;
        }
        private static Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC construct()
        {
            Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC __xppCallResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::construct", 31U);
                __xppCallResult = new Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::construct", 31U);
            }
            return __xppCallResult;
        }
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC newFromTableRecord(DRABETROWorkerAttachmentType _workerAttachmentType, int _workerAttachmentCount)
        {
            if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROWorkerAttachmentTypeDC.__getStaticDispatchCounter() == null)
                    {
                        DRABETROWorkerAttachmentTypeDC.__setStaticDispatchCounter(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROWorkerAttachmentTypeDC.__getStaticDispatchCounter().Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.DispatchnewFromTableRecord(null, _workerAttachmentType, _workerAttachmentCount);
                }
                finally
                {
                    DRABETROWorkerAttachmentTypeDC.__getStaticDispatchCounter().Pop();
                    if (DRABETROWorkerAttachmentTypeDC.__getStaticDispatchCounter().Count <= 0)
                    {
                        DRABETROWorkerAttachmentTypeDC.__setStaticDispatchCounter(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecord_Body(_workerAttachmentType, _workerAttachmentCount);
            }
        }
        public static Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC newFromTableRecord_Body(DRABETROWorkerAttachmentType _workerAttachmentType, int _workerAttachmentCount)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool systemException_Finally_3 = false;
            Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC __xppCallResult_3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::newFromTableRecord", 42U);
                systemException_Finally_3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.newFromTableRecord", 1, @"Brivanor");
                if ((Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate0 != null) || (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate1 != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate0 != null)
                    {
                        xppPrePostArgs.addArg(@"_workerAttachmentType", _workerAttachmentType);
                        xppPrePostArgs.addArg(@"_workerAttachmentCount", _workerAttachmentCount);
                        Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate0(xppPrePostArgs);
                        _workerAttachmentType = (DRABETROWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workerAttachmentType"));
                        _workerAttachmentCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workerAttachmentCount"));
                    }
                }
                DRABETROWorkerAttachmentTypeDC instance = Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.construct();
                instance.parmWorkerAttachmentType(_workerAttachmentType);
                instance.parmWorkerAttachmentsCount(_workerAttachmentCount);
                __xppCallResult_3 = instance;
                if (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate1 != null)
                {
                    xppPrePostArgs.setArg(@"_workerAttachmentType", _workerAttachmentType);
                    xppPrePostArgs.setArg(@"_workerAttachmentCount", _workerAttachmentCount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppCallResult_3);
                    Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate1(xppPrePostArgs);
                    __xppCallResult_3 = (Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", @"Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::newFromTableRecord", 42U);
                if (systemException_Finally_3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROWorkerAttachmentTypeDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
            return __xppCallResult_3;
        }
        private System.Collections.Generic.Stack<int> getDispatchCounter(string methodDescriptor)
        {
            if (this.dispatchCounters == null)
            {
                this.dispatchCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> dispatchCounter;
            if (this.dispatchCounters.TryGetValue(methodDescriptor, out dispatchCounter))
            {
                return dispatchCounter;
            }
            dispatchCounter = new System.Collections.Generic.Stack<int>();
            this.dispatchCounters.Add(methodDescriptor, dispatchCounter);
            return dispatchCounter;
        }
        private void removeDispatchCounterEntry(string methodDescriptor)
        {
            this.dispatchCounters.Remove(methodDescriptor);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> @__getStaticDispatchCounter()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void @__setStaticDispatchCounter(System.Collections.Generic.Stack<int> counter)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC).TypeHandle.Value, 1), counter);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkerAttachmentType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkerAttachmentType __k_parmWorkerAttachmentType
        {
            get
            {
                return this.parmWorkerAttachmentType();
            }
            set
            {
                this.parmWorkerAttachmentType(value);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkerAttachmentCount")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkerAttachmentsCount
        {
            get
            {
                return this.parmWorkerAttachmentsCount();
            }
            set
            {
                this.parmWorkerAttachmentsCount(value);
            }
        }
        public class DRABETROWorkerAttachmentTypeDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.ParmWorkerAttachmentTypeHandler> parmWorkerAttachmentTypeList = new System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.ParmWorkerAttachmentTypeHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerAttachmentTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.ParmWorkerAttachmentsCountHandler> parmWorkerAttachmentsCountList = new System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.ParmWorkerAttachmentsCountHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerAttachmentsCountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.NewFromTableRecordHandler> newFromTableRecordList = new System.Collections.Generic.List<DRABETROWorkerAttachmentTypeDC.NewFromTableRecordHandler>(4);
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkerAttachmentType DispatchparmWorkerAttachmentType(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC instance, DRABETROWorkerAttachmentType arg0, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __xppCallDC = instance.getDispatchCounter("parmWorkerAttachmentType");
                System.Collections.Generic.Stack<int> counter = __xppCallDC;
                if ((__xppCallDC != null) && parmWorkerAttachmentTypeList != null && counter.Count != 0)
                {
                    int dispatchCounter;
                    if ((dispatchCounter = counter.Peek()) < parmWorkerAttachmentTypeList.Count)
                    {
                        while (dispatchCounter < DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeTypeList.Count && !(instance.GetType().Equals(DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeTypeList[dispatchCounter]) || instance.GetType().IsSubclassOf(DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeTypeList[dispatchCounter])))
                        {
                            dispatchCounter++;
                        }
                        if (dispatchCounter >= DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeList.Count)
                        {
                            counter.Pop();
                            counter.Push(dispatchCounter);
                        }
                        else
                        {
                            var h = DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeList[dispatchCounter];
                            var p0 = instance; 
                            var p1 = arg0;
                            var oldCount = counter;
                            oldCount.Pop();
                            oldCount.Push(dispatchCounter + 1);
                            return h(p0, p1);
                        }
                    }
                }
                return instance.parmWorkerAttachmentType_Body(arg0, __useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static int DispatchparmWorkerAttachmentsCount(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC instance, int arg0, bool __useDefault)
            {
                System.Collections.Generic.Stack<int> __xppCallDC = instance.getDispatchCounter("parmWorkerAttachmentsCount");
                System.Collections.Generic.Stack<int> counter = __xppCallDC;
                if ((__xppCallDC != null) && parmWorkerAttachmentsCountList != null && counter.Count != 0)
                {
                    int dispatchCounter;
                    if ((dispatchCounter = counter.Peek()) < parmWorkerAttachmentsCountList.Count)
                    {
                        while (dispatchCounter < DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountTypeList.Count && !(instance.GetType().Equals(DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountTypeList[dispatchCounter]) || instance.GetType().IsSubclassOf(DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountTypeList[dispatchCounter])))
                        {
                            dispatchCounter++;
                        }
                        if (dispatchCounter >= DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountList.Count)
                        {
                            counter.Pop();
                            counter.Push(dispatchCounter);
                        }
                        else
                        {
                            var h = DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountList[dispatchCounter];
                            var p0 = instance; 
                            var p1 = arg0;
                            var oldCount = counter;
                            oldCount.Pop();
                            oldCount.Push(dispatchCounter + 1);
                            return h(p0, p1);
                        }
                    }
                }
                return instance.parmWorkerAttachmentsCount_Body(arg0, __useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC DispatchnewFromTableRecord(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC instance, DRABETROWorkerAttachmentType arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> __xppCallDC = Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.__getStaticDispatchCounter();
                System.Collections.Generic.Stack<int> counter = __xppCallDC;
                if ((__xppCallDC != null) && newFromTableRecordList != null && counter.Count != 0)
                {
                    int dispatchCounter;
                    if ((dispatchCounter = counter.Peek()) < newFromTableRecordList.Count)
                    {
                        var h = DRABETROWorkerAttachmentTypeDCCoCHelper.newFromTableRecordList[dispatchCounter];
                        var p0 = arg0;
                        var p1 = arg1;
                        var oldCount = counter;
                        oldCount.Pop();
                        oldCount.Push(dispatchCounter + 1);
                        return h(p0, p1);
                    }
                }
                return Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC.newFromTableRecord_Body(arg0, arg1);
            }
        }
        public delegate Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC NewFromTableRecordHandler(DRABETROWorkerAttachmentType p0, int p1);
        public delegate DRABETROWorkerAttachmentType ParmWorkerAttachmentTypeHandler(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC p0, DRABETROWorkerAttachmentType p1);
        public delegate int ParmWorkerAttachmentsCountHandler(Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC p0, int p1);
    }
}
