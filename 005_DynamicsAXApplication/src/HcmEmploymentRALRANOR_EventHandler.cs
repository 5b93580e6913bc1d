namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class HcmEmploymentRALRANOR_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmEmploymentRALRANOR_EventHandlerId;

        public static XppPrePostDelegate updated;
        public static XppPrePostDelegate postfix_updated;
        public static XppPrePostDelegate modifiedField;
        public static XppPrePostDelegate postfix_modifiedField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> indexStacks;

        public delegate void EventHandlerDelegate(Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1);

        public delegate void EventHandlerDelegate1(Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1);

        public class HcmEmploymentRALRANOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate> HcmEmployment_onUpdatedList = new System.Collections.Generic.List<HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate>(4);

            public static System.Collections.Generic.List<HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate1> HcmEmployment_onModifiedFieldList = new System.Collections.Generic.List<HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate1>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callHcmEmployment_onUpdated(HcmEmploymentRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> indexes = HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onUpdatedIndex();
                System.Collections.Generic.Stack<int> localIndexes = indexes;

                if (indexes != null && HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onUpdatedList != null)
                {
                    if (localIndexes.Count > 0)
                    {
                        int index = localIndexes.Peek();
                        if (index < HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onUpdatedList.Count)
                        {
                            HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate next;
                            Microsoft.Dynamics.Ax.Xpp.Common param1;
                            DataEventArgs param2;
                            System.Collections.Generic.Stack<int> localIndexesTemp;

                            next = HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onUpdatedList[index];
                            param1 = arg0;
                            param2 = arg1;
                            localIndexesTemp = localIndexes;
                            localIndexesTemp.Pop();
                            localIndexesTemp.Push(index + 1);
                            next(param1, param2);
                            return;
                        }
                    }
                }
                HcmEmploymentRALRANOR_EventHandler.runHcmEmployment_onUpdated(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callHcmEmployment_onModifiedField(HcmEmploymentRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> indexes = HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onModifiedFieldIndex();
                System.Collections.Generic.Stack<int> localIndexes = indexes;

                if (indexes != null && HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onModifiedFieldList != null)
                {
                    if (localIndexes.Count > 0)
                    {
                        int index = localIndexes.Peek();
                        if (index < HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onModifiedFieldList.Count)
                        {
                            HcmEmploymentRALRANOR_EventHandler.EventHandlerDelegate1 next;
                            Microsoft.Dynamics.Ax.Xpp.Common param1;
                            DataEventArgs param2;
                            System.Collections.Generic.Stack<int> localIndexesTemp;

                            next = HcmEmploymentRALRANOR_EventHandler.HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onModifiedFieldList[index];
                            param1 = arg0;
                            param2 = arg1;
                            localIndexesTemp = localIndexes;
                            localIndexesTemp.Pop();
                            localIndexesTemp.Push(index + 1);
                            next(param1, param2);
                            return;
                        }
                    }
                }
                HcmEmploymentRALRANOR_EventHandler.runHcmEmployment_onModifiedField(arg0, arg1);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public HcmEmploymentRALRANOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmEmploymentRALRANOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmEmploymentRALRANOR_EventHandler");
                __k_HcmEmploymentRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmEmploymentRALRANOR_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmEmploymentRALRANOR_EventHandlerId;
        }

        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmEmployment", DataEventType.Updated)]
        [System.Diagnostics.DebuggerHidden]
        public static void HcmEmployment_onUpdated(Microsoft.Dynamics.Ax.Xpp.Common sender, DataEventArgs e)
        {
            if (HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onUpdatedList.Count <= 0)
            {
                runHcmEmployment_onUpdated(sender, e);
                return;
            }

            try
            {
                if (HcmEmployment_onUpdatedIndex() == null)
                {
                    setHcmEmployment_onUpdatedIndex(new System.Collections.Generic.Stack<int>());
                }
                HcmEmployment_onUpdatedIndex().Push(0);
                HcmEmploymentRALRANOR_EventHandlerCoCHelper.callHcmEmployment_onUpdated(null, sender, e);
            }
            finally
            {
                HcmEmployment_onUpdatedIndex().Pop();
                if (HcmEmployment_onUpdatedIndex().Count <= 0)
                {
                    setHcmEmployment_onUpdatedIndex(null);
                }
            }
        }

        public static void runHcmEmployment_onUpdated(Microsoft.Dynamics.Ax.Xpp.Common sender, DataEventArgs e)
        {
            bool inEvent = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentRALRANOR_EventHandler::HcmEmployment_onUpdated", 0x15u/*21*/);
                #endregion

                #region Tracing
                inEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onUpdated", 1, @"Brivanor");
                #endregion

                if (updated != null || postfix_updated != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (updated != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        updated(prePostArgs);
                        object senderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)senderArg;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)prePostArgs.getArg("e");
                    }
                }

                HcmEmployment _HcmEmployment;
                if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _HcmEmployment = (HcmEmployment)sender.GetMapTable();
                }
                else
                {
                    _HcmEmployment = new HcmEmployment();
                    _HcmEmployment.SetNullCursor();
                }

                HcmWorkerMP_Extension.updateDimensionGrp(_HcmEmployment.Worker, _HcmEmployment);

                if (postfix_updated != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postfix_updated(prePostArgs);
                }
            }
            finally
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentRALRANOR_EventHandler::HcmEmployment_onUpdated", 0x15u/*21*/);
                #endregion

                #region Tracing
                if (inEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onUpdated", 1, @"Brivanor");
                }
                #endregion
            }
        }

        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmEmployment", DataEventType.ModifiedField)]
        [System.Diagnostics.DebuggerHidden]
        public static void HcmEmployment_onModifiedField(Microsoft.Dynamics.Ax.Xpp.Common sender, DataEventArgs e)
        {
            if (HcmEmploymentRALRANOR_EventHandlerCoCHelper.HcmEmployment_onModifiedFieldList.Count <= 0)
            {
                runHcmEmployment_onModifiedField(sender, e);
                return;
            }

            try
            {
                if (HcmEmployment_onModifiedFieldIndex() == null)
                {
                    setHcmEmployment_onModifiedFieldIndex(new System.Collections.Generic.Stack<int>());
                }
                HcmEmployment_onModifiedFieldIndex().Push(0);
                HcmEmploymentRALRANOR_EventHandlerCoCHelper.callHcmEmployment_onModifiedField(null, sender, e);
            }
            finally
            {
                HcmEmployment_onModifiedFieldIndex().Pop();
                if (HcmEmployment_onModifiedFieldIndex().Count <= 0)
                {
                    setHcmEmployment_onModifiedFieldIndex(null);
                }
            }
        }

        public static void runHcmEmployment_onModifiedField(Microsoft.Dynamics.Ax.Xpp.Common sender, DataEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool inEvent = false;

            try
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentRALRANOR_EventHandler::HcmEmployment_onModifiedField", 0x34u/*52*/);
                #endregion

                #region Tracing
                inEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onModifiedField", 1, @"Brivanor");
                #endregion

                if (modifiedField != null || postfix_modifiedField != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (modifiedField != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        modifiedField(prePostArgs);
                        object senderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)senderArg;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)prePostArgs.getArg("e");
                    }
                }

                ModifyFieldEventArgs _modifyFieldEventArgs = (ModifyFieldEventArgs)e;

                HcmEmployment _HcmEmployment = null;
                if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    _HcmEmployment = sender.GetMapTable() as HcmEmployment;
                }
                if (_HcmEmployment == null)
                {
                    _HcmEmployment = new HcmEmployment();
                    _HcmEmployment.SetNullCursor();
                }

                int indexId = _modifyFieldEventArgs.parmFieldId();

                if (indexId == HcmEmployment.__k_DefaultDimension_ID)
                {
                    HcmWorkerMP_Extension.updateDimensionGrp(_HcmEmployment.Worker, _HcmEmployment);
                }
                else if (indexId == HcmEmployment.__k_ValidFrom_ID)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_HcmEmployment.ValidFrom))
                    {
                        _HcmEmployment.setFieldValue("MPEmploymentHijiriDate", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(DateTimeUtil.date(_HcmEmployment.ValidFrom)), "String20"));
                    }
                }
                if (postfix_modifiedField != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postfix_modifiedField(prePostArgs);
                }
            }
            finally
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmEmploymentRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmEmploymentRALRANOR_EventHandler::HcmEmployment_onModifiedField", 0x34u/*52*/);
                #endregion

                #region Tracing
                if (inEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmEmploymentRALRANOR_EventHandler.HcmEmployment_onModifiedField", 1, @"Brivanor");
                }
                #endregion
            }
        }

        private System.Collections.Generic.Stack<int> getIndexStack(string methodName)
        {
            if (indexStacks == null)
            {
                indexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (indexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            indexStacks.Add(methodName, stack);
            return stack;
        }

        private void removeIndexStack(string methodName)
        {
            indexStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> HcmEmployment_onUpdatedIndex()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmEmploymentRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setHcmEmployment_onUpdatedIndex(System.Collections.Generic.Stack<int> indexes)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmEmploymentRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 1), indexes);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> HcmEmployment_onModifiedFieldIndex()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmEmploymentRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setHcmEmployment_onModifiedFieldIndex(System.Collections.Generic.Stack<int> indexes)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(HcmEmploymentRALRANOR_EventHandler).TypeHandle.Value.ToInt64(), 2), indexes);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmEmploymentRALRANOR_EventHandler), this);
            }
        }
    }
    // class HcmEmploymentRALRANOR_EventHandler
}
