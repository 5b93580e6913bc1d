namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MeltaVexNotificationLinesAttachments.MeltaVexNotificationLinesAttachmentsDebuggerProxy))]
    public class MeltaVexNotificationLinesAttachments : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexNotificationLinesAttachmentsId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationLineId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNotificationAttachmentType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportDesign_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SpecificGender_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SpecificNationality_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public MeltaVexNotificationLinesAttachments() : 
                base(__k_MeltaVexNotificationLinesAttachmentsId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexNotificationLinesAttachments()
        {
            try
            {
                __k_MeltaVexNotificationLinesAttachmentsId = PredefinedFunctions.Tablename2id("MeltaVexNotificationLinesAttachments");
                ReflectionCallHelper.InitializeXppType("MeltaVexNotificationLinesAttachments");
                __k_RefNotificationLineId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "RefNotificationLineId");
                __k_MPNotificationAttachmentType_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "MPNotificationAttachmentType");
                __k_ReportDesign_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "ReportDesign");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "Gender");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "NationalityCountryRegion");
                __k_SpecificGender_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "SpecificGender");
                __k_SpecificNationality_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "SpecificNationality");
                __k_ContractType_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "ContractType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexNotificationLinesAttachmentsId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MeltaVexNotificationLinesAttachments(int _tableId) : 
                base(_tableId)
        {
        }
        
        public MeltaVexNotificationLinesAttachments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MeltaVexNotificationLinesAttachments();
        }
        
        public long RefNotificationLineId
        {
            get
            {
                return (long)base.Field(__k_RefNotificationLineId_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_RefNotificationLineId_ID);
            }
        }
        
        public MPNotificationAttachmentType MPNotificationAttachmentType
        {
            get
            {
                return (MPNotificationAttachmentType)base.Field(__k_MPNotificationAttachmentType_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_MPNotificationAttachmentType_ID);
            }
        }
        
        public string ReportDesign
        {
            get
            {
                return (string)base.Field(__k_ReportDesign_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ReportDesign_ID);
            }
        }
        
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)base.Field(__k_Gender_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
        }
        
        public string NationalityCountryRegion
        {
            get
            {
                return (string)base.Field(__k_NationalityCountryRegion_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_NationalityCountryRegion_ID);
            }
        }
        
        public NoYes SpecificGender
        {
            get
            {
                return (NoYes)base.Field(__k_SpecificGender_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SpecificGender_ID);
            }
        }
        
        public NoYes SpecificNationality
        {
            get
            {
                return (NoYes)base.Field(__k_SpecificNationality_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SpecificNationality_ID);
            }
        }
        
        public string ContractType
        {
            get
            {
                return (string)base.Field(__k_ContractType_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_ContractType_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MeltaVexNotificationLinesAttachments.__k_MeltaVexNotificationLinesAttachmentsId;
        }
        
        public new MeltaVexNotificationLinesAttachments orig()
        {
            Common c = base.orig();
            MeltaVexNotificationLinesAttachments tab;
            if ((c.GetType() == typeof(Common)))
            {
                tab = ((MeltaVexNotificationLinesAttachments)(c.GetMapTable()));
            }
            else
            {
                tab = new MeltaVexNotificationLinesAttachments();
                tab.SetNullCursor();
            }
            return tab;
        }
        
        public new MeltaVexNotificationLinesAttachments data()
        {
            Common c = base.data();
            MeltaVexNotificationLinesAttachments tab;
            if ((c.GetType() == typeof(Common)))
            {
                tab = ((MeltaVexNotificationLinesAttachments)(c.GetMapTable()));
            }
            else
            {
                tab = new MeltaVexNotificationLinesAttachments();
                tab.SetNullCursor();
            }
            return tab;
        }
        
        public new MeltaVexNotificationLinesAttachments data(Common c)
        {
            Common c2 = base.data(c);
            MeltaVexNotificationLinesAttachments tab;
            if ((c2.GetType() == typeof(Common)))
            {
                tab = ((MeltaVexNotificationLinesAttachments)(c2.GetMapTable()));
            }
            else
            {
                tab = new MeltaVexNotificationLinesAttachments();
                tab.SetNullCursor();
            }
            return tab;
        }
        
        [DebuggerHidden]
        public string getNumOfAttachments()
        {
            if ((MeltaVexNotificationLinesAttachments.MeltaVexNotificationLinesAttachmentsCoCHelper.getNumOfAttachmentsList.Count <= 0))
            {
                return this.__getNumOfAttachments();
            }
            else
            {
                Stack<int> stack = this.EnsureStackForSafeLocalRecursion("getNumOfAttachments");
                stack.Push(0);
                try
                {
                    return MeltaVexNotificationLinesAttachments.MeltaVexNotificationLinesAttachmentsCoCHelper.getNumOfAttachmentsCallBase(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.RemoveStackForSafeLocalRecursion("getNumOfAttachments");
                    }
                }
            }
        }
        
        public delegate string getNumOfAttachmentsDelegate(MeltaVexNotificationLinesAttachments _instance);
        
        public string __getNumOfAttachments()
        {
            string returnVal;
            XppPrePostArgs xppPrePostArgs = null;
            DocuRef docuRef = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLinesAttachments.xpp" +
                    "", "Dynamics.AX.Application.MeltaVexNotificationLinesAttachments::getNumOfAttachments", 28);
            bool __scopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLinesAttachments.getNumOfAttachments", 1, "Brivanor");
            try
            {
                if (displayAttachmentsEventHandler != null || displayAttachmentsEventHandlerPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (displayAttachmentsEventHandler != null)
                    {
                        displayAttachmentsEventHandler(xppPrePostArgs);
                    }
                }
                docuRef = new DocuRef();
                if (this.MPNotificationAttachmentType == ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic)
                {
                    returnVal = "";
                }
                else
                {
                    ((Common)docuRef).Find(docuRef.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int num = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                    fieldList.Add(num, 121);
                    ((Common)docuRef).AggregationList(fieldList);
                    DocuRef _w = docuRef;
                    binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_w, DocuRef.__k_RefTableId_ID), new valueNode(MeltaVexNotificationLinesAttachments.__k_MeltaVexNotificationLinesAttachmentsId), 18);
                    DocuRef _w2 = docuRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_w2, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
                    ((Common)docuRef).EndFind();
                    object[] items = new object[]
                    {
                        ((Common)docuRef).RecId
                    };
                    returnVal = PredefinedFunctions.strfmt("%1 attachments", items);
                }
                if (displayAttachmentsEventHandlerPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnVal);
                    displayAttachmentsEventHandlerPost(xppPrePostArgs);
                    returnVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLinesAttachments.xpp" +
                        "", "Dynamics.AX.Application.MeltaVexNotificationLinesAttachments::getNumOfAttachments", 28);
                if (__scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLinesAttachments.getNumOfAttachments", 1, "Brivanor");
                }
                if (docuRef != null)
                {
                    ((Common)docuRef).dispose();
                }
            }
            return returnVal;
        }
        
        [DebuggerHidden]
        public override void initValue()
        {
            if ((MeltaVexNotificationLinesAttachments.MeltaVexNotificationLinesAttachmentsCoCHelper.initValueList.Count <= 0))
            {
                this.__initValue();
            }
            else
            {
                Stack<int> stack = this.EnsureStackForSafeLocalRecursion("initValue");
                stack.Push(0);
                try
                {
                    MeltaVexNotificationLinesAttachments.MeltaVexNotificationLinesAttachmentsCoCHelper.initValueCallBase(this);
                }
                finally
                {
                    stack.Pop();
                    if ((stack.Count <= 0))
                    {
                        this.RemoveStackForSafeLocalRecursion("initValue");
                    }
                }
            }
        }
        
        public delegate void initValueDelegate(MeltaVexNotificationLinesAttachments _instance);
        
        public void __initValue()
        {
            XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLinesAttachments.xpp" +
                    "", "Dynamics.AX.Application.MeltaVexNotificationLinesAttachments::initValue", 39);
            bool __scopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLinesAttachments.initValue", 1, "Brivanor");
            try
            {
                if (initValueEventHandler != null || initValueEventHandlerPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initValueEventHandler != null)
                    {
                        initValueEventHandler(xppPrePostArgs);
                    }
                }
                this.Initvalue();
                this.Gender = ExtensibleEnumValues.HcmPersonGender_Values.None;
                this.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");
                this.ContractType = EdtHelper.GetEdtStringTruncated("", "MPContractId");
                if (initValueEventHandlerPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValueEventHandlerPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLinesAttachments.xpp" +
                        "", "Dynamics.AX.Application.MeltaVexNotificationLinesAttachments::initValue", 39);
                if (__scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLinesAttachments.initValue", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> __CoCStackGuard_Map;

        private Stack<int> EnsureStackForSafeLocalRecursion(string methodName)
        {
            if(this.__CoCStackGuard_Map==null)
            {
                this.__CoCStackGuard_Map = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if(__CoCStackGuard_Map.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                __CoCStackGuard_Map.Add(methodName, stack);
                return stack;
            }
        }

        private void RemoveStackForSafeLocalRecursion(string methodName)
        {
            __CoCStackGuard_Map.Remove(methodName);
        }

        /// <summary>
        /// Compiler generated type to support Chain-of-Command.
        /// </summary>
        public class MeltaVexNotificationLinesAttachmentsCoCHelper
        {
            public static List<MeltaVexNotificationLinesAttachments.getNumOfAttachmentsDelegate> getNumOfAttachmentsList = new List<MeltaVexNotificationLinesAttachments.getNumOfAttachmentsDelegate>(4);
            
            public static List<Type> getNumOfAttachmentsTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static string getNumOfAttachmentsCallBase(MeltaVexNotificationLinesAttachments instance)
            {
                Stack<int> stack = instance.EnsureStackForSafeLocalRecursion("getNumOfAttachments");
                Stack<int> chainIndexStack = stack;
                if (((((chainIndexStack != null) && (getNumOfAttachmentsList != null)) && (chainIndexStack.Count != 0)) && (chainIndexStack.Peek() < getNumOfAttachmentsList.Count)))
                {
                    int chainIndex = chainIndexStack.Peek();
                    while ((chainIndex < getNumOfAttachmentsTypeList.Count))
                    {
                        Type chainType = getNumOfAttachmentsTypeList[chainIndex];
                        if ((instance.GetType().Equals(chainType) || instance.GetType().IsSubclassOf(chainType)))
                        {
                            chainIndex++;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if ((chainIndex < getNumOfAttachmentsList.Count))
                    {
                        MeltaVexNotificationLinesAttachments.getNumOfAttachmentsDelegate finalChain = getNumOfAttachmentsList[chainIndex];
                        MeltaVexNotificationLinesAttachments _instance = instance;
                        Stack<int> localRecursionStack = stack;
                        localRecursionStack.Pop();
                        localRecursionStack.Push((chainIndex + 1));
                        return finalChain(_instance);
                    }
                }
                return instance.__getNumOfAttachments();
            }
            
            public static List<MeltaVexNotificationLinesAttachments.initValueDelegate> initValueList = new List<MeltaVexNotificationLinesAttachments.initValueDelegate>(4);
            
            public static List<Type> initValueTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void initValueCallBase(MeltaVexNotificationLinesAttachments instance)
            {
                Stack<int> stack = instance.EnsureStackForSafeLocalRecursion("initValue");
                Stack<int> chainIndexStack = stack;
                if (((((chainIndexStack != null) && (initValueList != null)) && (chainIndexStack.Count != 0)) && (chainIndexStack.Peek() < initValueList.Count)))
                {
                    int chainIndex = chainIndexStack.Peek();
                    while ((chainIndex < initValueTypeList.Count))
                    {
                        Type chainType = initValueTypeList[chainIndex];
                        if ((instance.GetType().Equals(chainType) || instance.GetType().IsSubclassOf(chainType)))
                        {
                            chainIndex++;
                        }
                        else
                        {
                            break;
                        }
                    }
                    if ((chainIndex < initValueList.Count))
                    {
                        MeltaVexNotificationLinesAttachments.initValueDelegate finalChain = initValueList[chainIndex];
                        MeltaVexNotificationLinesAttachments _instance = instance;
                        Stack<int> localRecursionStack = stack;
                        localRecursionStack.Pop();
                        localRecursionStack.Push((chainIndex + 1));
                        finalChain(_instance);
                        return;
                    }
                }
                instance.__initValue();
            }
        }
        
        /// <summary>
        /// Helper class that allows access to members of the specified
        ///           instance of the MeltaVexNotificationLinesAttachments class
        /// </summary>
        public class MeltaVexNotificationLinesAttachmentsDebuggerProxy
        {
            private MeltaVexNotificationLinesAttachments debuggedObject;

            public MeltaVexNotificationLinesAttachmentsDebuggerProxy(MeltaVexNotificationLinesAttachments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefNotificationLineId
            {
                get
                {
                    return ((object)(debuggedObject.GetDebuggerDisplay("RefNotificationLineId")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefNotificationLineId", value);
                }
            }
            public MPNotificationAttachmentType? MPNotificationAttachmentType
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("MPNotificationAttachmentType");
                    MPNotificationAttachmentType? rval;
                    if((val!=null))
                    {
                        rval =((MPNotificationAttachmentType)((int)val));
                    }
                    else
                    {
                        rval = ((MPNotificationAttachmentType?)(null));
                    }
                    return rval;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNotificationAttachmentType", value);
                }
            }
            public string ReportDesign
            {
                get
                {
                    return (string)(((object)(debuggedObject.GetDebuggerDisplay("ReportDesign"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReportDesign", value);
                }
            }
            public HcmPersonGender? Gender
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("Gender");
                    HcmPersonGender? rval;
                    if((val!=null))
                    {
                        rval =((HcmPersonGender)((int)val));
                    }
                    else
                    {
                        rval = ((HcmPersonGender?)(null));
                    }
                    return rval;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            public string NationalityCountryRegion
            {
                get
                {
                    return (string)(((object)(debuggedObject.GetDebuggerDisplay("NationalityCountryRegion"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value);
                }
            }
            public NoYes? SpecificGender
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("SpecificGender");
                    NoYes? rval;
                    if((val!=null))
                    {
                        rval =((NoYes)((int)val));
                    }
                    else
                    {
                        rval = ((NoYes?)(null));
                    }
                    return rval;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SpecificGender", value);
                }
            }
            public NoYes? SpecificNationality
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay("SpecificNationality");
                    NoYes? rval;
                    if((val!=null))
                    {
                        rval =((NoYes)((int)val));
                    }
                    else
                    {
                        rval = ((NoYes?)(null));
                    }
                    return rval;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SpecificNationality", value);
                }
            }
            public string ContractType
            {
                get
                {
                    return (string)(((object)(debuggedObject.GetDebuggerDisplay("ContractType"))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractType", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return ((object)(debuggedObject.GetDebuggerDisplay("SysRowVersionNumber")));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields Base_Fields = new TableSystemFields(debuggedObject);
                    return Base_Fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields Extension_Fields = new TableExtensionFields(debuggedObject);
                    return Extension_Fields;
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationLinesAttachments), this);
            }
        }

        public static XppPrePostDelegate displayAttachmentsEventHandler;
        public static XppPrePostDelegate displayAttachmentsEventHandlerPost;
        public static XppPrePostDelegate initValueEventHandler;
        public static XppPrePostDelegate initValueEventHandlerPost;
    }
}
