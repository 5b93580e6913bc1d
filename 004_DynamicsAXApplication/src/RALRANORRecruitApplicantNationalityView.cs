namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORRecruitApplicantNationalityView.RALRANORRecruitApplicantNationalityViewDebuggerProxy))]
    public class RALRANORRecruitApplicantNationalityView : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitApplicantNationalityViewId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationLevelId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicantRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenshipCountryRegion_ID;
        
        public static XppPrePostDelegate getApplicantTypeGlobalPreHandler;
        
        public static XppPrePostDelegate getApplicantTypeGlobalPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callDepthCounters;
        
        public RALRANORRecruitApplicantNationalityView() :
                base(__k_RALRANORRecruitApplicantNationalityViewId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRecruitApplicantNationalityView()
        {
            try
            {
                __k_RALRANORRecruitApplicantNationalityViewId = PredefinedFunctions.Tablename2id("RALRANORRecruitApplicantNationalityView");
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitApplicantNationalityView");
                __k_ApplicantId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "ApplicantId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "Name");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "Person");
                __k_EducationLevelId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "EducationLevelId");
                __k_ApplicantRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "ApplicantRecId");
                __k_CitizenshipCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitApplicantNationalityViewId, "CitizenshipCountryRegion");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORRecruitApplicantNationalityView(int row) :
                base(row)
        {
        }
        
        public RALRANORRecruitApplicantNationalityView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORRecruitApplicantNationalityView();
        }
        
        public string ApplicantId
        {
            get
            {
                return ((string)(this.Field(__k_ApplicantId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApplicantId_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return ((string)(this.Field(__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public long Person
        {
            get
            {
                return ((long)((long)(this.Field(__k_Person_ID))));
            }
            set
            {
                this.FieldSet(value, __k_Person_ID);
            }
        }
        
        public string EducationLevelId
        {
            get
            {
                return ((string)(this.Field(__k_EducationLevelId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EducationLevelId_ID);
            }
        }
        
        public long ApplicantRecId
        {
            get
            {
                return ((long)((long)(this.Field(__k_ApplicantRecId_ID))));
            }
            set
            {
                this.FieldSet(value, __k_ApplicantRecId_ID);
            }
        }
        
        public string CitizenshipCountryRegion
        {
            get
            {
                return ((string)(this.Field(__k_CitizenshipCountryRegion_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CitizenshipCountryRegion_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORRecruitApplicantNationalityViewId;
        }
        
        public RALRANORRecruitApplicantNationalityView orig()
        {
            Common xppCommonResult = base.orig();
            if (xppCommonResult.GetType() != typeof(Common))
            {
                return ((RALRANORRecruitApplicantNationalityView)(xppCommonResult.GetMapTable()));
            }
            RALRANORRecruitApplicantNationalityView recRes = new RALRANORRecruitApplicantNationalityView();
            recRes.SetNullCursor();
            return recRes;
        }
        
        public RALRANORRecruitApplicantNationalityView data()
        {
            Common xppCommonResult = base.data();
            if (xppCommonResult.GetType() != typeof(Common))
            {
                return ((RALRANORRecruitApplicantNationalityView)(xppCommonResult.GetMapTable()));
            }
            RALRANORRecruitApplicantNationalityView recRes = new RALRANORRecruitApplicantNationalityView();
            recRes.SetNullCursor();
            return recRes;
        }
        
        public RALRANORRecruitApplicantNationalityView data(Common _common)
        {
            Common xppCommonResult = base.data(_common);
            if (xppCommonResult.GetType() != typeof(Common))
            {
                return ((RALRANORRecruitApplicantNationalityView)(xppCommonResult.GetMapTable()));
            }
            RALRANORRecruitApplicantNationalityView recRes = new RALRANORRecruitApplicantNationalityView();
            recRes.SetNullCursor();
            return recRes;
        }
        [DebuggerHidden()]
        public string getApplicantType()
        {
            if ((RALRANORRecruitApplicantNationalityViewCoCHelper.getApplicantTypeList.Count > 0))
            {
                Stack<int> callDepthCounter = null;
                try
                {
                    callDepthCounter = this.getCallDepthCounter("getApplicantType");
                    callDepthCounter.Push(0);
                    return RALRANORRecruitApplicantNationalityViewCoCHelper.ilf(this);
                }
                finally
                {
                    callDepthCounter.Pop();
                    if ((callDepthCounter.Count <= 0))
                    {
                        this.resetCallDepthCounter("getApplicantType");
                    }
                }
            }
            else
            {
                return this.gud();
            }
        }
        
        public string gud()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppInternalPublisherScopeActive = false;
            string xppCoCReturn;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitApplicantNationalityView.xpp", "Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView::getApplicantType", 9U);
                xppInternalPublisherScopeActive = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitApplicantNationalityView.getApplicantType", 1, "Brivanor");
                if (((getApplicantTypeGlobalPreHandler != null) 
                            || (getApplicantTypeGlobalPostHandler != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((getApplicantTypeGlobalPreHandler != null))
                    {
                        getApplicantTypeGlobalPreHandler(xppPrePostArgs);
                    }
                }
                xppCoCReturn = PredefinedFunctions.Enum2Str(HcmApplicant.getApplicantType(this.Person));
                if ((getApplicantTypeGlobalPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppCoCReturn);
                    getApplicantTypeGlobalPostHandler(xppPrePostArgs);
                    xppCoCReturn = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_RALRANORRecruitApplicantNationalityView.xpp", "Dynamics.AX.Application.RALRANORRecruitApplicantNationalityView::getApplicantType", 9U);
                if (xppInternalPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitApplicantNationalityView.getApplicantType", 1, "Brivanor");
                }
            }
            return xppCoCReturn;
        }
        
        private Stack<int> getCallDepthCounter(string methodName)
        {
            if ((this.__callDepthCounters == null))
            {
                this.__callDepthCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> existingCounter;
            if (this.__callDepthCounters.TryGetValue(methodName, out existingCounter))
            {
                return existingCounter;
            }
            Stack<int> newCounter = new Stack<int>();
            this.__callDepthCounters.Add(methodName, newCounter);
            return newCounter;
        }
        
        private void resetCallDepthCounter(string methodName)
        {
            this.__callDepthCounters.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicantNationalityView), this);
            }
        }
        
        public class RALRANORRecruitApplicantNationalityViewCoCHelper
        {
            
            public static List<getApplicantTypeDelegate> getApplicantTypeList = new List<getApplicantTypeDelegate>(4);
            
            public static List<Type> getApplicantTypeTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static string ilf(RALRANORRecruitApplicantNationalityView instance)
            {
                Stack<int> callDepthCounter = instance.getCallDepthCounter("getApplicantType");
                Stack<int> callDepth = callDepthCounter;
                if (((callDepthCounter != null) 
                            && ((getApplicantTypeList != null) 
                            && (callDepth.Count != 0))))
                {
                    int extensionIndex = callDepth.Peek();
                    if ((extensionIndex < getApplicantTypeList.Count))
                    {
                        for (
                        ; ((extensionIndex < getApplicantTypeTypeList.Count) 
                                    && ((object.ReferenceEquals(instance.GetType(), getApplicantTypeTypeList[extensionIndex]) != true) 
                                    && (instance.GetType().IsSubclassOf(getApplicantTypeTypeList[extensionIndex]) != true))); 
                        )
                        {
                            extensionIndex = (extensionIndex + 1);
                        }
                        if ((extensionIndex < getApplicantTypeList.Count))
                        {
                            callDepth.Pop();
                            callDepth.Push((extensionIndex + 1));
                            return getApplicantTypeList[extensionIndex](instance);
                        }
                        callDepth.Pop();
                        callDepth.Push(extensionIndex);
                    }
                }
                return instance.gud();
            }
        }
        
        public delegate string getApplicantTypeDelegate(RALRANORRecruitApplicantNationalityView _instance);
        
        public class RALRANORRecruitApplicantNationalityViewDebuggerProxy
        {
            
            private RALRANORRecruitApplicantNationalityView debuggedObject;
            
            public RALRANORRecruitApplicantNationalityViewDebuggerProxy(RALRANORRecruitApplicantNationalityView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string ApplicantId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ApplicantId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApplicantId", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Person", value);
                }
            }
            
            public string EducationLevelId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("EducationLevelId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EducationLevelId", value);
                }
            }
            
            public object ApplicantRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ApplicantRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ApplicantRecId", value);
                }
            }
            
            public string CitizenshipCountryRegion
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CitizenshipCountryRegion")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CitizenshipCountryRegion", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
