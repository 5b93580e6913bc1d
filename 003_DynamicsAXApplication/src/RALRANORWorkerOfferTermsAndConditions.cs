namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;


    [Serializable, CompilerType(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkerOfferTermsAndConditionsDebuggerProxy))]
    public class RALRANORWorkerOfferTermsAndConditions : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferTermsAndConditionsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTermsAndConditionId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefOffer_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IdRefOfferIdx_Idx_ID;
        public static XppPrePostDelegate modifiedFieldPreEventHandler;
        public static XppPrePostDelegate modifiedFieldPostEventHandler;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferTermsAndConditions()
        {
            try
            {
                __k_RALRANORWorkerOfferTermsAndConditionsId = PredefinedFunctions.Tablename2id("RALRANORWorkerOfferTermsAndConditions");
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferTermsAndConditions");
                __k_RALRANORTermsAndConditionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndConditionsId, "RALRANORTermsAndConditionId");
                __k_RefOffer_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndConditionsId, "RefOffer");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndConditionsId, "Description");
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerOfferTermsAndConditionsId, "DescriptionAR");
                __k_IdRefOfferIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORWorkerOfferTermsAndConditionsId, "IdRefOfferIdx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public RALRANORWorkerOfferTermsAndConditions() : 
                base(__k_RALRANORWorkerOfferTermsAndConditionsId)
        {
        }
        public RALRANORWorkerOfferTermsAndConditions(int handle)
            : base(handle)
        {
        }
        public RALRANORWorkerOfferTermsAndConditions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORWorkerOfferTermsAndConditions();
        }
        public string RALRANORTermsAndConditionId
        {
            get
            {
                return (string)this.Field(__k_RALRANORTermsAndConditionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RALRANORTermsAndConditionId_ID);
            }
        }
        public long RefOffer
        {
            get
            {
                return (long)this.Field(__k_RefOffer_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefOffer_ID);
            }
        }
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        public string DescriptionAR
        {
            get
            {
                return (string)this.Field(__k_DescriptionAR_ID);
            }
            set
            {
                this.FieldSet(value, __k_DescriptionAR_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORWorkerOfferTermsAndConditionsId;
        }
        public RALRANORWorkerOfferTermsAndConditions orig()
        {
            Common o = base.orig();
            RALRANORWorkerOfferTermsAndConditions ret;
            if (o.GetType() != typeof(Common))
            {
                ret = (RALRANORWorkerOfferTermsAndConditions)o.GetMapTable();
            }
            else
            {
                ret = new RALRANORWorkerOfferTermsAndConditions();
                ret.SetNullCursor();
            }
            return ret;
        }
        public RALRANORWorkerOfferTermsAndConditions data()
        {
            Common d = base.data();
            RALRANORWorkerOfferTermsAndConditions ret;
            if (d.GetType() != typeof(Common))
            {
                ret = (RALRANORWorkerOfferTermsAndConditions)d.GetMapTable();
            }
            else
            {
                ret = new RALRANORWorkerOfferTermsAndConditions();
                ret.SetNullCursor();
            }
            return ret;
        }
        public RALRANORWorkerOfferTermsAndConditions data(Common _buffer)
        {
            Common d = base.data(_buffer);
            RALRANORWorkerOfferTermsAndConditions ret;
            if (d.GetType() != typeof(Common))
            {
                ret = (RALRANORWorkerOfferTermsAndConditions)d.GetMapTable();
            }
            else
            {
                ret = new RALRANORWorkerOfferTermsAndConditions();
                ret.SetNullCursor();
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField([System.Runtime.InteropServices.In] int _fieldId)
        {
            if (RALRANORWorkerOfferTermsAndConditions.RALRANORWorkerOfferTermsAndConditionsCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> callStack = GetWrapperCallCounter("modifiedField");
                try
                {
                    callStack.Push(0);
                    RALRANORWorkerOfferTermsAndConditions.RALRANORWorkerOfferTermsAndConditionsCoCHelper.invokeExtension(this, _fieldId);
                }
                finally
                {
                    callStack.Pop();
                    if(callStack.Count <= 0)
                    {
                        RemoveWrapperCallCounterEntry("modifiedField");
                    }
                }
            }
            else
            {
                this.__modifiedField(_fieldId);
            }
        }
        public void __modifiedField([System.Runtime.InteropServices.In] int _fieldId)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __isExecutionContextPushed = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOfferTermsAndConditions.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferTermsAndConditions::modifiedField", 19U);
                __isExecutionContextPushed = ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerOfferTermsAndConditions.modifiedField", 1, "Brivanor");
                if ((object)modifiedFieldPreEventHandler != null || (object)modifiedFieldPostEventHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if ((object)modifiedFieldPreEventHandler != null)
                    {
                        __xppPrePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreEventHandler(__xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int _fieldId1 = _fieldId;
                if(EqualHelper.Equal(_fieldId1, __k_RALRANORTermsAndConditionId_ID))
                {
                    Dynamics.AX.Application.RALRANORTermsAndConditions RALRANORTermsAndConditions = null;
                    
                    RALRANORTermsAndConditions = Dynamics.AX.Application.RALRANORTermsAndConditions.find(RALRANORTermsAndConditionId);
                    Description = EdtHelper.GetEdtStringTruncated(RALRANORTermsAndConditions.Description, "Description");
                    DescriptionAR = EdtHelper.GetEdtStringTruncated(RALRANORTermsAndConditions.DescriptionAR, "Description");
                }
                
                if ((object)modifiedFieldPostEventHandler != null)
                {
                    __xppPrePostArgs.setArg("_fieldId", _fieldId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostEventHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOfferTermsAndConditions.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferTermsAndConditions::modifiedField", 19U);
                if (__isExecutionContextPushed)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerOfferTermsAndConditions.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallCounter;
        private Stack<int> GetWrapperCallCounter(string extendedMethodName)
        {
            if (wrapperCallCounter == null)
            {
                wrapperCallCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stCount;
            if (wrapperCallCounter.TryGetValue(extendedMethodName, out stCount))
            {
                return stCount;
            }
            stCount = new Stack<int>();
            wrapperCallCounter.Add(extendedMethodName, stCount);

            return stCount;
        }
        private void RemoveWrapperCallCounterEntry(string extendedMethodName)
        {
            wrapperCallCounter.Remove(extendedMethodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferTermsAndConditions), this);}
        }
        public delegate void ModifiedFieldEventHandler(RALRANORWorkerOfferTermsAndConditions _sender , int _p);

        public class RALRANORWorkerOfferTermsAndConditionsCoCHelper
        {
            public static System.Collections.Generic.List<ModifiedFieldEventHandler> modifiedFieldList = new List<ModifiedFieldEventHandler>(4);
            public static System.Collections.Generic.List<Type> modifiedFieldTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void invokeExtension(RALRANORWorkerOfferTermsAndConditions instance, int arg0)
            {
                Stack<int> wrapperCallCounter = instance.GetWrapperCallCounter("modifiedField");
                Stack<int> count = wrapperCallCounter;
                if (wrapperCallCounter != null && modifiedFieldList != null && count.Count != 0)
                {
                    int iCallIndex;

                    if ((iCallIndex = count.Peek()) < modifiedFieldList.Count)
                    {
                        while (iCallIndex < modifiedFieldTypeList.Count && !(((object)instance).GetType().Equals(modifiedFieldTypeList[iCallIndex]) || ((object)instance).GetType().IsSubclassOf(modifiedFieldTypeList[iCallIndex])))
                        {
                            iCallIndex++;
                        }

                        if(iCallIndex < modifiedFieldList.Count)
                        {
                            ModifiedFieldEventHandler getter = modifiedFieldList[iCallIndex];
                            RALRANORWorkerOfferTermsAndConditions sender = instance;
                            int p1 = arg0;
                            Stack<int> stack;
                            stack = count; stack.Pop(); stack.Push(iCallIndex + 1);
                            getter(sender, p1);
                            return;
                        }
                        count.Pop();
                        count.Push(iCallIndex);
                    }
                }
                instance.__modifiedField(arg0);
            }
        }

        public class RALRANORWorkerOfferTermsAndConditionsDebuggerProxy
        {
            public RALRANORWorkerOfferTermsAndConditionsDebuggerProxy(RALRANORWorkerOfferTermsAndConditions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string RALRANORTermsAndConditionId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("RALRANORTermsAndConditionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORTermsAndConditionId", value);
                }
            }
            public object RefOffer
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefOffer");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefOffer", value);
                }
            }
            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public string DescriptionAR
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DescriptionAR");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionAR", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var proxy = new TableSystemFields(debuggedObject);
                    return proxy;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var proxy = new TableExtensionFields(debuggedObject);
                    return proxy;
                }
            }
            private RALRANORWorkerOfferTermsAndConditions debuggedObject;
        } //RALRANORWorkerOfferTermsAndConditionsDebuggerProxy
    } //RALRANORWorkerOfferTermsAndConditions
}
