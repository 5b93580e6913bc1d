namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[System.Serializable]
	[CompilerTypeAttribute((CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewDebuggerProxy))]
	public class MPDefaultDimensionFlatView : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPDefaultDimensionFlatViewId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim1Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim2Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim3Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim4Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim5Value_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim1Name_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim2Name_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim3Name_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim4Name_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Dim5Name_ID;

		public static XppPrePostDelegate getDim1ValuePre;
		public static XppPrePostDelegate getDim1ValuePost;
		public static XppPrePostDelegate getDim1NamePre;
		public static XppPrePostDelegate getDim1NamePost;
		public static XppPrePostDelegate getDim2NamePre;
		public static XppPrePostDelegate getDim2NamePost;
		public static XppPrePostDelegate getDim3NamePre;
		public static XppPrePostDelegate getDim3NamePost;
		public static XppPrePostDelegate getDim4NamePre;
		public static XppPrePostDelegate getDim4NamePost;
		public static XppPrePostDelegate getDim5NamePre;
		public static XppPrePostDelegate getDim5NamePost;
		public static XppPrePostDelegate getDim2ValuePre;
		public static XppPrePostDelegate getDim2ValuePost;
		public static XppPrePostDelegate getDim3ValuePre;
		public static XppPrePostDelegate getDim3ValuePost;
		public static XppPrePostDelegate getDim4ValuePre;
		public static XppPrePostDelegate getDim4ValuePost;
		public static XppPrePostDelegate getDim5ValuePre;
		public static XppPrePostDelegate getDim5ValuePost;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocLoopRecursionChecker;

		public MPDefaultDimensionFlatView() : base(__k_MPDefaultDimensionFlatViewId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPDefaultDimensionFlatView()
		{
			try
			{
				__k_MPDefaultDimensionFlatViewId = PredefinedFunctions.Tablename2id("MPDefaultDimensionFlatView");
				ReflectionCallHelper.InitializeXppType("MPDefaultDimensionFlatView");
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"DefaultDimension");
				__k_Dim1Value_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim1Value");
				__k_Dim2Value_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim2Value");
				__k_Dim3Value_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim3Value");
				__k_Dim4Value_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim4Value");
				__k_Dim5Value_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim5Value");
				__k_Dim1Name_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim1Name");
				__k_Dim2Name_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim2Name");
				__k_Dim3Name_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim3Name");
				__k_Dim4Name_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim4Name");
				__k_Dim5Name_ID = PredefinedFunctions.Fieldname2id(__k_MPDefaultDimensionFlatViewId, @"Dim5Name");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPDefaultDimensionFlatView(int tableId) : base(tableId)
		{
		}

		public MPDefaultDimensionFlatView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPDefaultDimensionFlatView();
		}

		public long DefaultDimension
		{ 
			get
			{
				return ((long)(this.Field(MPDefaultDimensionFlatView.__k_DefaultDimension_ID)));
			}
			set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_DefaultDimension_ID);
			}
		}

		public string Dim1Value
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim1Value_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim1Value_ID);
			}
		}

		public string Dim2Value
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim2Value_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim2Value_ID);
			}
		}

		public string Dim3Value
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim3Value_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim3Value_ID);
			}
		}

		public string Dim4Value
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim4Value_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim4Value_ID);
			}
		}

		public string Dim5Value
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim5Value_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim5Value_ID);
			}
		}

		public string Dim1Name
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim1Name_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim1Name_ID);
			}
		}

		public string Dim2Name
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim2Name_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim2Name_ID);
			}
		}

		public string Dim3Name
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim3Name_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim3Name_ID);
			}
		}

		public string Dim4Name
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim4Name_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim4Name_ID);
			}
		}

		public string Dim5Name
		{ 
			get
			{
				return ((string)(this.Field(MPDefaultDimensionFlatView.__k_Dim5Name_ID)));
			}
			protected internal set
			{
				this.FieldSet(value, MPDefaultDimensionFlatView.__k_Dim5Name_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPDefaultDimensionFlatViewId;
		}

		public new MPDefaultDimensionFlatView orig()
		{
			Common ret = base.orig();
			return ret.GetType() != typeof(Common) ? (MPDefaultDimensionFlatView)ret.GetMapTable() : newNullCursorRecord();
		}

		public new MPDefaultDimensionFlatView data()
		{
			Common ret = base.data();
			return ret.GetType() != typeof(Common) ? (MPDefaultDimensionFlatView)ret.GetMapTable() : newNullCursorRecord();
		}

		public new MPDefaultDimensionFlatView data(Common _cc)
		{
			Common ret = base.data(_cc);
			return ret.GetType() != typeof(Common) ? (MPDefaultDimensionFlatView)ret.GetMapTable() : newNullCursorRecord();
		}

		private static MPDefaultDimensionFlatView newNullCursorRecord()
		{
			MPDefaultDimensionFlatView record = new MPDefaultDimensionFlatView();
			record.SetNullCursor();
			return record;
		}

		private static string escapeSqlLiteral(object _value)
		{
			return System.Convert.ToString(_value).Replace("'", "''");
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim1Value()
		{
			var __getDim1ValueList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim1ValueList.Count;
			if(__getDim1ValueList_count <= 0)
			{
				return getDim1Value__num1();
			}
			else
			{
				try
				{
					if(getDim1ValueCoCLoopChecker == null)
					{
						getDim1ValueCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim1ValueCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim1Value(null);
				}
				finally
				{
					getDim1ValueCoCLoopChecker.Pop();
					if(getDim1ValueCoCLoopChecker.Count <= 0)
                    {
						getDim1ValueCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim1Value__num1()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim1Value", 27);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim1Value", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim1ValuePre != null || MPDefaultDimensionFlatView.getDim1ValuePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim1ValuePre != null)
					{
						 getDim1ValuePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim1_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" MAX( Case %1 When '%3' then %2 ELSE '' END) ", SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"Name"), SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"DISPLAYVALUE"), escapeSqlLiteral(mpSharedParameters.ShowDim1));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim1ValuePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim1ValuePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim1Value", 27);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim1Value", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim1Name()
		{
			var __getDim1NameList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim1NameList.Count;
			if(__getDim1NameList_count <= 0)
			{
				return getDim1Name__num2();
			}
			else
			{
				try
				{
					if(getDim1NameCoCLoopChecker == null)
					{
						getDim1NameCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim1NameCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim1Name(null);
				}
				finally
				{
					getDim1NameCoCLoopChecker.Pop();
					if(getDim1NameCoCLoopChecker.Count <= 0)
                    {
						getDim1NameCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim1Name__num2()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim1Name", 39);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim1Name", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim1NamePre != null || MPDefaultDimensionFlatView.getDim1NamePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim1NamePre != null)
					{
						 getDim1NamePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim1_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" '%1' ", escapeSqlLiteral(mpSharedParameters.ShowDim1));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim1NamePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim1NamePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim1Name", 39);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim1Name", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim2Name()
		{
			var __getDim2NameList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim2NameList.Count;
			if(__getDim2NameList_count <= 0)
			{
				return getDim2Name__num3();
			}
			else
			{
				try
				{
					if(getDim2NameCoCLoopChecker == null)
					{
						getDim2NameCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim2NameCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim2Name(null);
				}
				finally
				{
					getDim2NameCoCLoopChecker.Pop();
					if(getDim2NameCoCLoopChecker.Count <= 0)
                    {
						getDim2NameCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim2Name__num3()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim2Name", 51);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim2Name", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim2NamePre != null || MPDefaultDimensionFlatView.getDim2NamePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim2NamePre != null)
					{
						 getDim2NamePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim2_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" '%1' ", escapeSqlLiteral(mpSharedParameters.ShowDim2));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim2NamePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim2NamePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim2Name", 51);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim2Name", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim3Name()
		{
			var __getDim3NameList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim3NameList.Count;
			if(__getDim3NameList_count <= 0)
			{
				return getDim3Name__num4();
			}
			else
			{
				try
				{
					if(getDim3NameCoCLoopChecker == null)
					{
						getDim3NameCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim3NameCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim3Name(null);
				}
				finally
				{
					getDim3NameCoCLoopChecker.Pop();
					if(getDim3NameCoCLoopChecker.Count <= 0)
                    {
						getDim3NameCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim3Name__num4()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim3Name", 63);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim3Name", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim3NamePre != null || MPDefaultDimensionFlatView.getDim3NamePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim3NamePre != null)
					{
						 getDim3NamePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim3_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" '%1' ", escapeSqlLiteral(mpSharedParameters.ShowDim3));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim3NamePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim3NamePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim3Name", 63);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim3Name", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim4Name()
		{
			var __getDim4NameList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim4NameList.Count;
			if(__getDim4NameList_count <= 0)
			{
				return getDim4Name__num5();
			}
			else
			{
				try
				{
					if(getDim4NameCoCLoopChecker == null)
					{
						getDim4NameCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim4NameCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim4Name(null);
				}
				finally
				{
					getDim4NameCoCLoopChecker.Pop();
					if(getDim4NameCoCLoopChecker.Count <= 0)
                    {
						getDim4NameCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim4Name__num5()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim4Name", 75);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim4Name", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim4NamePre != null || MPDefaultDimensionFlatView.getDim4NamePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim4NamePre != null)
					{
						 getDim4NamePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim4_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" '%1' ", escapeSqlLiteral(mpSharedParameters.ShowDim4));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim4NamePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim4NamePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim4Name", 75);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim4Name", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim5Name()
		{
			var __getDim5NameList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim5NameList.Count;
			if(__getDim5NameList_count <= 0)
			{
				return getDim5Name__num6();
			}
			else
			{
				try
				{
					if(getDim5NameCoCLoopChecker == null)
					{
						getDim5NameCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim5NameCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim5Name(null);
				}
				finally
				{
					getDim5NameCoCLoopChecker.Pop();
					if(getDim5NameCoCLoopChecker.Count <= 0)
                    {
						getDim5NameCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim5Name__num6()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim5Name", 87);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim5Name", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim5NamePre != null || MPDefaultDimensionFlatView.getDim5NamePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim5NamePre != null)
					{
						 getDim5NamePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim5_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" '%1' ", escapeSqlLiteral(mpSharedParameters.ShowDim5));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim5NamePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim5NamePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim5Name", 87);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim5Name", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim2Value()
		{
			var __getDim2ValueList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim2ValueList.Count;
			if(__getDim2ValueList_count <= 0)
			{
				return getDim2Value__num7();
			}
			else
			{
				try
				{
					if(getDim2ValueCoCLoopChecker == null)
					{
						getDim2ValueCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim2ValueCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim2Value(null);
				}
				finally
				{
					getDim2ValueCoCLoopChecker.Pop();
					if(getDim2ValueCoCLoopChecker.Count <= 0)
                    {
						getDim2ValueCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim2Value__num7()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim2Value", 106);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim2Value", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim2ValuePre != null || MPDefaultDimensionFlatView.getDim2ValuePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim2ValuePre != null)
					{
						 getDim2ValuePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim2_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" MAX( Case %1 When '%3' then %2 ELSE '' END) ", SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"Name"), SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"DISPLAYVALUE"), escapeSqlLiteral(mpSharedParameters.ShowDim2));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim2ValuePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim2ValuePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim2Value", 106);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim2Value", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim3Value()
		{
			var __getDim3ValueList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim3ValueList.Count;
			if(__getDim3ValueList_count <= 0)
			{
				return getDim3Value__num8();
			}
			else
			{
				try
				{
					if(getDim3ValueCoCLoopChecker == null)
					{
						getDim3ValueCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim3ValueCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim3Value(null);
				}
				finally
				{
					getDim3ValueCoCLoopChecker.Pop();
					if(getDim3ValueCoCLoopChecker.Count <= 0)
                    {
						getDim3ValueCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim3Value__num8()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim3Value", 125);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim3Value", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim3ValuePre != null || MPDefaultDimensionFlatView.getDim3ValuePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim3ValuePre != null)
					{
						 getDim3ValuePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim3_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" MAX( Case %1 When '%3' then %2 ELSE '' END) ", SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"Name"), SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"DISPLAYVALUE"), escapeSqlLiteral(mpSharedParameters.ShowDim3));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim3ValuePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim3ValuePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim3Value", 125);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim3Value", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim4Value()
		{
			var __getDim4ValueList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim4ValueList.Count;
			if(__getDim4ValueList_count <= 0)
			{
				return getDim4Value__num9();
			}
			else
			{
				try
				{
					if(getDim4ValueCoCLoopChecker == null)
					{
						getDim4ValueCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim4ValueCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim4Value(null);
				}
				finally
				{
					getDim4ValueCoCLoopChecker.Pop();
					if(getDim4ValueCoCLoopChecker.Count <= 0)
                    {
						getDim4ValueCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim4Value__num9()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim4Value", 144);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim4Value", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim4ValuePre != null || MPDefaultDimensionFlatView.getDim4ValuePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim4ValuePre != null)
					{
						 getDim4ValuePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim4_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" MAX( Case %1 When '%3' then %2 ELSE '' END) ", SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"Name"), SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"DISPLAYVALUE"), escapeSqlLiteral(mpSharedParameters.ShowDim4));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim4ValuePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim4ValuePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim4Value", 144);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim4Value", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getDim5Value()
		{
			var __getDim5ValueList_count = MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.getDim5ValueList.Count;
			if(__getDim5ValueList_count <= 0)
			{
				return getDim5Value__num10();
			}
			else
			{
				try
				{
					if(getDim5ValueCoCLoopChecker == null)
					{
						getDim5ValueCoCLoopChecker = new System.Collections.Generic.Stack<int>();
					}
					getDim5ValueCoCLoopChecker.Push(0);
					return MPDefaultDimensionFlatView.MPDefaultDimensionFlatViewCoCHelper.nextGetDim5Value(null);
				}
				finally
				{
					getDim5ValueCoCLoopChecker.Pop();
					if(getDim5ValueCoCLoopChecker.Count <= 0)
                    {
						getDim5ValueCoCLoopChecker = null;
                    }
				}
			}
		}

		public static string getDim5Value__num10()
		{
			XppPrePostArgs __pre = null;
			MPSharedParameters mpSharedParameters = null;
			bool publisherScopeEntered = false;
			string __ret__temp;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim5Value", 163);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPDefaultDimensionFlatView.getDim5Value", 1, @"Brivanor");
				if(MPDefaultDimensionFlatView.getDim5ValuePre != null || MPDefaultDimensionFlatView.getDim5ValuePost != null)
				{
					__pre = new XppPrePostArgs(null);
					if(MPDefaultDimensionFlatView.getDim5ValuePre != null)
					{
						 getDim5ValuePre(__pre);
					}
				}
				mpSharedParameters = new MPSharedParameters();
				Common.CrossCompany(null, 1);
				mpSharedParameters.Find(mpSharedParameters.__tablehandle());
				MPSharedParameters mpSharedParameters_2 = mpSharedParameters;
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newFieldExpr(mpSharedParameters_2, MPSharedParameters.__k_ShowDim5_ID), mpSharedParameters);
				mpSharedParameters.EndFind();
				var __ret = PredefinedFunctions.strfmt(" MAX( Case %1 When '%3' then %2 ELSE '' END) ", SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"Name"), SysComputedColumn.returnField(@"MPDefaultDimensionFlatView", @"DefaultDimensionView", @"DISPLAYVALUE"), escapeSqlLiteral(mpSharedParameters.ShowDim5));
				__ret__temp = __ret;
				if(MPDefaultDimensionFlatView.getDim5ValuePost != null)
				{
					__pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__pre.setReturnValue(__ret);
					 getDim5ValuePost(__pre);
					__ret__temp = CastHelper.ObjectToString(__pre.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_MPDefaultDimensionFlatView.xpp", @"Dynamics.AX.Application.MPDefaultDimensionFlatView::getDim5Value", 163);
				if(publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPDefaultDimensionFlatView.getDim5Value", 1, @"Brivanor");
				mpSharedParameters?.dispose();
			}
			return __ret__temp;
		}

		private System.Collections.Generic.Stack<int> getCoCLoopChecker(string coll)
		{
			if(this.__cocLoopRecursionChecker == null)
			{
				this.__cocLoopRecursionChecker = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			var stck = new System.Collections.Generic.Stack<int>();
			if(!this.__cocLoopRecursionChecker.TryGetValue(coll, out stck))
			{
				stck = new System.Collections.Generic.Stack<int>();
				this.__cocLoopRecursionChecker.Add(coll, stck);
			}
			return stck;
		}

		private void removeCoCLoopChecker(string coll)
		{
			this.__cocLoopRecursionChecker.Remove(coll);
		}

		private static long sessionKey(int slot)
		{
			return XppSessionStaticVariableHelper.GetKey((long)typeof(MPDefaultDimensionFlatView).TypeHandle.Value, slot);
		}

		private static System.Collections.Generic.Stack<int> getSessionLoopChecker(int slot)
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(slot));
		}

		private static void setSessionLoopChecker(int slot, System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(slot), value);
		}

		public static System.Collections.Generic.Stack<int> getDim1ValueCoCLoopChecker
		{
			get { return getSessionLoopChecker(1); }
			set { setSessionLoopChecker(1, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim1NameCoCLoopChecker
		{
			get { return getSessionLoopChecker(2); }
			set { setSessionLoopChecker(2, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim2NameCoCLoopChecker
		{
			get { return getSessionLoopChecker(3); }
			set { setSessionLoopChecker(3, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim3NameCoCLoopChecker
		{
			get { return getSessionLoopChecker(4); }
			set { setSessionLoopChecker(4, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim4NameCoCLoopChecker
		{
			get { return getSessionLoopChecker(5); }
			set { setSessionLoopChecker(5, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim5NameCoCLoopChecker
		{
			get { return getSessionLoopChecker(6); }
			set { setSessionLoopChecker(6, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim2ValueCoCLoopChecker
		{
			get { return getSessionLoopChecker(7); }
			set { setSessionLoopChecker(7, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim3ValueCoCLoopChecker
		{
			get { return getSessionLoopChecker(8); }
			set { setSessionLoopChecker(8, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim4ValueCoCLoopChecker
		{
			get { return getSessionLoopChecker(9); }
			set { setSessionLoopChecker(9, value); }
		}

		public static System.Collections.Generic.Stack<int> getDim5ValueCoCLoopChecker
		{
			get { return getSessionLoopChecker(10); }
			set { setSessionLoopChecker(10, value); }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDefaultDimensionFlatView), this);
			}
		}

		public class MPDefaultDimensionFlatViewCoCHelper
		{
			public static System.Collections.Generic.List<Dim1ValueDelegate> getDim1ValueList = new System.Collections.Generic.List<Dim1ValueDelegate>(4);
			public static System.Collections.Generic.List<Dim1NameDelegate> getDim1NameList = new System.Collections.Generic.List<Dim1NameDelegate>(4);
			public static System.Collections.Generic.List<Dim2NameDelegate> getDim2NameList = new System.Collections.Generic.List<Dim2NameDelegate>(4);
			public static System.Collections.Generic.List<Dim3NameDelegate> getDim3NameList = new System.Collections.Generic.List<Dim3NameDelegate>(4);
			public static System.Collections.Generic.List<Dim4NameDelegate> getDim4NameList = new System.Collections.Generic.List<Dim4NameDelegate>(4);
			public static System.Collections.Generic.List<Dim5NameDelegate> getDim5NameList = new System.Collections.Generic.List<Dim5NameDelegate>(4);
			public static System.Collections.Generic.List<Dim2ValueDelegate> getDim2ValueList = new System.Collections.Generic.List<Dim2ValueDelegate>(4);
			public static System.Collections.Generic.List<Dim3ValueDelegate> getDim3ValueList = new System.Collections.Generic.List<Dim3ValueDelegate>(4);
			public static System.Collections.Generic.List<Dim4ValueDelegate> getDim4ValueList = new System.Collections.Generic.List<Dim4ValueDelegate>(4);
			public static System.Collections.Generic.List<Dim5ValueDelegate> getDim5ValueList = new System.Collections.Generic.List<Dim5ValueDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim1Value(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim1ValueCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim1ValueList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim1ValueList.Count)
                    {
						var __coc_delegate = getDim1ValueList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim1Value__num1();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim1Name(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim1NameCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim1NameList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim1NameList.Count)
                    {
						var __coc_delegate = getDim1NameList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim1Name__num2();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim2Name(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim2NameCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim2NameList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim2NameList.Count)
                    {
						var __coc_delegate = getDim2NameList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim2Name__num3();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim3Name(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim3NameCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim3NameList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim3NameList.Count)
                    {
						var __coc_delegate = getDim3NameList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim3Name__num4();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim4Name(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim4NameCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim4NameList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim4NameList.Count)
                    {
						var __coc_delegate = getDim4NameList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim4Name__num5();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim5Name(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim5NameCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim5NameList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim5NameList.Count)
                    {
						var __coc_delegate = getDim5NameList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim5Name__num6();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim2Value(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim2ValueCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim2ValueList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim2ValueList.Count)
                    {
						var __coc_delegate = getDim2ValueList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim2Value__num7();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim3Value(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim3ValueCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim3ValueList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim3ValueList.Count)
                    {
						var __coc_delegate = getDim3ValueList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim3Value__num8();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim4Value(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim4ValueCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim4ValueList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim4ValueList.Count)
                    {
						var __coc_delegate = getDim4ValueList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim4Value__num9();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextGetDim5Value(MPDefaultDimensionFlatView instance)
			{
				var cocMethodLoopChecker = MPDefaultDimensionFlatView.getDim5ValueCoCLoopChecker;
				if(cocMethodLoopChecker != null && getDim5ValueList != null && cocMethodLoopChecker.Count > 0)
				{
					int index;
					if((index = cocMethodLoopChecker.Peek()) < getDim5ValueList.Count)
                    {
						var __coc_delegate = getDim5ValueList[index];
						cocMethodLoopChecker.Pop();
						cocMethodLoopChecker.Push(index + 1);
						return __coc_delegate();
                    }
				}
				return  MPDefaultDimensionFlatView.getDim5Value__num10();
			}
		}

		public class MPDefaultDimensionFlatViewDebuggerProxy
		{
			private MPDefaultDimensionFlatView debuggedObject;

			public MPDefaultDimensionFlatViewDebuggerProxy(MPDefaultDimensionFlatView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object DefaultDimension
			{
				get { return debuggedObject.GetDebuggerDisplay("DefaultDimension"); }
				set { debuggedObject.SetInt64FieldValue("DefaultDimension", value); }
			}

			public string Dim1Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim1Value"); }
			}

			public string Dim2Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim2Value"); }
			}

			public string Dim3Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim3Value"); }
			}

			public string Dim4Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim4Value"); }
			}

			public string Dim5Value
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim5Value"); }
			}

			public string Dim1Name
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim1Name"); }
			}

			public string Dim2Name
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim2Name"); }
			}

			public string Dim3Name
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim3Name"); }
			}

			public string Dim4Name
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim4Name"); }
			}

			public string Dim5Name
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Dim5Name"); }
			}

			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}

		public delegate string Dim1NameDelegate();
		public delegate string Dim1ValueDelegate();
		public delegate string Dim2NameDelegate();
		public delegate string Dim2ValueDelegate();
		public delegate string Dim3NameDelegate();
		public delegate string Dim3ValueDelegate();
		public delegate string Dim4NameDelegate();
		public delegate string Dim4ValueDelegate();
		public delegate string Dim5NameDelegate();
		public delegate string Dim5ValueDelegate();
	}
}
