namespace Dynamics.AX.Application
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, System.Runtime.Serialization.DataContractAttribute(Name="RemoteWorkDate"), Dynamics.AX.Application.Attributes.DataContractAttribute("RemoteWorkDate")]
    public partial class SDSRemoteWorkDateDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSRemoteWorkDateDCId;
        public MPAttStatus absentType;
        public SDSWFStatusTmp workflowStatus;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
        public string transType;
        public string shiftId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTrDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTrDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSRemoteWorkDateDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.SDSRemoteWorkDateDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSRemoteWorkDateDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSRemoteWorkDateDC");
                Dynamics.AX.Application.SDSRemoteWorkDateDC.__k_SDSRemoteWorkDateDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSRemoteWorkDateDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.trDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.transType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.shiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.SDSRemoteWorkDateDC.__k_SDSRemoteWorkDateDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return object.Equals(type, typeof(Dynamics.AX.Application.SDSRemoteWorkDateDC));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::new", 13);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRemoteWorkDateDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::new", 13);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRemoteWorkDateDC.new", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate()
        {
            return parmTrDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            return parmTrDate(_trDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            if (_optional)
            {
                _trDate = this.trDate;
            }
            if (Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList.Count <= 0)
            {
                return this.parmTrDateBase(_trDate, _optional);
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                stack = this.getCocStack("parmTrDate");
                stack.Push(0);
                result = Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateNext(this, _trDate, _optional);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmTrDate");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDateBase([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _optional)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::parmTrDate", 21);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRemoteWorkDateDC.parmTrDate", 1, "Brivanor");
                if ((Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePreHandler != null) || (Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePreHandler != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePreHandler(prePostArgs);
                        _trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                    }
                }
                this.trDate = _trDate;
                result = this.trDate;
                if (Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePostHandler != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSRemoteWorkDateDC.parmTrDatePostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::parmTrDate", 21);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRemoteWorkDateDC.parmTrDate", 1, "Brivanor");
                }
            }
            return result;
        }

        private static Dynamics.AX.Application.SDSRemoteWorkDateDC construct()
        {
            Dynamics.AX.Application.SDSRemoteWorkDateDC remoteWorkDate;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::construct", 58);
                remoteWorkDate = new Dynamics.AX.Application.SDSRemoteWorkDateDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::construct", 58);
            }
            return remoteWorkDate;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.SDSRemoteWorkDateDC newFromTableRecord([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            if (Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordBase(_trDate);
            }
            Dynamics.AX.Application.SDSRemoteWorkDateDC result;
            try
            {
                if (Dynamics.AX.Application.SDSRemoteWorkDateDC.getStaticCocStack() == null)
                {
                    Dynamics.AX.Application.SDSRemoteWorkDateDC.setStaticCocStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.SDSRemoteWorkDateDC.getStaticCocStack().Push(0);
                result = Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordNext(null, _trDate);
            }
            finally
            {
                Dynamics.AX.Application.SDSRemoteWorkDateDC.getStaticCocStack().Pop();
                if (Dynamics.AX.Application.SDSRemoteWorkDateDC.getStaticCocStack().Count <= 0)
                {
                    Dynamics.AX.Application.SDSRemoteWorkDateDC.setStaticCocStack(null);
                }
            }
            return result;
        }

        public static Dynamics.AX.Application.SDSRemoteWorkDateDC newFromTableRecordBase([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.SDSRemoteWorkDateDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::newFromTableRecord", 70);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRemoteWorkDateDC.newFromTableRecord", 1, "Brivanor");
                if ((Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPreHandler != null) || (Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPreHandler(prePostArgs);
                        _trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                    }
                }
                Dynamics.AX.Application.SDSRemoteWorkDateDC remoteWorkDate = Dynamics.AX.Application.SDSRemoteWorkDateDC.construct();
                remoteWorkDate.parmTrDate(_trDate);
                result = remoteWorkDate;
                if (Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPostHandler != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordPostHandler(prePostArgs);
                    result = (Dynamics.AX.Application.SDSRemoteWorkDateDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSRemoteWorkDateDC.xpp", "Dynamics.AX.Application.SDSRemoteWorkDateDC::newFromTableRecord", 70);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRemoteWorkDateDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSRemoteWorkDateDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSRemoteWorkDateDC).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSRemoteWorkDateDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Date"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTrDate
        {
            get
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = this.parmTrDate();
                return date.DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmTrDate(date);
            }
        }

        public class SDSRemoteWorkDateDCCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSRemoteWorkDateDC.ParmTrDateHandler> parmTrDateList;
            public static System.Collections.Generic.List<System.Type> parmTrDateTypeList;
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSRemoteWorkDateDC.NewFromTableRecordHandler> newFromTableRecordList;

            static SDSRemoteWorkDateDCCoCHelper()
            {
                Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSRemoteWorkDateDC.ParmTrDateHandler>(4);
                Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateTypeList = new System.Collections.Generic.List<System.Type>(4);
                Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSRemoteWorkDateDC.NewFromTableRecordHandler>(4);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrDateNext(Dynamics.AX.Application.SDSRemoteWorkDateDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _optional)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmTrDate");
                if ((stack != null) && (Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList.Count)
                    {
                        while (index < Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateTypeList.Count
                            && !instance.GetType().Equals(Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList.Count)
                        {
                            Dynamics.AX.Application.SDSRemoteWorkDateDC.ParmTrDateHandler handler = Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.parmTrDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrDateBase(arg0, _optional);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.SDSRemoteWorkDateDC newFromTableRecordNext(Dynamics.AX.Application.SDSRemoteWorkDateDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.SDSRemoteWorkDateDC.getStaticCocStack();
                if ((stack != null) && (Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordList.Count)
                    {
                        Dynamics.AX.Application.SDSRemoteWorkDateDC.NewFromTableRecordHandler handler = Dynamics.AX.Application.SDSRemoteWorkDateDC.SDSRemoteWorkDateDCCoCHelper.newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(arg0);
                    }
                }
                return Dynamics.AX.Application.SDSRemoteWorkDateDC.newFromTableRecordBase(arg0);
            }
        }

        #region Delegates
        public delegate Dynamics.AX.Application.SDSRemoteWorkDateDC NewFromTableRecordHandler(Microsoft.Dynamics.Ax.Xpp.AxShared.Date p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTrDateHandler(Dynamics.AX.Application.SDSRemoteWorkDateDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        #endregion
    }
}
