namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceLog_MobileDebuggerProxy))]
    [Serializable()]
    public class MPAttendanceLog_Mobile : Common
    {
        [System.Diagnostics.
        DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceLog_MobileId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckInDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckOutDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocationType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Location_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatitudeValue_CheckIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LongitudeValue_CheckIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckinAddress_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LatitudeValue_CheckOut_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LongitudeValue_CheckOut_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfHrs_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckOutAddress_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeviceId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckInImage_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocationName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDateIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountLocationNameIdx_Idx_ID;

        public MPAttendanceLog_Mobile() 
                : 
            base(__k_MPAttendanceLog_MobileId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLog_Mobile()
        {
            try
            {
                __k_MPAttendanceLog_MobileId = PredefinedFunctions.Tablename2id(@"MPAttendanceLog_Mobile");
                ReflectionCallHelper.InitializeXppType(@"MPAttendanceLog_Mobile");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"Worker");
                __k_CheckInDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CheckInDateTime");
                __k_CheckOutDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CheckOutDateTime");
                __k_LocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LocationType");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"AccountNum");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"Location");
                __k_LatitudeValue_CheckIn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LatitudeValue_CheckIn");
                __k_LongitudeValue_CheckIn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LongitudeValue_CheckIn");
                __k_AccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"AccountName");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CompanyId");
                __k_CheckinAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CheckinAddress");
                __k_LatitudeValue_CheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LatitudeValue_CheckOut");
                __k_LongitudeValue_CheckOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LongitudeValue_CheckOut");
                __k_NoOfHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"NoOfHrs");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"TransDate");
                __k_CheckOutAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CheckOutAddress");
                __k_DeviceId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"DeviceId");
                __k_CheckInImage_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"CheckInImage");
                __k_HcmWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"HcmWorker");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"SysRowVersionNumber");
                __k_LocationName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, @"LocationName");
                __k_HcmWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLog_MobileId, @"HcmWorkerIdx");
                __k_TransDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLog_MobileId, @"TransDateIdx");
                __k_AccountLocationNameIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLog_MobileId, @"AccountLocationNameIdx");
            }
            catch (Exception __jumpException)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                                               __jumpException);
            }
        }

        public MPAttendanceLog_Mobile(int _recId) : base(_recId)
        {
        }
        
        public MPAttendanceLog_Mobile(ICursor _cursor) : base(_cursor)
        {
        }
        
        public string LocationName
        {
          get{
                      return (string)(object)this.Field(__k_LocationName_ID);
                }
          set {
                      this.FieldSet(value, __k_LocationName_ID);
                }
        }

        public object[] CheckInImage
        {
          get{
                      return (object[])(object)this.Field(__k_CheckInImage_ID);
                }
          set {
                      this.FieldSet(value, __k_CheckInImage_ID);
                }
        }

        public long HcmWorker
        {
          get{
                      return (long)(object)this.Field(__k_HcmWorker_ID);
                }
          set {
                      this.FieldSet(value, __k_HcmWorker_ID);
                }
        }

        public long SysRowVersionNumber
        {
          get{
                      return (long)(object)this.Field(__k_SysRowVersionNumber_ID);
                }
          set {
                      this.FieldSet(value, __k_SysRowVersionNumber_ID);
                }
        }

        public string DeviceId
        {
          get{
                      return (string)(object)this.Field(__k_DeviceId_ID);
                }
          set {
                      this.FieldSet(value, __k_DeviceId_ID);
                }
        }

        public int NoOfHrs
        {
          get{
                      return (int)(object)this.Field(__k_NoOfHrs_ID);
                }
          set {
                      this.FieldSet(value, __k_NoOfHrs_ID);
                }
        }

        public string Location
        {
          get{
                      return (string)(object)this.Field(__k_Location_ID);
                }
          set {
                      this.FieldSet(value, __k_Location_ID);
                }
        }

        public string AccountNum
        {
          get{
                      return (string)(object)this.Field(__k_AccountNum_ID);
                }
          set {
                      this.FieldSet(value, __k_AccountNum_ID);
                }
        }

        public string AccountName
        {
          get{
                      return (string)(object)this.Field(__k_AccountName_ID);
                }
          set {
                      this.FieldSet(value, __k_AccountName_ID);
                }
        }

        public Date TransDate
        {
          get{
                      return (Date)(object)this.Field(__k_TransDate_ID);
                }
          set {
                      this.FieldSet(value, __k_TransDate_ID);
                }
        }

        public utcdatetime CheckInDateTime
        {
          get{
                      return (utcdatetime)(object)this.Field(__k_CheckInDateTime_ID);
                }
          set {
                      this.FieldSet(value, __k_CheckInDateTime_ID);
                }
        }

        public utcdatetime CheckOutDateTime
        {
          get{
                      return (utcdatetime)(object)this.Field(__k_CheckOutDateTime_ID);
                }
          set {
                      this.FieldSet(value, __k_CheckOutDateTime_ID);
                }
        }

        public decimal LatitudeValue_CheckIn
        {
          get{
                      return (decimal)(object)this.Field(__k_LatitudeValue_CheckIn_ID);
                }
          set {
                      this.FieldSet(value, __k_LatitudeValue_CheckIn_ID);
                }
        }

        public decimal LongitudeValue_CheckIn
        {
          get{
                      return (decimal)(object)this.Field(__k_LongitudeValue_CheckIn_ID);
                }
          set {
                      this.FieldSet(value, __k_LongitudeValue_CheckIn_ID);
                }
        }

        public string CheckinAddress
        {
          get{
                      return (string)(object)this.Field(__k_CheckinAddress_ID);
                }
          set {
                      this.FieldSet(value, __k_CheckinAddress_ID);
                }
        }

        public decimal LatitudeValue_CheckOut
        {
          get{
                      return (decimal)(object)this.Field(__k_LatitudeValue_CheckOut_ID);
                }
          set {
                      this.FieldSet(value, __k_LatitudeValue_CheckOut_ID);
                }
        }

        public decimal LongitudeValue_CheckOut
        {
          get{
                      return (decimal)(object)this.Field(__k_LongitudeValue_CheckOut_ID);
                }
          set {
                      this.FieldSet(value, __k_LongitudeValue_CheckOut_ID);
                }
        }

        public string CheckOutAddress
        {
          get{
                      return (string)(object)this.Field(__k_CheckOutAddress_ID);
                }
          set {
                      this.FieldSet(value, __k_CheckOutAddress_ID);
                }
        }

        public MPLocationType LocationType
        {
          get{
                      return (MPLocationType)(object)this.Field(__k_LocationType_ID);
                }
          set {
                      this.FieldSet(value, __k_LocationType_ID);
                }
        }

        public long Worker
        {
          get{
                      return (long)(object)this.Field(__k_Worker_ID);
                }
          set {
                      this.FieldSet(value, __k_Worker_ID);
                }
        }

        public string CompanyId
        {
          get{
                      return (string)(object)this.Field(__k_CompanyId_ID);
                }
          set {
                      this.FieldSet(value, __k_CompanyId_ID);
                }
        }

        public override Common makeRecord()
        {
            return new MPAttendanceLog_Mobile();
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceLog_MobileId;
        }

        public MPAttendanceLog_Mobile orig()
        {
            Common record = base.orig();
            MPAttendanceLog_Mobile table;
            if (record.GetType() != typeof(Common))
            {
                table = (MPAttendanceLog_Mobile)(object)record.GetMapTable();
            }
            else
            {
                table = new MPAttendanceLog_Mobile();
                table.SetNullCursor();
            }
            return table;
        }

        public MPAttendanceLog_Mobile data()
        {
            Common record = base.data();
            MPAttendanceLog_Mobile table;
            if (record.GetType() != typeof(Common))
            {
                table = (MPAttendanceLog_Mobile)(object)record.GetMapTable();
            }
            else
            {
                table = new MPAttendanceLog_Mobile();
                table.SetNullCursor();
            }
            return table;
        }

        public MPAttendanceLog_Mobile data(Common _source)
        {
            Common record = base.data(_source);
            MPAttendanceLog_Mobile table;
            if (record.GetType() != typeof(Common))
            {
                table = (MPAttendanceLog_Mobile)(object)record.GetMapTable();
            }
            else
            {
                table = new MPAttendanceLog_Mobile();
                table.SetNullCursor();
            }
            return table;
        }

        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPAttendanceLog_MobileCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWrite_Base();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.__ensureValidateWriteCallStackExists("validateWrite");
                callStack.Push(0);
                return MPAttendanceLog_MobileCoCHelper.validateWrite(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.__removeCallStack("validateWrite");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
          get {
                          return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLog_Mobile), 
                                                                                 this);
                }
        }

        public class MPAttendanceLog_MobileCoCHelper
        {
            public static System.Collections.Generic.List<validateWriteDel> validateWriteList = 
                new System.Collections.Generic.List<validateWriteDel>(4);
            
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateWrite(MPAttendanceLog_Mobile instance)
            {
                System.Collections.Generic.Stack<int> callStack = 
                    instance.__ensureValidateWriteCallStackExists("validateWrite");
                System.Collections.Generic.Stack<int> callStack_0 = callStack;
                if (((callStack != null) && (validateWriteList != null)) 
                            && (callStack_0.Count != 0))
                {
                    int index;
                    if ((index = callStack_0.Peek()) < validateWriteList.Count)
                    {
                        for (; index < validateWriteTypeList.Count; index = index + 1)
                        {
                          if ((instance.GetType().Equals(validateWriteTypeList[index])) 
                                        || (instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                          {
                              break;
                          }
                        }
                        if (index < validateWriteList.Count)
                        {
                            validateWriteDel _deleg_validateWrite = validateWriteList[index];
                            MPAttendanceLog_Mobile _instance_validateWrite = instance;
                            System.Collections.Generic.Stack<int> callStack_validateWrite = callStack_0;
                            callStack_validateWrite.Pop();
                            callStack_validateWrite.Push(index + 1);
                            return _deleg_validateWrite.Invoke(_instance_validateWrite);
                        }
                        callStack_0.Pop();
                        callStack_0.Push(index);
                    }
                }
                return instance.validateWrite_Base();
            }
        }

        public static XppPrePostDelegate preValidateWriteHandler;

        public static XppPrePostDelegate postValidateWriteHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;
        
        public bool validateWrite_Base()
        {
            #region Instrumentation
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool validateWriteResult;
            try
            {
              Microsoft_Dynamics_AX_XppExecutionTraces.
              WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLog_Mobile.xpp", 
                                       "Dynamics.AX.Application.MPAttendanceLog_Mobile::validateWrite", 
                                       14);
              publisherScopeEntered = ManagedSessionState.
                EnterPublisherScope("table:MPAttendanceLog_Mobile.validateWrite", 
                                    1, 
                                    "Brivanor");
              if ((preValidateWriteHandler != null) || (postValidateWriteHandler != null))
              {
                  prePostArgs = new XppPrePostArgs(this);
                  if (preValidateWriteHandler != null)
                  {
                      preValidateWriteHandler(prePostArgs);
                  }
              }
              #endregion
              bool isValid = false;
              isValid = base.Validatewrite();
            validateWriteResult = isValid;
            #region Instrumentation
            if (postValidateWriteHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(validateWriteResult);
                postValidateWriteHandler(prePostArgs);
                validateWriteResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceLog_Mobile.xpp", 
                                        "Dynamics.AX.Application.MPAttendanceLog_Mobile::validateWrite", 
                                        14);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.
                    LeavePublisherScope("table:MPAttendanceLog_Mobile.validateWrite", 
                                        1, 
                                        "Brivanor");
                }
            }
            #endregion
        return validateWriteResult;
        }
        
        private System.Collections.Generic.Stack<int> __ensureValidateWriteCallStackExists(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new System.Collections.Generic.
                  Dictionary<string, 
                             System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (methodCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            methodCallStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void __removeCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        public class MPAttendanceLog_MobileDebuggerProxy
        {
            private MPAttendanceLog_Mobile debuggedObject;
            
            public MPAttendanceLog_MobileDebuggerProxy (MPAttendanceLog_Mobile debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object HcmWorker
            {
             get{
                   return debuggedObject.GetDebuggerDisplay("HcmWorker");
            }
             set{
                   debuggedObject.SetInt64FieldValue("HcmWorker",
                                   value);
                }
            }
            public object SysRowVersionNumber
            {
             get{
                   return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
            }
             set{
                   debuggedObject.SetInt64FieldValue("SysRowVersionNumber",
                                   value);
                }
            }
            public string LocationName
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("LocationName");
            }
             set{
                   debuggedObject.SetNullableFieldValue("LocationName", 
                                   value);
                }
            }
            public object[] CheckInImage
            {
             get{
                   return (System.Object[])debuggedObject.GetDebuggerDisplay("CheckInImage");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CheckInImage", 
                                   value);
                }
            }
            public string DeviceId
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("DeviceId");
            }
             set{
                   debuggedObject.SetNullableFieldValue("DeviceId", 
                                   value);
                }
            }
            public int? NoOfHrs
            {
             get{
                   return (int?)debuggedObject.GetDebuggerDisplay("NoOfHrs");
            }
             set{
                   debuggedObject.SetNullableFieldValue("NoOfHrs", 
                                   value);
                }
            }
            public string Location
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("Location");
            }
             set{
                   debuggedObject.SetNullableFieldValue("Location", 
                                   value);
                }
            }
            public string AccountNum
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("AccountNum");
            }
             set{
                   debuggedObject.SetNullableFieldValue("AccountNum", 
                                   value);
                }
            }
            public string AccountName
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("AccountName");
            }
             set{
                   debuggedObject.SetNullableFieldValue("AccountName", 
                                   value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
             get{
                   return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
            }
             set{
                   debuggedObject.SetNullableFieldValue("TransDate", 
                                   value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CheckInDateTime
            {
             get{
                   return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("CheckInDateTime");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CheckInDateTime", 
                                   value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CheckOutDateTime
            {
             get{
                   return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)debuggedObject.GetDebuggerDisplay("CheckOutDateTime");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CheckOutDateTime", 
                                   value);
                }
            }
            public decimal? LatitudeValue_CheckIn
            {
             get{
                   return (decimal?)debuggedObject.GetDebuggerDisplay("LatitudeValue_CheckIn");
            }
             set{
                   debuggedObject.SetNullableFieldValue("LatitudeValue_CheckIn", 
                                   value);
                }
            }
            public decimal? LongitudeValue_CheckIn
            {
             get{
                   return (decimal?)debuggedObject.GetDebuggerDisplay("LongitudeValue_CheckIn");
            }
             set{
                   debuggedObject.SetNullableFieldValue("LongitudeValue_CheckIn", 
                                   value);
                }
            }
            public string CheckinAddress
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("CheckinAddress");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CheckinAddress", 
                                   value);
                }
            }
            public decimal? LatitudeValue_CheckOut
            {
             get{
                   return (decimal?)debuggedObject.GetDebuggerDisplay("LatitudeValue_CheckOut");
            }
             set{
                   debuggedObject.SetNullableFieldValue("LatitudeValue_CheckOut", 
                                   value);
                }
            }
            public decimal? LongitudeValue_CheckOut
            {
             get{
                   return (decimal?)debuggedObject.GetDebuggerDisplay("LongitudeValue_CheckOut");
            }
             set{
                   debuggedObject.SetNullableFieldValue("LongitudeValue_CheckOut", 
                                   value);
                }
            }
            public string CheckOutAddress
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("CheckOutAddress");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CheckOutAddress", 
                                   value);
                }
            }
            public MPLocationType? LocationType
            {
             get{
                   return (MPLocationType?)((int?)debuggedObject.GetDebuggerDisplay("LocationType"));
            }
             set{
                   debuggedObject.SetNullableFieldValue("LocationType", 
                                   value);
                }
            }
            public object Worker
            {
             get{
                   return debuggedObject.GetDebuggerDisplay("Worker");
            }
             set{
                   debuggedObject.SetInt64FieldValue("Worker",
                                   value);
                }
            }
            public string CompanyId
            {
             get{
                   return (string)debuggedObject.GetDebuggerDisplay("CompanyId");
            }
             set{
                   debuggedObject.SetNullableFieldValue("CompanyId", 
                                   value);
                }
            }
            public object Base_Fields
            {
             get{
                   TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                   return baseFields;
            }
            }
            public object Extension_Fields
            {
             get{
                   TableExtensionFields extensionFields = new 
                       TableExtensionFields(debuggedObject);
                   return extensionFields;
            }
            }
        }

        public delegate bool validateWriteDel(MPAttendanceLog_Mobile _instance);
    }
}
