using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{

    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class GaltaVikContract : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVikContractId;
        public object[] selectedRecordsCon;
        public static XppPrePostDelegate preParmSelectedRecordsContainer;
        public static XppPrePostDelegate postParmSelectedRecordsContainer;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> reentrancyStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public GaltaVikContract()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static GaltaVikContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GaltaVikContract");
                __k_GaltaVikContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GaltaVikContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            selectedRecordsCon = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        }

        public override int handle()
        {
            return __k_GaltaVikContractId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
        public virtual object[] parmSelectedRecordsContainer([System.Runtime.InteropServices.InAttribute] object[] _selectedRecordsCon, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _useCurrentValue)
        {
            if (_useCurrentValue)
            {
                _selectedRecordsCon = selectedRecordsCon;
            }

            if (GaltaVikContractCoCHelper.parmSelectedRecordsContainerList.Count <= 0)
            {
                return parmSelectedRecordsContainerCore(_selectedRecordsCon, _useCurrentValue);
            }

            System.Collections.Generic.Stack<int> reentrancyStack = null;
            try
            {
                reentrancyStack = getReentrancyStack("parmSelectedRecordsContainer");
                reentrancyStack.Push(0);
                return GaltaVikContractCoCHelper.invokeNextParmSelectedRecordsContainer(this, _selectedRecordsCon, _useCurrentValue);
            }
            finally
            {
                reentrancyStack.Pop();
                if (reentrancyStack.Count <= 0)
                {
                    removeReentrancyStack("parmSelectedRecordsContainer");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public object[] parmSelectedRecordsContainerCore([System.Runtime.InteropServices.InAttribute] object[] _selectedRecordsCon, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true), System.Runtime.InteropServices.InAttribute] System.Boolean _useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikContract.xpp", @"Dynamics.AX.Application.GaltaVikContract::parmSelectedRecordsContainer", 14u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikContract.parmSelectedRecordsContainer", 1, @"Brivanor");
                if (preParmSelectedRecordsContainer != null
                || postParmSelectedRecordsContainer != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmSelectedRecordsContainer != null)
                    {
                        prePostArgs.addArg("_selectedRecordsCon", _selectedRecordsCon);
                        preParmSelectedRecordsContainer(prePostArgs);
                        _selectedRecordsCon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("_selectedRecordsCon"));
                    }

                }

                selectedRecordsCon = _selectedRecordsCon;
                result = selectedRecordsCon;

                if (postParmSelectedRecordsContainer != null)
                {
                    prePostArgs.setArg("_selectedRecordsCon", _selectedRecordsCon);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmSelectedRecordsContainer(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikContract.xpp", @"Dynamics.AX.Application.GaltaVikContract::parmSelectedRecordsContainer", 14u);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikContract.parmSelectedRecordsContainer", 1, @"Brivanor");
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getReentrancyStack(string methodName)
        {
            if (reentrancyStacks == null)
            {
                reentrancyStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> reentrancyCount;
            if (reentrancyStacks.TryGetValue(methodName, out reentrancyCount))
                return reentrancyCount;
            
            reentrancyCount = new System.Collections.Generic.Stack<int>();
            reentrancyStacks.Add(methodName, reentrancyCount);
            return reentrancyCount;
        }

        private void removeReentrancyStack(string methodName)
        {
            reentrancyStacks.Remove(methodName);
            return;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVikContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
            return;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name="parmSelectedRecordsContainer")]
        public virtual object[] __k_parmSelectedRecordsContainer
        {
            get
            {
                return parmSelectedRecordsContainer();
            }

            set
            {
                parmSelectedRecordsContainer(value);
                return;
            }
        }

        public delegate object[] ParmSelectedRecordsContainerHandler(GaltaVikContract p0, object[] p1);

        public class GaltaVikContractCoCHelper
        {
            public static System.Collections.Generic.List<ParmSelectedRecordsContainerHandler> parmSelectedRecordsContainerList = new System.Collections.Generic.List<ParmSelectedRecordsContainerHandler>(4);

            public static System.Collections.Generic.List<System.Type> parmSelectedRecordsContainerTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static object[] invokeNextParmSelectedRecordsContainer(GaltaVikContract instance, object[] arg0, System.Boolean _useCurrentValue)
            {
                var reentrancyStack = instance.getReentrancyStack("parmSelectedRecordsContainer");
                if (reentrancyStack != null
                && parmSelectedRecordsContainerList != null
                && reentrancyStack.Count > 0)
                {
                    int index;
                    if ((index = reentrancyStack.Peek()) < parmSelectedRecordsContainerList.Count)
                    {
                        while (index < parmSelectedRecordsContainerTypeList.Count)
                        {
                            bool typeMatches = instance.GetType().Equals(parmSelectedRecordsContainerTypeList[index]) || instance.GetType().IsSubclassOf(parmSelectedRecordsContainerTypeList[index]);

                            if (typeMatches)
                                break;

                            ++index;
                        }

                        if (index >= parmSelectedRecordsContainerList.Count)
                        {
                            reentrancyStack.Pop();
                            reentrancyStack.Push(index);
                        }
                        else
                        {
                            var handler = parmSelectedRecordsContainerList[index];
                            reentrancyStack.Pop();
                            reentrancyStack.Push(index + 1);
                            return handler(instance, arg0);
                        }

                    }

                }

                return instance.parmSelectedRecordsContainerCore(arg0, _useCurrentValue);
            }

        }

    }

}
