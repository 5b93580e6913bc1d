namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table))]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVwDebuggerProxy))]
    [System.Serializable()]
    public class MPPosAssigCurValidFromVw : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPPosAssigCurValidFromVwId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Position_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ValidTo_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ValidFromCur_ID;


public static XppPrePostDelegate MPPosAssigCurValidFromVw_Extensions_getCurValidFromPre;
        public static XppPrePostDelegate MPPosAssigCurValidFromVw_Extensions_getCurValidFromPost;


        public delegate System.String XppDelegate();

        public class MPPosAssigCurValidFromVwCoCHelper
        {
			public static System.Collections.Generic.List<MPPosAssigCurValidFromVw.XppDelegate> getCurValidFromList = new System.Collections.Generic.List<MPPosAssigCurValidFromVw.XppDelegate>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			public static System.String __xppResolvableCoCHelper__getCurValidFrom(MPPosAssigCurValidFromVw instance)
	        {
	            System.Collections.Generic.Stack<int> callerIndex = MPPosAssigCurValidFromVw.__getXppSessionStaticVariableForCoC();
	
	            System.Collections.Generic.Stack<int> _callerIndex = callerIndex;
	            if (callerIndex != null && MPPosAssigCurValidFromVwCoCHelper.getCurValidFromList != null && _callerIndex.Count != 0)
	            {
	                int nextIndex;
	                if ((nextIndex = (int)_callerIndex.Peek()) < MPPosAssigCurValidFromVwCoCHelper.getCurValidFromList.Count)
	                {
	                    MPPosAssigCurValidFromVw.XppDelegate nextPrePostDelegate = (MPPosAssigCurValidFromVw.XppDelegate)MPPosAssigCurValidFromVwCoCHelper.getCurValidFromList[nextIndex];

	                    //increment the stack to reference the next delegate
	                    System.Collections.Generic.Stack<int> _newIndex = _callerIndex;
	                    _newIndex.Pop();
	                    _newIndex.Push(nextIndex + 1);

	                    return nextPrePostDelegate();
	                }
	            }

	            return MPPosAssigCurValidFromVw.__Base__kf20__getCurValidFrom();
	        }
		}

        [System.Diagnostics.DebuggerHidden()]
        public static System.String getCurValidFrom()
        {
            if (MPPosAssigCurValidFromVwCoCHelper.getCurValidFromList.Count > 0)
            {
                try
                {
                    //Create a Stack object in the current session, if the stack has not already been constructed.
                    //Use the Push method to push an item onto the stack, 
                    //call the next CoC delegate, and Pop the item off the stack.

                    if (MPPosAssigCurValidFromVw.__getXppSessionStaticVariableForCoC() == null)
                    {
                        MPPosAssigCurValidFromVw.__setXppSessionStaticVariableForCoC(new System.Collections.Generic.Stack<int>());
                    }
                    MPPosAssigCurValidFromVw.__getXppSessionStaticVariableForCoC().Push(0);
                    return MPPosAssigCurValidFromVwCoCHelper.__xppResolvableCoCHelper__getCurValidFrom(null);
                }
                finally
                {
                    MPPosAssigCurValidFromVw.__getXppSessionStaticVariableForCoC().Pop();
                    if (MPPosAssigCurValidFromVw.__getXppSessionStaticVariableForCoC().Count <= 0)
                    {
                        MPPosAssigCurValidFromVw.__setXppSessionStaticVariableForCoC(null);
                    }
                }
            }
            else
            {
                return MPPosAssigCurValidFromVw.__Base__kf20__getCurValidFrom();
            }
        }

        public static System.String __Base__kf20__getCurValidFrom()
        {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			System.String returnValue;
			bool pushedCurPublisherNameMPPosAssigCurValidFromVwIndex1 = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPPosAssigCurValidFromVw.xpp", "Dynamics.AX.Application.MPPosAssigCurValidFromVw::getCurValidFrom", 12u);
				pushedCurPublisherNameMPPosAssigCurValidFromVwIndex1 = ManagedSessionState.EnterPublisherScope("table:MPPosAssigCurValidFromVw.getCurValidFrom", 1, "Brivanor");
				if (MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPre != null || MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPre != null)
					{
						MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPre(xppPrePostArgs);
					}
				}
				{
returnValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
            "select convert(Date,DATEADD(yyyy,DATEDIFF(yyyy,VALIDFROM, GETDATE()), VALIDFROM)) from HcmPositionWorkerAssignment where HcmPositionWorkerAssignment.Recid = %1"
            , SysComputedColumn.returnField( "MPPosAssigCurValidFromVw", "HcmPositionWorkerAssignment","Recid"));
}
				if (MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					MPPosAssigCurValidFromVw.MPPosAssigCurValidFromVw_Extensions_getCurValidFromPost(xppPrePostArgs);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPPosAssigCurValidFromVw.xpp", "Dynamics.AX.Application.MPPosAssigCurValidFromVw::getCurValidFrom", 12u);
				if (pushedCurPublisherNameMPPosAssigCurValidFromVwIndex1)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosAssigCurValidFromVw.getCurValidFrom", 1, "Brivanor");
				}
			}

			return returnValue;



        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPosAssigCurValidFromVw), this); }
        }

        private System.Collections.Generic.Stack<int> _callerSpecificIndicesForCoC(string memberFunction)
        {
            if(_CoCCaller_StackIndices == null)
            {
                _CoCCaller_StackIndices = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> value;
            if (_CoCCaller_StackIndices.TryGetValue(memberFunction, out value))
            {
                return value;
            }
            else
            {
                value = new System.Collections.Generic.Stack<int>();
                _CoCCaller_StackIndices.Add(memberFunction, value);
                return value;
            }
        }

        private void _callerSpecificIndicesForCoC_Dispose(string memberFunction)
        {
            _CoCCaller_StackIndices.Remove((memberFunction));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getXppSessionStaticVariableForCoC()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPPosAssigCurValidFromVw).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void __setXppSessionStaticVariableForCoC(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPPosAssigCurValidFromVw).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _CoCCaller_StackIndices;

        
        public MPPosAssigCurValidFromVw() : 
                base(MPPosAssigCurValidFromVw.__k_MPPosAssigCurValidFromVwId)
        {
        }

        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPosAssigCurValidFromVw()
        {
            try
            {
                __k_MPPosAssigCurValidFromVwId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPosAssigCurValidFromVw");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPosAssigCurValidFromVw");
                __k_Position_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPosAssigCurValidFromVwId, "Position");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPosAssigCurValidFromVwId, "ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPosAssigCurValidFromVwId, "ValidTo");
                __k_ValidFromCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPosAssigCurValidFromVwId, "ValidFromCur");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        public MPPosAssigCurValidFromVw(System.Int32 _id) :
                base(_id)
        {
        }

        
        public MPPosAssigCurValidFromVw(ICursor _cursor):
                base(_cursor)
        {

        }

        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPosAssigCurValidFromVw();
        }

        
        public System.Int64 Position 
        {
            get {
                    return (System.Int64)this.Field(__k_Position_ID);
            }
            set {
                    this.FieldSet(value, __k_Position_ID);                
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom 
        {
            get {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_ValidFrom_ID);
            }
            set {
                    this.FieldSet(value, __k_ValidFrom_ID);                
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo 
        {
            get {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(__k_ValidTo_ID);
            }
            set {
                    this.FieldSet(value, __k_ValidTo_ID);                
            }
        }

        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFromCur 
        {
            get {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidFromCur_ID);
            }
            protected internal  set {
                    this.FieldSet(value, __k_ValidFromCur_ID);                
            }
        }

        
        public override System.Int32 __tablehandle()
        {
            return MPPosAssigCurValidFromVw.__k_MPPosAssigCurValidFromVwId;
        }

        
        public MPPosAssigCurValidFromVw orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _table = (Microsoft.Dynamics.Ax.Xpp.Common)base.orig();
            MPPosAssigCurValidFromVw _ret;
            if ((_table).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret = (MPPosAssigCurValidFromVw) ((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetMapTable();
            }
            else
            {
                _ret = new MPPosAssigCurValidFromVw();
                _ret.SetNullCursor();
            }
            return _ret;
        }

        
        public MPPosAssigCurValidFromVw data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _table = (Microsoft.Dynamics.Ax.Xpp.Common)base.data();
            MPPosAssigCurValidFromVw _ret;
            if ((_table).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret = (MPPosAssigCurValidFromVw) ((Microsoft.Dynamics.Ax.Xpp.Common)_table).GetMapTable();
            }
            else
            {
                _ret = new MPPosAssigCurValidFromVw();
                _ret.SetNullCursor();
            }
            return _ret;
        }

        
        public MPPosAssigCurValidFromVw data(Microsoft.Dynamics.Ax.Xpp.Common _table)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _tbl = (Microsoft.Dynamics.Ax.Xpp.Common)base.data((Microsoft.Dynamics.Ax.Xpp.Common)(_table));
            MPPosAssigCurValidFromVw _ret;
            if ((_tbl).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _ret = (MPPosAssigCurValidFromVw) ((Microsoft.Dynamics.Ax.Xpp.Common)_tbl).GetMapTable();
            }
            else
            {
                _ret = new MPPosAssigCurValidFromVw();
                _ret.SetNullCursor();
            }
            return _ret;
        }

        public class MPPosAssigCurValidFromVwDebuggerProxy
        {
            
            private MPPosAssigCurValidFromVw debuggedObject;

            public MPPosAssigCurValidFromVwDebuggerProxy(MPPosAssigCurValidFromVw debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.Object Position
            {
                get {
                        return debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                        debuggedObject.SetInt64FieldValue("Position", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidFrom
            {
                get {
                        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                        debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidTo
            {
                get {
                        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                        debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFromCur
            {
                get {
                        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ValidFromCur");
                }
            }

            public System.Object Base_Fields
            {
                get {
                        TableSystemFields __lb_data = new TableSystemFields(debuggedObject);
                        return __lb_data;
                }
            }

            public System.Object Extension_Fields
            {
                get {
                        TableExtensionFields __lb_data = new TableExtensionFields(debuggedObject);
                        return __lb_data;
                }
            }

           
        }

    }
}
