namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class MPWPSColumns
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWPSColumns.MPWPSColumnsDebuggerProxy))]
    public class MPWPSColumns : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSColumnsId;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLength_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSFields_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWPSSetup_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Seq_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StrSize_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StrText_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderText_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PadCharacter_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PadDirection_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowTotal_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowUpperCase_ID;

        /// <summary>
        /// Field Name Handle
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UseNumberSequence_ID;

        /// <summary>
        /// Function name Handles
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreHandler;

        /// <summary>
        /// Function name Handles
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostHandler;

        /// <summary>
        /// Function name Handles
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNextNumPreHandler;

        /// <summary>
        /// Function name Handles
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNextNumPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> methodStacks;

        /// <summary>
        /// Constructor for MPWPSColumns
        /// </summary>
        public MPWPSColumns()
        : 
                base(__k_MPWPSColumnsId)
        {
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWPSColumns()
        {
            try
            {
                __k_MPWPSColumnsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPWPSColumns");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWPSColumns");

                __k_MPLength_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"MPLength");
                __k_MPWPSFields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"MPWPSFields");
                __k_MPWPSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"MPWPSSetup");
                __k_Seq_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"Seq");
                __k_StrSize_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"StrSize");
                __k_StrText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"StrText");
                __k_HeaderText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"HeaderText");
                __k_PadCharacter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"PadCharacter");
                __k_PadDirection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"PadDirection");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"Name");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"SysRowVersionNumber");
                __k_ShowTotal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"ShowTotal");
                __k_ShowUpperCase_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"ShowUpperCase");
                __k_UseNumberSequence_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWPSColumnsId, @"UseNumberSequence");
            }
            catch (System.Exception ex_c)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_c);
            }
        }
        /// <summary>
        /// Constructor for MPWPSColumns
        /// </summary>
        /// <param name = "_recId"> An int</param>
        public MPWPSColumns(int _recId)
        : 
                base(_recId)
        {
        }

        /// <summary>
        ///  Constructor for MPWPSColumns
        /// </summary>
        /// <param name = "_cursor"> An ICursor</param>
        public MPWPSColumns(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : 
                base(_cursor)
        {
        }

        /// <summary>
        /// makeRecord Method.
        /// </summary>
        /// <returns> A Common</returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWPSColumns();
        }

        /// <summary>
        /// Returns value of field MPLength
        /// </summary>
        public MPLength MPLength
        {
            get
            {
                return (MPLength)this.Field(__k_MPLength_ID);
            }

            set
            {
                FieldSet(value, __k_MPLength_ID);
            }
        }

        /// <summary>
        /// Returns value of field MPWPSFields
        /// </summary>
        public MPWPSFields MPWPSFields
        {
            get
            {
                return (MPWPSFields)this.Field(__k_MPWPSFields_ID);
            }

            set
            {
                FieldSet(value, __k_MPWPSFields_ID);
            }
        }

        /// <summary>
        /// Returns value of field MPWPSSetup
        /// </summary>
        public long MPWPSSetup
        {
            get
            {
                return (long)this.Field(__k_MPWPSSetup_ID);
            }

            set
            {
                FieldSet(value, __k_MPWPSSetup_ID);
            }
        }

        /// <summary>
        /// Returns value of field Seq
        /// </summary>
        public int Seq
        {
            get
            {
                return (int)this.Field(__k_Seq_ID);
            }

            set
            {
                FieldSet(value, __k_Seq_ID);
            }
        }

        /// <summary>
        /// Returns value of field StrSize
        /// </summary>
        public int StrSize
        {
            get
            {
                return (int)this.Field(__k_StrSize_ID);
            }

            set
            {
                FieldSet(value, __k_StrSize_ID);
            }
        }

        /// <summary>
        /// Returns value of field StrText
        /// </summary>
        public string StrText
        {
            get
            {
                return (string)this.Field(__k_StrText_ID);
            }

            set
            {
                FieldSet(value, __k_StrText_ID);
            }
        }

        /// <summary>
        /// Returns value of field HeaderText
        /// </summary>
        public string HeaderText
        {
            get
            {
                return (string)this.Field(__k_HeaderText_ID);
            }

            set
            {
                FieldSet(value, __k_HeaderText_ID);
            }
        }

        /// <summary>
        /// Returns value of field PadCharacter
        /// </summary>
        public string PadCharacter
        {
            get
            {
                return (string)this.Field(__k_PadCharacter_ID);
            }

            set
            {
                FieldSet(value, __k_PadCharacter_ID);
            }
        }

        /// <summary>
        /// Returns value of field PadDirection
        /// </summary>
        public MPPadDirection PadDirection
        {
            get
            {
                return (MPPadDirection)this.Field(__k_PadDirection_ID);
            }

            set
            {
                FieldSet(value, __k_PadDirection_ID);
            }
        }

        /// <summary>
        /// Returns value of field Name
        /// </summary>
        public string Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }

            set
            {
                FieldSet(value, __k_Name_ID);
            }
        }

        /// <summary>
        /// Returns value of field SysRowVersionNumber
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Returns value of field ShowTotal
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowTotal
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShowTotal_ID);
            }

            set
            {
                FieldSet(value, __k_ShowTotal_ID);
            }
        }

        /// <summary>
        /// Returns value of field ShowUpperCase
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowUpperCase
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_ShowUpperCase_ID);
            }

            set
            {
                FieldSet(value, __k_ShowUpperCase_ID);
            }
        }

        /// <summary>
        /// Returns value of field UseNumberSequence
        /// </summary>
        public string UseNumberSequence
        {
            get
            {
                return (string)this.Field(__k_UseNumberSequence_ID);
            }

            set
            {
                FieldSet(value, __k_UseNumberSequence_ID);
            }
        }

        /// <summary>
        /// Returns current table &apos;s handle
        /// </summary>
        /// <returns> An int</returns>
        public override System.Int32 __tablehandle()
        {
            return __k_MPWPSColumnsId;
        }

        /// <summary>
        /// Returns original record
        /// </summary>
        /// <returns> A MPWPSColumns</returns>
        public MPWPSColumns orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.orig();
            MPWPSColumns retVal;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (MPWPSColumns)r.GetMapTable();
            }
            else
            {
                retVal = new MPWPSColumns();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        /// <summary>
        /// Returns current record.
        /// </summary>
        /// <returns> A MPWPSColumns</returns>
        public MPWPSColumns data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data();
            MPWPSColumns retVal;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (MPWPSColumns)r.GetMapTable();
            }
            else
            {
                retVal = new MPWPSColumns();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        /// <summary>
        /// Returns matching record from &apos;buffer&apos; if found. New instance if no matching record is found.
        /// </summary>
        /// <param name = "_buf"> A Common</param>
        /// <returns> A MPWPSColumns</returns>
        public MPWPSColumns data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r = base.data(_buf);
            MPWPSColumns retVal;
            if (r.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVal = (MPWPSColumns)r.GetMapTable();
            }
            else
            {
                retVal = new MPWPSColumns();
                retVal.SetNullCursor();
            }
            return retVal;
        }

        /// <summary>
        /// Initializes the &apos;record&apos; fields to sensible default values.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void initValue()
        {
            if (MPWPSColumns.MPWPSColumnsCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> currentSessionStack = default;

                try
                {
                    currentSessionStack = this.getMethodStack(@"initValue");

                    currentSessionStack.Push(0);

                    MPWPSColumns.MPWPSColumnsCoCHelper.callInitValue(this);
                }
                finally
                {
                    currentSessionStack.Pop();

                    if (!(currentSessionStack.Count > 0))
                    {
                        this.removeMethodStack(@"initValue");
                    }
                }
            }
            else
            {
                this.initValueImpl();
            }

        }

        /// <summary>
        /// This method is used for Extension.
        /// </summary>
        public void initValueImpl()
        {
            bool isPublisherStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSColumns.xpp", @"Dynamics.AX.Application.MPWPSColumns::initValue", 8U);

                isPublisherStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWPSColumns.initValue", 1, @"Brivanor");

                if ((initValuePreHandler != null || initValuePostHandler != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (initValuePreHandler != null)
                        initValuePreHandler(eventArgs);
                }

                base.Initvalue();

                this.MPLength = MPLength._Generic;
                if (initValuePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSColumns.xpp", @"Dynamics.AX.Application.MPWPSColumns::initValue", 8U);
                if (isPublisherStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWPSColumns.initValue", 1, @"Brivanor");
                }
            }


        }

        /// <summary>
        /// get the next available sequential row number for MPWPSColumns in the setup of this table
        /// </summary>
        /// <param name = "curSetup"> current setup</param>
        /// <returns> sequential row number</returns>
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static int GetNextNum([System.Runtime.InteropServices.In] System.Int64 curSetup)
        {
            if (MPWPSColumns.MPWPSColumnsCoCHelper.GetNextNumList.Count > 0)
            {
                try
                {
                    if (MPWPSColumns.getResourceStack() == null)
                    {
                        MPWPSColumns.setResourceStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    MPWPSColumns.getResourceStack().Push(0);

                    return MPWPSColumns.MPWPSColumnsCoCHelper.callGetNextNum(null, curSetup);
                }
                finally
                {
                    MPWPSColumns.getResourceStack().Pop();

                    if (!(MPWPSColumns.getResourceStack().Count > 0))
                    {
                        MPWPSColumns.setResourceStack(null);
                    }
                }
            }
            else
            {
                return MPWPSColumns.getNextNumImpl(curSetup);
            }

        }

        /// <summary>
        /// This method is used for Extension.
        /// </summary>
        public static int getNextNumImpl([System.Runtime.InteropServices.In] System.Int64 curSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);


            MPWPSColumns MPWPSColumns = null;


            bool isPublisherStarted = false;
            int retVal;


            System.Int32 seq;


            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWPSColumns.xpp", @"Dynamics.AX.Application.MPWPSColumns::GetNextNum", 17U);

                isPublisherStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWPSColumns.GetNextNum", 1, @"Brivanor");

                if ((getNextNumPreHandler != null || getNextNumPostHandler != null))
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (getNextNumPreHandler != null)
                    {
                        eventArgs.addArg(@"curSetup", curSetup);
                        getNextNumPreHandler(eventArgs);

                        curSetup = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg(@"curSetup"));
                    }
                }


                MPWPSColumns = new MPWPSColumns();
                MPWPSColumns.Find(MPWPSColumns.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _fieldId = __k_Seq_ID;
                fieldList.Add(_fieldId, 123);
                MPWPSColumns.AggregationList(fieldList);

                MPWPSColumns _recBuf_1 = MPWPSColumns;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_recBuf_1, __k_MPWPSSetup_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curSetup), 18), MPWPSColumns);
                MPWPSColumns.EndFind();

                seq = MPWPSColumns.Seq + 1;

                if (getNextNumPostHandler != null)
                {
                    eventArgs.setArg(@"curSetup", curSetup);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(seq);
                    getNextNumPostHandler(eventArgs);

                    seq = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }

                retVal = seq;
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWPSColumns.xpp", @"Dynamics.AX.Application.MPWPSColumns::GetNextNum", 17U);
                if (isPublisherStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWPSColumns.GetNextNum", 1, @"Brivanor");
                }

                MPWPSColumns?.dispose();
            }


        }

        private System.Collections.Generic.Stack<System.Int32> getMethodStack(System.String key)
        {
            // Get my method stack.
            if (methodStacks == null)
            {
                methodStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            if (methodStacks.TryGetValue(key, out System.Collections.Generic.Stack<System.Int32> stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<System.Int32>();
            methodStacks.Add(key, stack);

            return stack;
        }

        private void removeMethodStack(System.String key)
        {
            methodStacks.Remove(key);
        }

        /// <summary>
        /// Accessor to allow use of .resourceStack in extensions and event code
        /// </summary>
        /// <returns> A Stack of ints.</returns>
        public static System.Collections.Generic.Stack<System.Int32> getResourceStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSColumns).TypeHandle.Value, 1)));
        }

        /// <summary>
        /// Mutator to allow use of .resourceStack in extensions and event code
        /// </summary>
        /// <param name = "value"> A Stack of ints.</param>
        public static void setResourceStack(System.Collections.Generic.Stack<System.Int32> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWPSColumns).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWPSColumns), this);
            }
        }


        public class MPWPSColumnsCoCHelper
        {
            public static System.Collections.Generic.List<InitValueDelegate> initValueList = new System.Collections.Generic.List<InitValueDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<GetNextNumDelegate> GetNextNumList = new System.Collections.Generic.List<GetNextNumDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static void callInitValue(MPWPSColumns instance)
            {
                System.Collections.Generic.Stack<System.Int32> currentSessionStack = instance.getMethodStack(@"initValue");

                if (currentSessionStack != null && initValueList != null && currentSessionStack.Count > 0)
                {
                    int currentDelegateIdxInStack = currentSessionStack.Peek();

                    if (currentDelegateIdxInStack < initValueList.Count)
                    {
                        for (; currentDelegateIdxInStack < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[currentDelegateIdxInStack]) || instance.GetType().IsSubclassOf(initValueTypeList[currentDelegateIdxInStack])); currentDelegateIdxInStack++) ;

                        if (currentDelegateIdxInStack >= initValueList.Count)
                        {
                            currentSessionStack.Pop();
                            currentSessionStack.Push(currentDelegateIdxInStack);
                        }
                        else
                        {
                            InitValueDelegate currentDelegateToCall = initValueList[currentDelegateIdxInStack];
                            MPWPSColumns currentParam_0 = instance;
                            System.Collections.Generic.Stack<System.Int32> theCurrentSessionStack = currentSessionStack;
                            theCurrentSessionStack.Pop();
                            theCurrentSessionStack.Push(currentDelegateIdxInStack + 1);

                            currentDelegateToCall(currentParam_0);

                            return;
                        }
                    }
                }


                instance.initValueImpl();

            }

            [System.Diagnostics.DebuggerHiddenAttribute]
            public static System.Int32 callGetNextNum(MPWPSColumns instance, System.Int64 arg0)
            {
                System.Collections.Generic.Stack<System.Int32> currentSessionStack = MPWPSColumns.getResourceStack();

                if (currentSessionStack != null && GetNextNumList != null && currentSessionStack.Count > 0)
                {
                    int currentDelegateIdxInStack = currentSessionStack.Peek();
                    if (currentDelegateIdxInStack < GetNextNumList.Count)
                    {
                        GetNextNumDelegate currentDelegateToCall = GetNextNumList[currentDelegateIdxInStack];
                        System.Int64 currentParam_0 = arg0;
                        System.Collections.Generic.Stack<System.Int32> theCurrentSessionStack = currentSessionStack;
                        theCurrentSessionStack.Pop();
                        theCurrentSessionStack.Push(currentDelegateIdxInStack + 1);

                        return currentDelegateToCall(currentParam_0);

                    }
                }


                return MPWPSColumns.getNextNumImpl(arg0);

            }
        }
        /// <summary>
        /// Nested Proxy Class for the debugging experience of Table Class MPWPSColumns
        /// </summary>
        public class MPWPSColumnsDebuggerProxy
        {

            /// <summary>
            /// Delegate for DebuggerProxy
            /// </summary>
            private MPWPSColumns debuggedObject;

            /// <summary>
            /// Debugger Proxy Constructor for MPWPSColumns
            /// </summary>
            public MPWPSColumnsDebuggerProxy(MPWPSColumns debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public MPLength? MPLength
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay(@"MPLength");
                    return objValue == null ? (MPLength?)null : (MPLength?)((MPLength)(int)objValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPLength", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public MPWPSFields? MPWPSFields
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay(@"MPWPSFields");
                    return objValue == null ? (MPWPSFields?)null : (MPWPSFields?)((MPWPSFields)(int)objValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"MPWPSFields", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public object MPWPSSetup
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"MPWPSSetup");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"MPWPSSetup", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public int? Seq
            {
                get
                {
                    return (int?)(int?)debuggedObject.GetDebuggerDisplay(@"Seq");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Seq", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public int? StrSize
            {
                get
                {
                    return (int?)(int?)debuggedObject.GetDebuggerDisplay(@"StrSize");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"StrSize", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public string StrText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"StrText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"StrText", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public string HeaderText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"HeaderText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"HeaderText", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public string PadCharacter
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PadCharacter");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PadCharacter", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public MPPadDirection? PadDirection
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay(@"PadDirection");
                    return objValue == null ? (MPPadDirection?)null : (MPPadDirection?)((MPPadDirection)(int)objValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PadDirection", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Name", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowTotal
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay(@"ShowTotal");
                    return objValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)objValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShowTotal", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowUpperCase
            {
                get
                {
                    object objValue = debuggedObject.GetDebuggerDisplay(@"ShowUpperCase");
                    return objValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes?)((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)objValue);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ShowUpperCase", value);
                }
            }

            /// <summary>
            /// A Map of fields and their values for debugging experience
            /// </summary>
            public string UseNumberSequence
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"UseNumberSequence");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"UseNumberSequence", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }

        }

        public delegate int GetNextNumDelegate(long p0);

        public delegate void InitValueDelegate(MPWPSColumns p0);
    }
}
