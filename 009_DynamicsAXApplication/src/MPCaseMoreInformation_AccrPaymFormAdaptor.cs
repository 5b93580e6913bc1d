namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPCaseMoreInformation_AccrPaymFormAdaptor : FormAdaptor
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_AccrPaymFormAdaptorId;

        [DebuggerHidden]
        public MPCaseMoreInformation_AccrPaymFormAdaptor()
        {
        }

        public MPCaseMoreInformation_AccrPaymFormAdaptor(IFormAdaptorFactory _factory) : base(_factory)
        {
            if (this.__shouldCallNew(typeof(MPCaseMoreInformation_AccrPaymFormAdaptor)))
            {
                base.@new(_factory);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_AccrPaymFormAdaptor()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_AccrPaymFormAdaptor");
                __k_MPCaseMoreInformation_AccrPaymFormAdaptorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_AccrPaymFormAdaptor");
            }
            catch (System.Exception __internalCompilerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __internalCompilerException);
            }
        }

        public override int handle()
        {
            return MPCaseMoreInformation_AccrPaymFormAdaptor.__k_MPCaseMoreInformation_AccrPaymFormAdaptorId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MPCaseMoreInformation_AccrPaymFormAdaptor);
        }
        
        [DebuggerHidden]
        public static MPCaseMoreInformation_AccrPaymFormAdaptor open()
        {
            MPCaseMoreInformation_AccrPaymFormAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.getOpenRecursionStack() == null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.setOpenRecursionStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPCaseMoreInformation_AccrPaymFormAdaptor.getOpenRecursionStack().Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextOpen(null);
                }
                finally
                {
                    MPCaseMoreInformation_AccrPaymFormAdaptor.getOpenRecursionStack().Pop();
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.getOpenRecursionStack().Count <= 0)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.setOpenRecursionStack(null);
                    }
                }
            }
            else
            {
                result = MPCaseMoreInformation_AccrPaymFormAdaptor.openCore();
            }
            return result;
        }
        
        public static MPCaseMoreInformation_AccrPaymFormAdaptor openCore()
        {
            MPCaseMoreInformation_AccrPaymFormAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::open", 6u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.open", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preOpen != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postOpen != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preOpen != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preOpen(args);
                    }
                }
                string name = "MPCaseMoreInformation_AccrPaym";
                string mainMenuItemName = "MPCaseMoreInformation_AccrPaym";
                Microsoft.Dynamics.Ax.Xpp.Common arguments = new Microsoft.Dynamics.Ax.Xpp.Common();
                arguments.SetNullCursor();
                result = new MPCaseMoreInformation_AccrPaymFormAdaptor(new FormAdaptorFactoryOpen(name, mainMenuItemName, arguments));
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postOpen != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postOpen(args);
                    result = (MPCaseMoreInformation_AccrPaymFormAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::open", 6u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.open", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public static MPCaseMoreInformation_AccrPaymFormAdaptor attach()
        {
            MPCaseMoreInformation_AccrPaymFormAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.attachList.Count > 0)
            {
                try
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.getAttachRecursionStack() == null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.setAttachRecursionStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPCaseMoreInformation_AccrPaymFormAdaptor.getAttachRecursionStack().Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextAttach(null);
                }
                finally
                {
                    MPCaseMoreInformation_AccrPaymFormAdaptor.getAttachRecursionStack().Pop();
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.getAttachRecursionStack().Count <= 0)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.setAttachRecursionStack(null);
                    }
                }
            }
            else
            {
                result = MPCaseMoreInformation_AccrPaymFormAdaptor.attachCore();
            }
            return result;
        }
        
        public static MPCaseMoreInformation_AccrPaymFormAdaptor attachCore()
        {
            MPCaseMoreInformation_AccrPaymFormAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::attach", 11u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.attach", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preAttach != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postAttach != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preAttach != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preAttach(args);
                    }
                }
                result = new MPCaseMoreInformation_AccrPaymFormAdaptor(new FormAdaptorFactoryAttach("MPCaseMoreInformation_AccrPaym"));
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postAttach != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postAttach(args);
                    result = (MPCaseMoreInformation_AccrPaymFormAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::attach", 11u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual StringEditAdaptor MPAccrPaymHeader_AccrPayment()
        {
            StringEditAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("MPAccrPaymHeader_AccrPayment");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextMPAccrPaymHeader_AccrPayment(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("MPAccrPaymHeader_AccrPayment");
                    }
                }
            }
            else
            {
                result = this.MPAccrPaymHeader_AccrPaymentCore();
            }
            return result;
        }

        public StringEditAdaptor MPAccrPaymHeader_AccrPaymentCore()
        {
            StringEditAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_AccrPayment", 16u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_AccrPayment", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_AccrPayment != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_AccrPayment != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_AccrPayment != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_AccrPayment(args);
                    }
                }
                result = this.adaptorActivateGroup("MPAccrPaymHeaderInfo", false).getStringEdit("MPAccrPaymHeader_AccrPayment");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_AccrPayment != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_AccrPayment(args);
                    result = (StringEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_AccrPayment", 16u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_AccrPayment", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual StringEditAdaptor MPAccrPaymHeader_Description()
        {
            StringEditAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("MPAccrPaymHeader_Description");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextMPAccrPaymHeader_Description(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("MPAccrPaymHeader_Description");
                    }
                }
            }
            else
            {
                result = this.MPAccrPaymHeader_DescriptionCore();
            }
            return result;
        }

        public StringEditAdaptor MPAccrPaymHeader_DescriptionCore()
        {
            StringEditAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_Description", 21u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_Description", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Description != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Description != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Description != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Description(args);
                    }
                }
                result = this.adaptorActivateGroup("MPAccrPaymHeaderInfo", false).getStringEdit("MPAccrPaymHeader_Description");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Description != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Description(args);
                    result = (StringEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_Description", 21u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_Description", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual DateEditAdaptor MPAccrPaymHeader_TransDate()
        {
            DateEditAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("MPAccrPaymHeader_TransDate");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextMPAccrPaymHeader_TransDate(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("MPAccrPaymHeader_TransDate");
                    }
                }
            }
            else
            {
                result = this.MPAccrPaymHeader_TransDateCore();
            }
            return result;
        }

        public DateEditAdaptor MPAccrPaymHeader_TransDateCore()
        {
            DateEditAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_TransDate", 26u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_TransDate", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_TransDate != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_TransDate != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_TransDate != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_TransDate(args);
                    }
                }
                result = this.adaptorActivateGroup("MPAccrPaymHeaderInfo", false).getDateEdit("MPAccrPaymHeader_TransDate");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_TransDate != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_TransDate(args);
                    result = (DateEditAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_TransDate", 26u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_TransDate", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual CheckBoxAdaptor MPAccrPaymHeader_Posted()
        {
            CheckBoxAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("MPAccrPaymHeader_Posted");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextMPAccrPaymHeader_Posted(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("MPAccrPaymHeader_Posted");
                    }
                }
            }
            else
            {
                result = this.MPAccrPaymHeader_PostedCore();
            }
            return result;
        }

        public CheckBoxAdaptor MPAccrPaymHeader_PostedCore()
        {
            CheckBoxAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_Posted", 31u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_Posted", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Posted != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Posted != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Posted != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_Posted(args);
                    }
                }
                result = this.adaptorActivateGroup("MPAccrPaymHeaderInfo", false).getCheckBox("MPAccrPaymHeader_Posted");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Posted != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_Posted(args);
                    result = (CheckBoxAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_Posted", 31u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_Posted", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual SelectableControlAdaptor MPAccrPaymHeader_PaymentMethod()
        {
            SelectableControlAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("MPAccrPaymHeader_PaymentMethod");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextMPAccrPaymHeader_PaymentMethod(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("MPAccrPaymHeader_PaymentMethod");
                    }
                }
            }
            else
            {
                result = this.MPAccrPaymHeader_PaymentMethodCore();
            }
            return result;
        }

        public SelectableControlAdaptor MPAccrPaymHeader_PaymentMethodCore()
        {
            SelectableControlAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_PaymentMethod", 36u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PaymentMethod", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_PaymentMethod != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_PaymentMethod != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_PaymentMethod != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preMPAccrPaymHeader_PaymentMethod(args);
                    }
                }
                result = this.adaptorActivateGroup("MPAccrPaymHeaderInfo", false).getSelectableControl("MPAccrPaymHeader_PaymentMethod");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_PaymentMethod != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postMPAccrPaymHeader_PaymentMethod(args);
                    result = (SelectableControlAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::MPAccrPaymHeader_PaymentMethod", 36u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PaymentMethod", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual GroupAdaptor CaseMoreInformation_OpportunityCtrl()
        {
            GroupAdaptor result;
            if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> that = this.getRecursionStack("CaseMoreInformation_OpportunityCtrl");
                try
                {
                    that.Push(0);
                    result = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.callNextCaseMoreInformation_OpportunityCtrl(this);
                }
                finally
                {
                    that.Pop();
                    if (that.Count <= 0)
                    {
                        this.removeRecursionStack("CaseMoreInformation_OpportunityCtrl");
                    }
                }
            }
            else
            {
                result = this.CaseMoreInformation_OpportunityCtrlCore();
            }
            return result;
        }
        
        public GroupAdaptor CaseMoreInformation_OpportunityCtrlCore()
        {
            GroupAdaptor result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool __publisherScopeEntered = false;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::CaseMoreInformation_OpportunityCtrl", 41u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.CaseMoreInformation_OpportunityCtrl", 1, "Brivanor");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.preCaseMoreInformation_OpportunityCtrl != null || MPCaseMoreInformation_AccrPaymFormAdaptor.postCaseMoreInformation_OpportunityCtrl != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.preCaseMoreInformation_OpportunityCtrl != null)
                    {
                        MPCaseMoreInformation_AccrPaymFormAdaptor.preCaseMoreInformation_OpportunityCtrl(args);
                    }
                }
                result = this.getGroup("MPAccrPaymHeaderInfo");
                if (MPCaseMoreInformation_AccrPaymFormAdaptor.postCaseMoreInformation_OpportunityCtrl != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MPCaseMoreInformation_AccrPaymFormAdaptor.postCaseMoreInformation_OpportunityCtrl(args);
                    result = (GroupAdaptor)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCaseMoreInformation_AccrPaymFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_AccrPaymFormAdaptor::CaseMoreInformation_OpportunityCtrl", 41u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCaseMoreInformation_AccrPaymFormAdaptor.CaseMoreInformation_OpportunityCtrl", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private System.Collections.Generic.Stack<int> getRecursionStack(string name)
        {
            System.Collections.Generic.Stack<int> result;
            if (this.recursionStacks == null)
            {
                this.recursionStacks =new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.recursionStacks.TryGetValue(name, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.recursionStacks.Add(name, result);
            return result;
        }

        private void removeRecursionStack(string name)
        {
            this.recursionStacks.Remove(name);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> getOpenRecursionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AccrPaymFormAdaptor).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setOpenRecursionStack(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AccrPaymFormAdaptor).TypeHandle.Value, 1), val);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> getAttachRecursionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AccrPaymFormAdaptor).TypeHandle.Value, 2));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void setAttachRecursionStack(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_AccrPaymFormAdaptor).TypeHandle.Value, 2), val);
        }
        
        public class MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper
        {
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.OpenChain> openList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.OpenChain>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.AttachChain> attachList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.AttachChain>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_AccrPaymentChain> MPAccrPaymHeader_AccrPaymentList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_AccrPaymentChain>(4);
            public static System.Collections.Generic.List<System.Type> MPAccrPaymHeader_AccrPaymentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_DescriptionChain> MPAccrPaymHeader_DescriptionList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_DescriptionChain>(4);
            public static System.Collections.Generic.List<System.Type> MPAccrPaymHeader_DescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_TransDateChain> MPAccrPaymHeader_TransDateList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_TransDateChain>(4);
            public static System.Collections.Generic.List<System.Type> MPAccrPaymHeader_TransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PostedChain> MPAccrPaymHeader_PostedList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PostedChain>(4);
            public static System.Collections.Generic.List<System.Type> MPAccrPaymHeader_PostedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PaymentMethodChain> MPAccrPaymHeader_PaymentMethodList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PaymentMethodChain>(4);
            public static System.Collections.Generic.List<System.Type> MPAccrPaymHeader_PaymentMethodTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.CaseMoreInformation_OpportunityCtrlChain> CaseMoreInformation_OpportunityCtrlList = new System.Collections.Generic.List<MPCaseMoreInformation_AccrPaymFormAdaptor.CaseMoreInformation_OpportunityCtrlChain>(4);
            public static System.Collections.Generic.List<System.Type> CaseMoreInformation_OpportunityCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static MPCaseMoreInformation_AccrPaymFormAdaptor callNextOpen(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> stack = MPCaseMoreInformation_AccrPaymFormAdaptor.getOpenRecursionStack();
                Stack<int> recursionDepth = stack;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.openList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.openList.Count)
                            {
                                MPCaseMoreInformation_AccrPaymFormAdaptor.OpenChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.openList[index];
                                Stack<int> check = recursionDepth;
                                check.Pop();
                                check.Push(index + 1);
                                return func.Invoke();
                            }
                        }
                    }
                }
                return MPCaseMoreInformation_AccrPaymFormAdaptor.openCore();
            }
            [DebuggerHidden]
            public static MPCaseMoreInformation_AccrPaymFormAdaptor callNextAttach(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> stack = MPCaseMoreInformation_AccrPaymFormAdaptor.getAttachRecursionStack();
                Stack<int> recursionDepth = stack;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.attachList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.attachList.Count)
                            {
                                MPCaseMoreInformation_AccrPaymFormAdaptor.AttachChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.attachList[index];
                                Stack<int> check = recursionDepth;
                                check.Pop();
                                check.Push(index + 1);
                                return func.Invoke();
                            }
                        }
                    }
                }
                return MPCaseMoreInformation_AccrPaymFormAdaptor.attachCore();
            }
            [DebuggerHidden]
            public static StringEditAdaptor callNextMPAccrPaymHeader_AccrPayment(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("MPAccrPaymHeader_AccrPayment");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_AccrPaymentChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_AccrPaymentList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.MPAccrPaymHeader_AccrPaymentCore();
            }
            [DebuggerHidden]
            public static StringEditAdaptor callNextMPAccrPaymHeader_Description(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("MPAccrPaymHeader_Description");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_DescriptionChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_DescriptionList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.MPAccrPaymHeader_DescriptionCore();
            }
            [DebuggerHidden]
            public static DateEditAdaptor callNextMPAccrPaymHeader_TransDate(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("MPAccrPaymHeader_TransDate");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_TransDateChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_TransDateList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.MPAccrPaymHeader_TransDateCore();
            }
            [DebuggerHidden]
            public static CheckBoxAdaptor callNextMPAccrPaymHeader_Posted(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("MPAccrPaymHeader_Posted");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PostedChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PostedList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.MPAccrPaymHeader_PostedCore();
            }
            [DebuggerHidden]
            public static SelectableControlAdaptor callNextMPAccrPaymHeader_PaymentMethod(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("MPAccrPaymHeader_PaymentMethod");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.MPAccrPaymHeader_PaymentMethodChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.MPAccrPaymHeader_PaymentMethodList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.MPAccrPaymHeader_PaymentMethodCore();
            }
            [DebuggerHidden]
            public static GroupAdaptor callNextCaseMoreInformation_OpportunityCtrl(MPCaseMoreInformation_AccrPaymFormAdaptor _instance)
            {
                Stack<int> recursionDepth = _instance.getRecursionStack("CaseMoreInformation_OpportunityCtrl");
                Stack<int> stack = recursionDepth;
                if (stack != null)
                {
                    if (MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlList != null)
                    {
                        if (recursionDepth.Count != 0)
                        {
                            int index = recursionDepth.Peek();
                            if (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlList.Count)
                            {
                                while (index < MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlTypeList.Count && !_instance.GetType().Equals(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlTypeList[index]) && !_instance.GetType().IsSubclassOf(MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlTypeList[index]))
                                {
                                    index++;
                                }
                                if (index >= MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlList.Count)
                                {
                                    recursionDepth.Pop();
                                    recursionDepth.Push(index);
                                }
                                else
                                {
                                    MPCaseMoreInformation_AccrPaymFormAdaptor.CaseMoreInformation_OpportunityCtrlChain func = MPCaseMoreInformation_AccrPaymFormAdaptor.MPCaseMoreInformation_AccrPaymFormAdaptorCoCHelper.CaseMoreInformation_OpportunityCtrlList[index];
                                    MPCaseMoreInformation_AccrPaymFormAdaptor _instance_ = _instance;
                                    Stack<int> check = recursionDepth;
                                    check.Pop();
                                    check.Push(index + 1);
                                    return func.Invoke(_instance_);
                                }
                            }
                        }
                    }
                }
                return _instance.CaseMoreInformation_OpportunityCtrlCore();
            }
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preOpen;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postOpen;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAttach;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAttach;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPAccrPaymHeader_AccrPayment;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPAccrPaymHeader_AccrPayment;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPAccrPaymHeader_Description;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPAccrPaymHeader_Description;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPAccrPaymHeader_TransDate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPAccrPaymHeader_TransDate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPAccrPaymHeader_Posted;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPAccrPaymHeader_Posted;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMPAccrPaymHeader_PaymentMethod;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMPAccrPaymHeader_PaymentMethod;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCaseMoreInformation_OpportunityCtrl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCaseMoreInformation_OpportunityCtrl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_AccrPaymFormAdaptor), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> recursionStacks;

        public delegate GroupAdaptor CaseMoreInformation_OpportunityCtrlChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate StringEditAdaptor MPAccrPaymHeader_AccrPaymentChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate StringEditAdaptor MPAccrPaymHeader_DescriptionChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate SelectableControlAdaptor MPAccrPaymHeader_PaymentMethodChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate CheckBoxAdaptor MPAccrPaymHeader_PostedChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate DateEditAdaptor MPAccrPaymHeader_TransDateChain(MPCaseMoreInformation_AccrPaymFormAdaptor _this);

        public delegate MPCaseMoreInformation_AccrPaymFormAdaptor AttachChain();

        public delegate MPCaseMoreInformation_AccrPaymFormAdaptor OpenChain();
    }
}
