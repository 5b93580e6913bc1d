namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class MPEOSdetailsContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEOSdetailsContractId;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asofDate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  preParmAsOfDateHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate  postParmAsOfDateHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>>  __currentCoCRunCountTracker;

        [DebuggerHidden]
        public MPEOSdetailsContract()
        {
                    this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEOSdetailsContract()
        {
            try
            {
                                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEOSdetailsContract");
                __k_MPEOSdetailsContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEOSdetailsContract");
            }
            catch (System.Exception  __e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }

        private void __InitFields()
        {
            this.asofDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return MPEOSdetailsContract.__k_MPEOSdetailsContractId;
        }

        public class MPEOSdetailsContractCoCHelper
        {
            public static List<MPEOSdetailsContract.ParmAsOfDateDelegate> parmAsOfDateList = new List<MPEOSdetailsContract.ParmAsOfDateDelegate>(4);
            public static List<System.Type> parmAsOfDateTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date callNextParmAsOfDate(MPEOSdetailsContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date  __arg_0_0, bool  applyTransformation)
            {
                System.Collections.Generic.Stack<int>  __instanceCountTracker = instance.__GetMethodCallCountTracker((string)"parmAsOfDate");
                System.Collections.Generic.Stack<int>  currentRunCounts = __instanceCountTracker;

                if (__instanceCountTracker != null
                && parmAsOfDateList != null
                && currentRunCounts.Count != 0)
                {
                    int  index;

                    if ((( index = currentRunCounts.Peek()) < parmAsOfDateList.Count))
                    {
                        while (index < parmAsOfDateTypeList.Count)
                        {
                            if ((instance.GetType().Equals(parmAsOfDateTypeList[index]) || instance.GetType().IsSubclassOf(parmAsOfDateTypeList[index])))
                                break;
                            index++;
                        }

                        if (index < parmAsOfDateList.Count)
                        {
                            ParmAsOfDateDelegate  chainedDelegate =  parmAsOfDateList[index];
                            MPEOSdetailsContract  instanceCopy = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date  arg0Copy = __arg_0_0;
                            System.Collections.Generic.Stack<int>  runCounts = currentRunCounts;
                            runCounts.Pop();
                            runCounts.Push(index + 1);
                            return chainedDelegate(instanceCopy, arg0Copy);
                        }

                        currentRunCounts.Pop();
                        currentRunCounts.Push(index);
                    }
                }

                return instance.parmAsOfDateOriginal(__arg_0_0
                    , applyTransformation);
            }
        }

        // Typed delegate declaration for delegate chaining
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmAsOfDateDelegate(MPEOSdetailsContract p0,Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg);
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate()
        {
            return this.parmAsOfDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate)
        {
            return this.parmAsOfDate(_asOfDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("asOfDate")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@SYS104008")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@SYS104008")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDate( [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In][DefaultParameterValue (true)] bool  applyTransformation)
        {
            if (applyTransformation)
            {
                _asOfDate = this.asofDate;
            }
            if (Dynamics.AX.Application.MPEOSdetailsContract.MPEOSdetailsContractCoCHelper.parmAsOfDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int>  __methodCallCountTracker = null;
                try
                {
                    __methodCallCountTracker = this.__GetMethodCallCountTracker((string)"parmAsOfDate");
                    __methodCallCountTracker.Push(0);
                    return Dynamics.AX.Application.MPEOSdetailsContract.MPEOSdetailsContractCoCHelper.callNextParmAsOfDate(this, _asOfDate, applyTransformation);
                }
                finally
                {
                    __methodCallCountTracker.Pop();
                    if (__methodCallCountTracker.Count <= 0)
                    {
                        this.__DestroyMethodCallCountTracker((string)"parmAsOfDate");
                    }
                }
            }
            else
            {
                return this.parmAsOfDateOriginal(_asOfDate, applyTransformation);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmAsOfDateOriginal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _asOfDate, [In][DefaultParameterValue (true)] bool  applyTransformation)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  chain_args = null;
            bool managedSession = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsContract.xpp", "Dynamics.AX.Application.MPEOSdetailsContract::parmAsOfDate", 21);
                managedSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEOSdetailsContract.parmAsOfDate", 1, "Brivanor");

                if (preParmAsOfDateHandler != null || postParmAsOfDateHandler != null)
                {
                    chain_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (preParmAsOfDateHandler != null)
                    {
                        chain_args.addArg("_asOfDate", _asOfDate);
                        preParmAsOfDateHandler(chain_args);

                        _asOfDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(chain_args.getArg("_asOfDate"));
                    }
                }

                this.asofDate=_asOfDate;
                retVal=this.asofDate;

                if (postParmAsOfDateHandler != null)
                {
                    chain_args.setArg("_asOfDate", _asOfDate);  
                    chain_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    chain_args.setReturnValue(retVal);

                    postParmAsOfDateHandler(chain_args);
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(chain_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEOSdetailsContract.xpp", "Dynamics.AX.Application.MPEOSdetailsContract::parmAsOfDate", 21);
                if (managedSession)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEOSdetailsContract.parmAsOfDate", 1, "Brivanor");
            }

            return retVal;
        }

        private Stack<int>  __GetMethodCallCountTracker(string methodName)
        {
            if (this.__currentCoCRunCountTracker == null)
               this.__currentCoCRunCountTracker = new Dictionary<string, Stack<int>>();

            Stack<int> countTracker = null;

            if (this.__currentCoCRunCountTracker.TryGetValue(methodName, out countTracker))
            {
               return countTracker;
            }
            else
            {
               countTracker = new Stack<int>();
               this.__currentCoCRunCountTracker.Add(methodName, countTracker);
            }
            return countTracker;
        }
        private void __DestroyMethodCallCountTracker(string methodName)
        {
            this.__currentCoCRunCountTracker.Remove(methodName);
        }
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void __SerializationInitializer(StreamingContext _streamingContext)
        { this.__InitFields();
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
               return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEOSdetailsContract),this);
            }
        }
        [System.Runtime.Serialization.DataMember(Name = "asOfDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime  __k_parmAsOfDate
        {
            get
            {
                return this.parmAsOfDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date  tmp = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                tmp.DateValue = value;
                this.parmAsOfDate(tmp);
            }
        }

    }
}
