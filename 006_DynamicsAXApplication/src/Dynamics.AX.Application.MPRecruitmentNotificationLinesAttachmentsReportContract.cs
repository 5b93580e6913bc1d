namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;

    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPRecruitmentNotificationLinesAttachmentsReportContract : XppObjectBase, SysOperationValidatable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRecruitmentNotificationLinesAttachmentsReportContractId;
        public Int64 applicationRecId;
        public static XppPrePostDelegate parmApplicationRecIdLocalDelegate;
        public static XppPrePostDelegate parmApplicationRecIdLocalPostDelegate;
        public static XppPrePostDelegate validateLocalDelegate;
        public static XppPrePostDelegate validateLocalPostDelegate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> eventPriority;
        
        [DebuggerHidden()]
        public MPRecruitmentNotificationLinesAttachmentsReportContract()
        {
            this.__InitFields();
            return;
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto generated code")]
        static MPRecruitmentNotificationLinesAttachmentsReportContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationLinesAttachmentsReportContract");
                __k_MPRecruitmentNotificationLinesAttachmentsReportContractId = PredefinedFunctions.ClassName2Id("MPRecruitmentNotificationLinesAttachmentsReportContract");
                return;
            }
            catch (Exception __e_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",__e_);
            }
        }
        
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        private void __InitFields()
        {
        }
        
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        public override int handle()
        {
            return __k_MPRecruitmentNotificationLinesAttachmentsReportContractId;
        }
        
        public Int64 parmApplicationRecId()
        {
            return this.parmApplicationRecId(default(Int64), true);
        }

        public Int64 parmApplicationRecId(Int64 _applicationRecId)
        {
            return this.parmApplicationRecId(_applicationRecId, false);
        }

        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ApplicationRecId")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Application recid")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("Application recid")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual Int64 parmApplicationRecId([In] Int64 _applicationRecId, [In, DefaultParameterValueAttribute(true)] bool _applicationRecIdSet)
        {
            if (_applicationRecIdSet)
            {
                _applicationRecId = this.applicationRecId;
            }
            if (MPRecruitmentNotificationLinesAttachmentsReportContract.MPRecruitmentNotificationLinesAttachmentsReportContractCoCHelper.parmApplicationRecIdList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__EntryWithPriority("parmApplicationRecId");
                    stack.Push(0);
                    return MPRecruitmentNotificationLinesAttachmentsReportContract.MPRecruitmentNotificationLinesAttachmentsReportContractCoCHelper.parmApplicationRecIdNext(this, _applicationRecId, _applicationRecIdSet);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ExitWithPriority("parmApplicationRecId");
                    }
                }
            }

            return this.parmApplicationRecId__Base(_applicationRecId, _applicationRecIdSet);
        }

        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto generated code")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Int64 parmApplicationRecId__Base([In] Int64 _applicationRecId, [In, DefaultParameterValueAttribute(true)] bool _applicationRecIdSet)
        {
            XppPrePostArgs __xppPrePostArgsLocalVar = default(XppPrePostArgs);
            bool __xppPrePostLocalVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRecruitmentNotificationLinesAttachmentsReportContract.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportContract::parmApplicationRecId", 21u);

                __xppPrePostLocalVar = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecId", 1, "Brivanor");

                if ((MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalDelegate != null) || (MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalPostDelegate != null))
                {
                    __xppPrePostArgsLocalVar = new XppPrePostArgs(this);

                    if (MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalDelegate != null)
                    {
                        __xppPrePostArgsLocalVar.addArg("_applicationRecId", _applicationRecId);
                        MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalDelegate.Invoke(__xppPrePostArgsLocalVar);
                        _applicationRecId = CastHelper.ObjectToInt64(__xppPrePostArgsLocalVar.getArg("_applicationRecId"));
                    }
                }

                this.applicationRecId = _applicationRecId;

                var ___localReturnValue = this.applicationRecId;

                if (MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalPostDelegate != null)
                {

                    __xppPrePostArgsLocalVar.setArg("_applicationRecId", _applicationRecId);

                    __xppPrePostArgsLocalVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgsLocalVar.setReturnValue(___localReturnValue);
                    MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdLocalPostDelegate.Invoke(__xppPrePostArgsLocalVar);
                    ___localReturnValue = CastHelper.ObjectToInt64(__xppPrePostArgsLocalVar.getReturnValue());

                }

                return ___localReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRecruitmentNotificationLinesAttachmentsReportContract.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportContract::parmApplicationRecId", 21u);
                if (__xppPrePostLocalVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecId", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        public virtual bool validate()
        {
            if (MPRecruitmentNotificationLinesAttachmentsReportContract.MPRecruitmentNotificationLinesAttachmentsReportContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.__EntryWithPriority("validate");
                    stack.Push(0);
                    return MPRecruitmentNotificationLinesAttachmentsReportContract.MPRecruitmentNotificationLinesAttachmentsReportContractCoCHelper.validateNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ExitWithPriority("validate");
                    }
                }
            }

            return this.validate__Base();
        }

        [SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto generated code")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        public bool validate__Base()
        {
            XppPrePostArgs __xppPrePostArgsLocalVar = default(XppPrePostArgs);
            bool __xppPrePostLocalVar = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRecruitmentNotificationLinesAttachmentsReportContract.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportContract::validate", 36u);

                __xppPrePostLocalVar = ManagedSessionState.EnterPublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportContract.validate", 1, "Brivanor");

                if ((MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalDelegate != null) || (MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalPostDelegate != null))
                {
                    __xppPrePostArgsLocalVar = new XppPrePostArgs(this);

                    if (MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalDelegate != null)
                    {
                        MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalDelegate.Invoke(__xppPrePostArgsLocalVar);
                    }
                }

                var ___localReturnValue = true;

                if (MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalPostDelegate != null)
                {
                    __xppPrePostArgsLocalVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgsLocalVar.setReturnValue(___localReturnValue);
                    MPRecruitmentNotificationLinesAttachmentsReportContract.validateLocalPostDelegate.Invoke(__xppPrePostArgsLocalVar);
                    ___localReturnValue = CastHelper.ToBoolean(__xppPrePostArgsLocalVar.getReturnValue());

                }

                return ___localReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRecruitmentNotificationLinesAttachmentsReportContract.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationLinesAttachmentsReportContract::validate", 36u);
                if (__xppPrePostLocalVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRecruitmentNotificationLinesAttachmentsReportContract.validate", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __EntryWithPriority(string methodName)
        {
            if (eventPriority == null)
            {
                eventPriority = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (eventPriority.TryGetValue(methodName, out stack))
            {
                // Stack with key exists.
                return stack;
            }

            // Create and save a new Stack object to dictionary
            stack = new System.Collections.Generic.Stack<int>();
            eventPriority.Add(methodName, stack);
            return stack;
        }

        private void __ExitWithPriority(string methodName)
        {
            eventPriority.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2209:LinkerDeclarativeInformationMustBeZero", Justification="Auto generated code")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitmentNotificationLinesAttachmentsReportContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ApplicationRecId")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Int64 __k_parmApplicationRecId
        {
            get
            {
                return this.parmApplicationRecId();
            }
            set
            {
                this.parmApplicationRecId(value);
            }
        }
        
        public class MPRecruitmentNotificationLinesAttachmentsReportContractCoCHelper
        {
            public static System.Collections.Generic.List<MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdDelegate> parmApplicationRecIdList = new System.Collections.Generic.List<MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmApplicationRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPRecruitmentNotificationLinesAttachmentsReportContract.validateDelegate> validateList = new System.Collections.Generic.List<MPRecruitmentNotificationLinesAttachmentsReportContract.validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static Int64 parmApplicationRecIdNext(MPRecruitmentNotificationLinesAttachmentsReportContract instance, Int64 arg0, bool arg1)
            {
                Stack<int> stack = instance.__EntryWithPriority("parmApplicationRecId");
                if (stack != null && parmApplicationRecIdList != null && stack.Count > 0)
                {
                    int __CoCCurrentChainCallIndex;
                    if ((__CoCCurrentChainCallIndex = stack.Peek()) < parmApplicationRecIdList.Count)
                    {
                        while (__CoCCurrentChainCallIndex < parmApplicationRecIdTypeList.Count && !((object)instance).GetType().Equals(parmApplicationRecIdTypeList[__CoCCurrentChainCallIndex]) && !((object)instance).GetType().IsSubclassOf(parmApplicationRecIdTypeList[__CoCCurrentChainCallIndex]))
                        {
                            __CoCCurrentChainCallIndex = __CoCCurrentChainCallIndex + 1;
                        }

                        if (__CoCCurrentChainCallIndex >= parmApplicationRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(__CoCCurrentChainCallIndex);
                        }
                        else
                        {
                            MPRecruitmentNotificationLinesAttachmentsReportContract.parmApplicationRecIdDelegate __CoCParamCallNextClassMethodLocalVar = parmApplicationRecIdList[__CoCCurrentChainCallIndex];
                            MPRecruitmentNotificationLinesAttachmentsReportContract __CoCInstanceLocalVar = instance;
                            Int64 __CoCParamLocalVar0 = arg0;
                            Stack<int> __CoCStackLocalVar = stack;
                            __CoCStackLocalVar.Pop();
                            __CoCStackLocalVar.Push(__CoCCurrentChainCallIndex + 1);
                            return __CoCParamCallNextClassMethodLocalVar(__CoCInstanceLocalVar, __CoCParamLocalVar0);
                        }
                    }
                }

                return instance.parmApplicationRecId__Base(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool validateNext(MPRecruitmentNotificationLinesAttachmentsReportContract instance)
            {
                Stack<int> stack = instance.__EntryWithPriority("validate");
                if (stack != null && validateList != null && stack.Count > 0)
                {
                    int __CoCCurrentChainCallIndex;
                    if ((__CoCCurrentChainCallIndex = stack.Peek()) < validateList.Count)
                    {
                        while (__CoCCurrentChainCallIndex < validateTypeList.Count && !((object)instance).GetType().Equals(validateTypeList[__CoCCurrentChainCallIndex]) && !((object)instance).GetType().IsSubclassOf(validateTypeList[__CoCCurrentChainCallIndex]))
                        {
                            __CoCCurrentChainCallIndex = __CoCCurrentChainCallIndex + 1;
                        }

                        if (__CoCCurrentChainCallIndex >= validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(__CoCCurrentChainCallIndex);
                        }
                        else
                        {
                            MPRecruitmentNotificationLinesAttachmentsReportContract.validateDelegate __CoCParamCallNextClassMethodLocalVar = validateList[__CoCCurrentChainCallIndex];
                            MPRecruitmentNotificationLinesAttachmentsReportContract __CoCInstanceLocalVar = instance;
                            Stack<int> __CoCStackLocalVar = stack;
                            __CoCStackLocalVar.Pop();
                            __CoCStackLocalVar.Push(__CoCCurrentChainCallIndex + 1);
                            return __CoCParamCallNextClassMethodLocalVar(__CoCInstanceLocalVar);
                        }
                    }
                }

                return instance.validate__Base();
            }
        }

        [SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Auto generated code")]
        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        public delegate Int64 parmApplicationRecIdDelegate(MPRecruitmentNotificationLinesAttachmentsReportContract param0, Int64 param1);

        [SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification="Auto generated code,AX doesnt generate documentation")]
        [SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Auto generated code")]
        public delegate bool validateDelegate(MPRecruitmentNotificationLinesAttachmentsReportContract param0);
    }
}
