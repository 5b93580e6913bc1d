namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPJobAttribute.MPJobAttributeDebuggerProxy))]
    
    public class MPJobAttribute : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPJobAttributeId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobAttributeType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttributeID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromAge_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToAge_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTemplateId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Amount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExperienceYears_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttributeTypeIdJobIdx_Idx_ID;
    
    	[GeneratedCode("xppc", "7.0.0.0")]
        static MPJobAttribute()
        {
            try
            {
                // Retrieve table IDs
                __k_MPJobAttributeId = PredefinedFunctions.Tablename2id("MPJobAttribute");

                // Register table IDs
                ReflectionCallHelper.InitializeXppType("MPJobAttribute");

                // Retrieve field IDs
                __k_JobAttributeType_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "JobAttributeType");
                __k_AttributeID_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "AttributeID");
                __k_FromAge_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "FromAge");
                __k_ToAge_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "ToAge");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "JobId");
                __k_JobTemplateId_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "JobTemplateId");
                __k_DueDays_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "DueDays");
                __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "Amount");
                __k_ExperienceYears_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "ExperienceYears");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPJobAttributeId, "SysRowVersionNumber");

                // Retrieve index IDs
                __k_AttributeTypeIdJobIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPJobAttributeId, "AttributeTypeIdJobIdx");
            }
            catch (Exception _ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
    
    	public MPJobAttribute() : base(MPJobAttribute.__k_MPJobAttributeId)
    	{
    	}
    
    	public MPJobAttribute(int _tableId) : base(_tableId)
    	{
    	}
    
    	public MPJobAttribute(ICursor _kernelCursor) : base(_kernelCursor)
    	{
    	}
        [SuppressMessage("Microsoft.Usage", "CA2237:AddSerializableAttribute", Justification = "Xpp code gen")]
        public delegate MPJobAttribute findJobAttributeDelegate(MPJobAttributeType p0, long p1);


        public static XppPrePostDelegate preModifiedFieldHandler;


        public static XppPrePostDelegate postModifiedFieldHandler;
        [SuppressMessage("Microsoft.Usage", "CA2237:AddSerializableAttribute", Justification = "Xpp code gen")]
        public delegate void modifiedFieldDelegate(MPJobAttribute p0, int p1);


        public static XppPrePostDelegate preFindJobAttributeHandler;

        public class MPJobAttributeCoCHelper
        {

            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate> (4);


            public static List<Type> modifiedFieldTypeList = new List<Type> (4);


            public static List<findJobAttributeDelegate> findJobAttributeList = new List<findJobAttributeDelegate> (4);


            [DebuggerHidden]
            public static void modifiedFieldNext(MPJobAttribute instance, int arg0)
            {
        		Stack<int> accessStack = instance.getAccessStack("modifiedField");
        
        		if ( accessStack != null && MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldList != null && accessStack.Count > 0 )
        		{
        			int i = accessStack.Peek();
        
        			if ( i < MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldList.Count )
        			{
        				while ( i < MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldTypeList.Count )
        				{
        					if ( instance.GetType().Equals(MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldTypeList[i]) )
        						break;
        					++i;
        				}
        
        				if ( i < MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldList.Count )
        				{
        					MPJobAttribute.modifiedFieldDelegate temp = MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldList[i];
        					accessStack.Pop();
        					accessStack.Push(i + 1);
        					temp(instance, arg0);
        					return;
        				}
        
        				accessStack.Pop();
        				accessStack.Push(i);
					}
				}
        
        		instance.modifiedField_original(arg0);
            }


            [DebuggerHidden]
            public static MPJobAttribute findJobAttributeNext(MPJobAttribute instance, MPJobAttributeType arg0, long arg1)
            {
        		Stack<int> accessStack = MPJobAttribute.getStaticAccessStack();
        
        		if ( accessStack != null && MPJobAttribute.MPJobAttributeCoCHelper.findJobAttributeList != null && accessStack.Count > 0 )
        		{
        			int i = accessStack.Peek();
        
        			if ( i < MPJobAttribute.MPJobAttributeCoCHelper.findJobAttributeList.Count )
        			{
        				MPJobAttribute.findJobAttributeDelegate temp = MPJobAttribute.MPJobAttributeCoCHelper.findJobAttributeList[i];
        				accessStack.Pop();
        				accessStack.Push(i + 1);
        				return temp(arg0, arg1);
        			}
				}
        
        		return MPJobAttribute.findJobAttribute_original(arg0, arg1);
            }
        }


        public new MPJobAttribute orig()
        {
            Common result = base.orig();

            System.Type type = result.GetType();
            if (type != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPJobAttribute) result.GetMapTable();
            else
            {
                MPJobAttribute _nullCursor = new MPJobAttribute ();
                _nullCursor.SetNullCursor();
                return _nullCursor;
            }
        }


        public new MPJobAttribute data()
        {
            Common result = base.data();

            System.Type type = result.GetType();
            if (type != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPJobAttribute) result.GetMapTable();
            else
            {
                MPJobAttribute _nullCursor = new MPJobAttribute ();
                _nullCursor.SetNullCursor();
                return _nullCursor;
            }
        }


        public new MPJobAttribute data(Common _buffer)
        {
            Common result = base.data(_buffer);

            System.Type type = result.GetType();
            if (type != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                return (MPJobAttribute) result.GetMapTable();
            else
            {
                MPJobAttribute _nullCursor = new MPJobAttribute ();
                _nullCursor.SetNullCursor();
                return _nullCursor;
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPJobAttribute), this);
            }
        }

    
        public override Common makeRecord()
        {
            return new MPJobAttribute();
        }
    
        public MPJobAttributeType JobAttributeType
        {
            get
            {
                return ((MPJobAttributeType) (object) this.Field(__k_JobAttributeType_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_JobAttributeType_ID);
            }
        }

        public string AttributeID
        {
            get
            {
                return ((string) (object) this.Field(__k_AttributeID_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_AttributeID_ID);
            }
        }

        public int FromAge
        {
            get
            {
                return ((int) (object) this.Field(__k_FromAge_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_FromAge_ID);
            }
        }

        public int ToAge
        {
            get
            {
                return ((int) (object) this.Field(__k_ToAge_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_ToAge_ID);
            }
        }

        public string JobId
        {
            get
            {
                return ((string) (object) this.Field(__k_JobId_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_JobId_ID);
            }
        }

        public string JobTemplateId
        {
            get
            {
                return ((string) (object) this.Field(__k_JobTemplateId_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_JobTemplateId_ID);
            }
        }

        public int DueDays
        {
            get
            {
                return ((int) (object) this.Field(__k_DueDays_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_DueDays_ID);
            }
        }

        public decimal Amount
        {
            get
            {
                return ((decimal) (object) this.Field(__k_Amount_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_Amount_ID);
            }
        }

        public int ExperienceYears
        {
            get
            {
                return ((int) (object) this.Field(__k_ExperienceYears_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_ExperienceYears_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long) (object) this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet((object) value, __k_SysRowVersionNumber_ID);
            }
        }



        public override int __tablehandle()
        {
            return __k_MPJobAttributeId;
        }
        

        [DebuggerHidden]
        public override void modifiedField([In]int _fieldId)
        {
            if (MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldList.Count > 0)
            {
                var accessStack = getAccessStack("modifiedField");
                
                try
                {
                    accessStack.Push(0);
                    MPJobAttribute.MPJobAttributeCoCHelper.modifiedFieldNext(this, _fieldId);
                    return;
                }
                finally
                {
                    accessStack.Pop();
                    if (accessStack.Count <= 0)
                    {
                        removeAccessStack("modifiedField");
                    }
                }
            }

            this.modifiedField_original(_fieldId);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void modifiedField_original([In]int _fieldId)
        {
            bool entered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPJobAttribute.xpp", "Dynamics.AX.Application.MPJobAttribute::modifiedField", 24u);
                entered = ManagedSessionState.EnterPublisherScope("table:MPJobAttribute.modifiedField", 1, "Brivanor");
                if (preModifiedFieldHandler != null || postModifiedFieldHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preModifiedFieldHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        preModifiedFieldHandler(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_JobAttributeType_ID)
                {
                    if (this.JobAttributeType == Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.Age)
                    {
                        this.AttributeID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(this.FromAge), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(this.ToAge)), "MPAttributeID");
                    }

                    if (this.JobAttributeType == Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.ExperienceYears)
                    {
                        this.AttributeID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(this.ExperienceYears), "MPAttributeID");
                    }
                }

                if (postModifiedFieldHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postModifiedFieldHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPJobAttribute.xpp", "Dynamics.AX.Application.MPJobAttribute::modifiedField", 24u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPJobAttribute.modifiedField", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public static MPJobAttribute findJobAttribute([In]MPJobAttributeType _attributeType, [In]long _job)
        {
            if (MPJobAttribute.MPJobAttributeCoCHelper.findJobAttributeList.Count > 0)
            {
                
                try
                {
                    if (getStaticAccessStack() == null)
                    {
                        setStaticAccessStack(new Stack<int>());
                    }
                
                    getStaticAccessStack().Push(0);
                    return MPJobAttribute.MPJobAttributeCoCHelper.findJobAttributeNext(null, _attributeType, _job);
                }
                finally
                {
                    getStaticAccessStack().Pop();
                    if (getStaticAccessStack().Count <= 0)
                    {
                        setStaticAccessStack(null);
                    }
                }
            }

            return MPJobAttribute.findJobAttribute_original(_attributeType, _job);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public static MPJobAttribute findJobAttribute_original([In]MPJobAttributeType _attributeType, [In]long _job)
        {
            bool entered = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmJob hcmJob_1 = null;
            MPJobAttribute RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPJobAttribute.xpp", "Dynamics.AX.Application.MPJobAttribute::findJobAttribute", 38u);
                entered = ManagedSessionState.EnterPublisherScope("table:MPJobAttribute.findJobAttribute", 1, "Brivanor");
                if (preFindJobAttributeHandler != null || postFindJobAttributeHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preFindJobAttributeHandler != null)
                    {
                        xppPrePostArgs.addArg("_attributeType", _attributeType);
                        xppPrePostArgs.addArg("_job", _job);
                        preFindJobAttributeHandler(xppPrePostArgs);
                        _attributeType = (MPJobAttributeType) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attributeType"));
                        _job = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_job"));
                    }
                }

                MPJobAttribute mPJobAttribute_1 = new MPJobAttribute();
                hcmJob_1 = new HcmJob();
                mPJobAttribute_1.Find(mPJobAttribute_1.__tablehandle());
                mPJobAttribute_1.FirstOnly();
                MPJobAttribute mPJobAttribute_2 = mPJobAttribute_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) mPJobAttribute_2, __k_JobAttributeType_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode((int) _attributeType), 18), (Microsoft.Dynamics.Ax.Xpp.Common) mPJobAttribute_1);
                hcmJob_1.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common) mPJobAttribute_1, hcmJob_1.__tablehandle());
                MPJobAttribute mPJobAttribute_3 = mPJobAttribute_1;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) mPJobAttribute_3, __k_JobId_ID);
                HcmJob hcmJob_2 = hcmJob_1;
                Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) fieldExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) hcmJob_2, HcmJob.__k_JobId_ID), 18);
                HcmJob hcmJob_3 = hcmJob_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) binNode, (Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) hcmJob_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmJob_3.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode) new Microsoft.Dynamics.Ax.Xpp.valueNode(_job), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common) hcmJob_1);
                mPJobAttribute_1.EndFind();
                RetVal = mPJobAttribute_1;

                if (postFindJobAttributeHandler != null)
                {
                    xppPrePostArgs.setArg("_attributeType", _attributeType);
                    xppPrePostArgs.setArg("_job", _job);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RetVal);
                    postFindJobAttributeHandler(xppPrePostArgs);
                    object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedBuffer = obj as Common;
                    if (obj != null && obj.GetType() != typeof (Common) && returnedBuffer != null)
                    {
                        RetVal = (MPJobAttribute) returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        RetVal = new MPJobAttribute();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPJobAttribute.xpp", "Dynamics.AX.Application.MPJobAttribute::findJobAttribute", 38u);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPJobAttribute.findJobAttribute", 1, "Brivanor");
                }

                if (hcmJob_1 != null) hcmJob_1.dispose();
            }

            return RetVal;
        }


        private Stack<int> getAccessStack(string _key)
        {
            if (this.accessStacks == null)
            {
                this.accessStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> RetVal;
            if (this.accessStacks.TryGetValue(_key, out RetVal))
            {
                return RetVal;
            }

            RetVal = new Stack<int>();
            this.accessStacks.Add(_key, RetVal);
            
            return RetVal;
        }
        
        private void removeAccessStack(string _key)
        {
            this.accessStacks.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getStaticAccessStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttribute).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticAccessStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPJobAttribute).TypeHandle.Value, 1), _value);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> accessStacks;

        public static XppPrePostDelegate postFindJobAttributeHandler;


        public class MPJobAttributeDebuggerProxy
        {
            
            public MPJobAttributeDebuggerProxy (MPJobAttribute debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Nullable<MPJobAttributeType> JobAttributeType
            {
                get
                {
                    object _retVal = this.debuggedObject.GetDebuggerDisplay("JobAttributeType");
                    return (_retVal == null) ? new Nullable<MPJobAttributeType>() : new Nullable<MPJobAttributeType>((MPJobAttributeType)(global::System.Int32)_retVal);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobAttributeType", value);
                }
            }
            
            public string AttributeID
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AttributeID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttributeID", value);
                }
            }
            
            public Nullable<int> FromAge
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("FromAge");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromAge", value);
                }
            }
            
            public Nullable<int> ToAge
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ToAge");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToAge", value);
                }
            }
            
            public string JobId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobId", value);
                }
            }
            
            public string JobTemplateId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("JobTemplateId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JobTemplateId", value);
                }
            }
            
            public Nullable<int> DueDays
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("DueDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDays", value);
                }
            }
            
            public Nullable<decimal> Amount
            {
                get
                {
                    return (Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Amount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Amount", value);
                }
            }
            
            public Nullable<int> ExperienceYears
            {
                get
                {
                    return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("ExperienceYears");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExperienceYears", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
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
            
            private MPJobAttribute debuggedObject;
        }
    }
}
