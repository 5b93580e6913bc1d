namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	
	/// <summary>
	/// Defines the compiler proxy for an Axapta table.
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTranslator.MPTranslatorDebuggerProxy))]
	[System.SerializableAttribute()]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	public class MPTranslator : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTranslatorId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DataArea_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTableId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OriginalText_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TranslatedText_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LanguageId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Translator_Idx_Idx_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Translator2_Idx_Idx_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecid_Idx_Idx_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> runLevelStacks;

		public MPTranslator()
		            : 
		        base(MPTranslator.__k_MPTranslatorId)
		{
		}
		
		 [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPTranslator()
		{
			try
			{
				__k_MPTranslatorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPTranslator");
				#pragma warning disable
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTranslator");
				#pragma warning restore
				__k_DataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"DataArea");
				__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"RefRecId");
				__k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"RefTableId");
				__k_OriginalText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"OriginalText");
				__k_TranslatedText_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"TranslatedText");
				__k_LanguageId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"LanguageId");
				__k_FieldName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"FieldName");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTranslatorId, @"SysRowVersionNumber");
				__k_Translator_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTranslatorId, @"Translator_Idx");
				__k_Translator2_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTranslatorId, @"Translator2_Idx");
				__k_RefRecid_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTranslatorId, @"RefRecid_Idx");
			}
			catch(System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPTranslator(int _idx)
		:
		        base(_idx)
		{
		}

		public MPTranslator(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
		:
		        base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
		    return new MPTranslator();
		}
		
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_initValue_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_initValue_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_lookupTableField_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_lookupTableField_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_translateText_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate @Dynamics_AX_Application_MPTranslator_translateText_Post;
		

		public string DataArea
		{
			get
			{
				return (string)(this.Field(__k_DataArea_ID));
			}
			set
			{
				this.@FieldSet(value, __k_DataArea_ID);
			}
		}

		public long RefRecId
		{
			get
			{
				return (long)(this.Field(__k_RefRecId_ID));
			}
			set
			{
				this.@FieldSet(value, __k_RefRecId_ID);
			}
		}

		public int RefTableId
		{
			get
			{
				return (int)(this.Field(__k_RefTableId_ID));
			}
			set
			{
				this.@FieldSet(value, __k_RefTableId_ID);
			}
		}

		public string OriginalText
		{
			get
			{
				return (string)(this.Field(__k_OriginalText_ID));
			}
			set
			{
				this.@FieldSet(value, __k_OriginalText_ID);
			}
		}

		public string TranslatedText
		{
			get
			{
				return (string)(this.Field(__k_TranslatedText_ID));
			}
			set
			{
				this.@FieldSet(value, __k_TranslatedText_ID);
			}
		}

		public string LanguageId
		{
			get
			{
				return (string)(this.Field(__k_LanguageId_ID));
			}
			set
			{
				this.@FieldSet(value, __k_LanguageId_ID);
			}
		}

		public string FieldName
		{
			get
			{
				return (string)(this.Field(__k_FieldName_ID));
			}
			set
			{
				this.@FieldSet(value, __k_FieldName_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)(this.Field(__k_SysRowVersionNumber_ID));
			}
			set
			{
				this.@FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		
			public override int __tablehandle()
			{
			    return __k_MPTranslatorId;
			}
		public MPTranslator orig()
				{
				    Microsoft.Dynamics.Ax.Xpp.Common origParm = base.orig();
				    MPTranslator returnValue;
				    if (origParm.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				    {
				        returnValue = (MPTranslator)origParm.GetMapTable();
				    }
				    else
				    {
				        returnValue = new MPTranslator();
				        returnValue.SetNullCursor();
				    }
				    return returnValue;
				}
				public MPTranslator data()
				{
				    Microsoft.Dynamics.Ax.Xpp.Common dataParm = base.@data();
				    MPTranslator returnValue;
				    if (dataParm.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				    {
				        returnValue = (MPTranslator)dataParm.GetMapTable();
				    }
				    else
				    {
				        returnValue = new MPTranslator();
				        returnValue.SetNullCursor();
				    }
				    return returnValue;
				}
				public MPTranslator data(Microsoft.Dynamics.Ax.Xpp.Common _x)
				{
				    Microsoft.Dynamics.Ax.Xpp.Common dataParm = base.@data(_x);
				    MPTranslator returnValue;
				    if (dataParm.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				    {
				        returnValue = (MPTranslator)dataParm.GetMapTable();
				    }
				    else
				    {
				        returnValue = new MPTranslator();
				        returnValue.SetNullCursor();
				    }
				    return returnValue;
				}
		
		[System.Diagnostics.DebuggerHidden()]
		public override void initValue()
		{
			if (MPTranslatorCoCHelper.initValueList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __runLevelStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					__runLevelStack = this.getRunLevelStack("initValue");
					__runLevelStack.Push(0);
					MPTranslatorCoCHelper.initValueWrapper(this);
				}
				finally
				{
					__runLevelStack.Pop();
					if (__runLevelStack.Count <= 0)
					{
						this.removeRunLevelStack("initValue");
					}
				}
				return;
			}
			initValue_reflective();
		}

		public void initValue_reflective()
		{
			bool profilerOn = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::initValue", 14);
				profilerOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTranslator.initValue", 1, @"Brivanor");
				if (Dynamics_AX_Application_MPTranslator_initValue_Pre != null || Dynamics_AX_Application_MPTranslator_initValue_Post != null)
				{
					preEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					// Pre-event and static event handler method invocation
					if (Dynamics_AX_Application_MPTranslator_initValue_Pre != null)
					{
						Dynamics_AX_Application_MPTranslator_initValue_Pre(preEventHandlerArgs);
					}
				}
				MPTranslator _this = this;
				base.Initvalue();
				_this.DataArea = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strupr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), @"DataAreaId");
				if (Dynamics_AX_Application_MPTranslator_initValue_Post != null)
				{
					preEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics_AX_Application_MPTranslator_initValue_Post(preEventHandlerArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::initValue", 14);
				if (profilerOn) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTranslator.initValue", 1, @"Brivanor");
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public void lookupTableField([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.FormStringControl _control, [System.Runtime.InteropServices.In()]int _refTableId)
		{
			if (MPTranslatorCoCHelper.lookupTableFieldList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __runLevelStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					__runLevelStack = this.getRunLevelStack("lookupTableField");
					__runLevelStack.Push(0);
					MPTranslatorCoCHelper.lookupTableFieldWrapper(this,_control,_refTableId);
				}
				finally
				{
					__runLevelStack.Pop();
					if (__runLevelStack.Count <= 0)
					{
						this.removeRunLevelStack("lookupTableField");
					}
				}
				return;
			}
			lookupTableField_reflective(_control,_refTableId);
		}

		public void lookupTableField_reflective([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.FormStringControl _control, [System.Runtime.InteropServices.In()]int _refTableId)
		{
			bool profilerOn = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::lookupTableField", 33);
				profilerOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTranslator.lookupTableField", 1, @"Brivanor");
				if (Dynamics_AX_Application_MPTranslator_lookupTableField_Pre != null || Dynamics_AX_Application_MPTranslator_lookupTableField_Post != null)
				{
					preEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					// Pre-event and static event handler method invocation
					if (Dynamics_AX_Application_MPTranslator_lookupTableField_Pre != null)
					{
						preEventHandlerArgs.addArg(@"_control",(object)_control);
						preEventHandlerArgs.addArg(@"_refTableId",(object)_refTableId);
						Dynamics_AX_Application_MPTranslator_lookupTableField_Pre(preEventHandlerArgs);
						_control = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)preEventHandlerArgs.getArg("_control");
						_refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventHandlerArgs.getArg("_refTableId"));
					}
				}
				SysTableLookup tableLookupHelper = null;
				QueryBuildDataSource qbds = null;
				Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
				qbds = query.addDataSource(MPFieldNameTmp.__k_MPFieldNameTmpId);
				tableLookupHelper = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, _control, true);
				tableLookupHelper.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
				tableLookupHelper.parmQuery(query);
				tableLookupHelper.parmTmpBuffer(MPFieldNameTmp.initFieldLookup(_refTableId));
				tableLookupHelper.performFormLookup();
				if (Dynamics_AX_Application_MPTranslator_lookupTableField_Post != null)
				{
					preEventHandlerArgs.setArg(@"_control",(object)_control);
					preEventHandlerArgs.setArg(@"_refTableId",(object)_refTableId);
					preEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics_AX_Application_MPTranslator_lookupTableField_Post(preEventHandlerArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::lookupTableField", 33);
				if (profilerOn) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTranslator.lookupTableField", 1, @"Brivanor");
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public static void lookupLangaugeId([System.Runtime.InteropServices.In()]FormControl _formControl)
		{
			if (MPTranslatorCoCHelper.lookupLangaugeIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __runLevelStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					if (MPTranslator.__getRunLevelStackTLS() == null)
					{
						MPTranslator.__setRunLevelStackTLS(new System.Collections.Generic.Stack<int>());
					}
					__runLevelStack = MPTranslator.__getRunLevelStackTLS();
					__runLevelStack.Push(0);
					MPTranslatorCoCHelper.lookupLangaugeIdWrapper(null,_formControl);
				}
				finally
				{
					__runLevelStack.Pop();
					if (__runLevelStack.Count <= 0)
					{
						MPTranslator.__setRunLevelStackTLS(null);
					}
				}
				return;
			}
			lookupLangaugeId_reflective(_formControl);
		}

		public static void lookupLangaugeId_reflective([System.Runtime.InteropServices.In()]FormControl _formControl)
		{
			bool profilerOn = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::lookupLangaugeId", 46);
				profilerOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTranslator.lookupLangaugeId", 1, @"Brivanor");
				if (Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Pre != null || Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Post != null)
				{
					preEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					// Pre-event and static event handler method invocation
					if (Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Pre != null)
					{
						preEventHandlerArgs.addArg(@"_formControl",(object)_formControl);
						Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Pre(preEventHandlerArgs);
						_formControl = (FormControl)preEventHandlerArgs.getArg("_formControl");
					}
				}
				SysTableLookup tableLookupHelper = SysTableLookup.newParameters(LanguageTable.__k_LanguageTableId, _formControl);
				tableLookupHelper.addLookupfield(LanguageTable.__k_LanguageId_ID);
				tableLookupHelper.addLookupMethod(@"languageDescription");
				tableLookupHelper.performFormLookup();
				if (Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Post != null)
				{
					preEventHandlerArgs.setArg(@"_formControl",(object)_formControl);
					preEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics_AX_Application_MPTranslator_lookupLangaugeId_Post(preEventHandlerArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::lookupLangaugeId", 46);
				if (profilerOn) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTranslator.lookupLangaugeId", 1, @"Brivanor");
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public static string translateText([System.Runtime.InteropServices.In()]long _recId, [System.Runtime.InteropServices.In()]int _tableId, [System.Runtime.InteropServices.In()]string _fieldName, [System.Runtime.InteropServices.In()]string _origText)
		{
			if (MPTranslatorCoCHelper.translateTextList.Count > 0)
			{
				System.Collections.Generic.Stack<int> __runLevelStack = default(System.Collections.Generic.Stack<int>);
				try
				{
					if (MPTranslator.__getRunLevelStackProcessTX() == null)
					{
						MPTranslator.__setRunLevelStackProcessTX(new System.Collections.Generic.Stack<int>());
					}
					__runLevelStack = MPTranslator.__getRunLevelStackProcessTX();
					__runLevelStack.Push(0);
					return MPTranslatorCoCHelper.translateTextWrapper(null,_recId,_tableId,_fieldName,_origText);
				}
				finally
				{
					__runLevelStack.Pop();
					if (__runLevelStack.Count <= 0)
					{
						MPTranslator.__setRunLevelStackProcessTX(null);
					}
				}
			}
			return translateText_reflective(_recId,_tableId,_fieldName,_origText);
		}

		public static string translateText_reflective([System.Runtime.InteropServices.In()]long _recId, [System.Runtime.InteropServices.In()]int _tableId, [System.Runtime.InteropServices.In()]string _fieldName, [System.Runtime.InteropServices.In()]string _origText)
		{
			bool profilerOn = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			MPTranslator mPTranslator = default(MPTranslator);
			string _ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::translateText", 66);
				profilerOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTranslator.translateText", 1, @"Brivanor");
				if (Dynamics_AX_Application_MPTranslator_translateText_Pre != null || Dynamics_AX_Application_MPTranslator_translateText_Post != null)
				{
					preEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					// Pre-event and static event handler method invocation
					if (Dynamics_AX_Application_MPTranslator_translateText_Pre != null)
					{
						preEventHandlerArgs.addArg(@"_recId",(object)_recId);
						preEventHandlerArgs.addArg(@"_tableId",(object)_tableId);
						preEventHandlerArgs.addArg(@"_fieldName",(object)_fieldName);
						preEventHandlerArgs.addArg(@"_origText",(object)_origText);
						Dynamics_AX_Application_MPTranslator_translateText_Pre(preEventHandlerArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preEventHandlerArgs.getArg("_recId"));
						_tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preEventHandlerArgs.getArg("_tableId"));
						_fieldName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventHandlerArgs.getArg("_fieldName"));
						_origText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventHandlerArgs.getArg("_origText"));
					}
				}
				mPTranslator = (MPTranslator)(new MPTranslator());
				string returnText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				mPTranslator.Find(mPTranslator.__tablehandle());
				mPTranslator.FirstOnly();
				MPTranslator _MPTranslator = (MPTranslator)mPTranslator;
				Microsoft.Dynamics.Ax.Xpp.binNode _lhsNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPTranslator,__k_RefRecId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId),Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
				MPTranslator _MPTranslator_2 = (MPTranslator)mPTranslator;
				Microsoft.Dynamics.Ax.Xpp.binNode _lhsNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_lhsNode,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPTranslator_2,__k_RefTableId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_tableId),Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal),Microsoft.Dynamics.Ax.Xpp.BinaryOp.And);
				MPTranslator _MPTranslator_3 = (MPTranslator)mPTranslator;
				Microsoft.Dynamics.Ax.Xpp.binNode _lhsNode_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_lhsNode_2,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPTranslator_3,__k_LanguageId_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(((xInfo)((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language()),Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal),Microsoft.Dynamics.Ax.Xpp.BinaryOp.And);
				MPTranslator _MPTranslator_4 = (MPTranslator)mPTranslator;
				Microsoft.Dynamics.Ax.Xpp.binNode _lhsNode_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_lhsNode_3,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPTranslator_4,__k_FieldName_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_fieldName),Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal),Microsoft.Dynamics.Ax.Xpp.BinaryOp.And);
				MPTranslator _MPTranslator_5 = (MPTranslator)mPTranslator;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_lhsNode_4,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPTranslator_5,__k_OriginalText_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(_origText),Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal),Microsoft.Dynamics.Ax.Xpp.BinaryOp.And),mPTranslator);
				mPTranslator.EndFind();
				returnText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((mPTranslator.RecId != 0 ? mPTranslator.TranslatedText : _origText),@"Description");
				_ret = returnText;
				if (Dynamics_AX_Application_MPTranslator_translateText_Post != null)
				{
					preEventHandlerArgs.setArg(@"_recId",(object)_recId);
					preEventHandlerArgs.setArg(@"_tableId",(object)_tableId);
					preEventHandlerArgs.setArg(@"_fieldName",(object)_fieldName);
					preEventHandlerArgs.setArg(@"_origText",(object)_origText);
					preEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preEventHandlerArgs.setReturnValue(_ret);
					Dynamics_AX_Application_MPTranslator_translateText_Post(preEventHandlerArgs);
					_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventHandlerArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPTranslator.xpp", @"Dynamics.AX.Application.MPTranslator::translateText", 66);
				if (profilerOn) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTranslator.translateText", 1, @"Brivanor");
				if (mPTranslator != null)
				{ 
					mPTranslator.dispose();
				}
			}
			return _ret;
		}

		private System.Collections.Generic.Stack<int> getRunLevelStack(string methodName)
		{
			if (this.runLevelStacks == null)
			{
				this.runLevelStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> runLevelStack;
			if (this.runLevelStacks.TryGetValue(methodName,out runLevelStack))
			{
				return runLevelStack;
			}
			runLevelStack = new System.Collections.Generic.Stack<int>();
			this.runLevelStacks.Add(methodName,runLevelStack);
			return runLevelStack;
		}
		private void removeRunLevelStack(string methodName)
		{
			this.runLevelStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> __getRunLevelStackTLS()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPTranslator).TypeHandle.Value.ToInt64(), 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void __setRunLevelStackTLS(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPTranslator).TypeHandle.Value.ToInt64(), 1), value);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> __getRunLevelStackProcessTX()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPTranslator).TypeHandle.Value.ToInt64(), 2));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void __setRunLevelStackProcessTX(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPTranslator).TypeHandle.Value.ToInt64(), 2), value);
		}

		public class MPTranslatorCoCHelper
		{
			public static System.Collections.Generic.List<initValueDelegate> initValueList = new System.Collections.Generic.List<initValueDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<lookupTableFieldDelegate> lookupTableFieldList = new System.Collections.Generic.List<lookupTableFieldDelegate>(4);
			public static System.Collections.Generic.List<System.Type> lookupTableFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<lookupLangaugeIdDelegate> lookupLangaugeIdList = new System.Collections.Generic.List<lookupLangaugeIdDelegate>(4);
			public static System.Collections.Generic.List<translateTextDelegate> translateTextList = new System.Collections.Generic.List<translateTextDelegate>(4);

			// Method wrappers
			[System.Diagnostics.DebuggerHidden()]
			public static void initValueWrapper(MPTranslator instance)
			{
				System.Collections.Generic.Stack<int> runLevelStack = instance.getRunLevelStack(@"initValue");
				if (runLevelStack != null && initValueList != null)
				{
					if (runLevelStack.Count != 0)
					{
						int currentRunLevel;
						if ((currentRunLevel = runLevelStack.Peek()) < initValueList.Count)
						{
							for (; currentRunLevel < initValueTypeList.Count; currentRunLevel++)
							{
								if(instance.GetType().Equals(initValueTypeList[currentRunLevel]) || instance.GetType().IsSubclassOf(initValueTypeList[currentRunLevel]))
								{
									// found match - keep the current run level
									break;
								}
							}
							if (currentRunLevel < initValueList.Count)
							{
								initValueDelegate currentMethod = initValueList[currentRunLevel];
								runLevelStack.Pop();
								runLevelStack.Push(currentRunLevel + 1);
								currentMethod(instance);
								return;
							}
							runLevelStack.Pop();
							runLevelStack.Push(currentRunLevel);
						}
					}
				}
				instance.initValue_reflective();
				return;
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void lookupTableFieldWrapper(MPTranslator instance,Microsoft.Dynamics.Ax.Xpp.FormStringControl arg0, int arg1)
			{
				System.Collections.Generic.Stack<int> runLevelStack = instance.getRunLevelStack(@"lookupTableField");
				if (runLevelStack != null && lookupTableFieldList != null)
				{
					if (runLevelStack.Count != 0)
					{
						int currentRunLevel;
						if ((currentRunLevel = runLevelStack.Peek()) < lookupTableFieldList.Count)
						{
							for (; currentRunLevel < lookupTableFieldTypeList.Count; currentRunLevel++)
							{
								if(instance.GetType().Equals(lookupTableFieldTypeList[currentRunLevel]) || instance.GetType().IsSubclassOf(lookupTableFieldTypeList[currentRunLevel]))
								{
									// found match - keep the current run level
									break;
								}
							}
							if (currentRunLevel < lookupTableFieldList.Count)
							{
								lookupTableFieldDelegate currentMethod = lookupTableFieldList[currentRunLevel];
								runLevelStack.Pop();
								runLevelStack.Push(currentRunLevel + 1);
								currentMethod(instance,arg0,arg1);
								return;
							}
							runLevelStack.Pop();
							runLevelStack.Push(currentRunLevel);
						}
					}
				}
				instance.lookupTableField_reflective(arg0,arg1);
				return;
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void lookupLangaugeIdWrapper(MPTranslator instance,FormControl arg0)
			{
				System.Collections.Generic.Stack<int> runLevelStack = MPTranslator.__getRunLevelStackTLS();
				if (runLevelStack != null && lookupLangaugeIdList != null)
				{
					if (runLevelStack.Count != 0)
					{
						int currentRunLevel;
						if ((currentRunLevel = runLevelStack.Peek()) < lookupLangaugeIdList.Count)
						{
							lookupLangaugeIdDelegate currentMethod = lookupLangaugeIdList[currentRunLevel];
							runLevelStack.Pop();
							runLevelStack.Push(currentRunLevel + 1);
							currentMethod(arg0);
							return;
						}
					}
				}
				MPTranslator.lookupLangaugeId_reflective(arg0);
				return;
			}
			[System.Diagnostics.DebuggerHidden()]
			public static string translateTextWrapper(MPTranslator instance,long arg0, int arg1, string arg2, string arg3)
			{
				System.Collections.Generic.Stack<int> runLevelStack = MPTranslator.__getRunLevelStackProcessTX();
				if (runLevelStack != null && translateTextList != null)
				{
					if (runLevelStack.Count != 0)
					{
						int currentRunLevel;
						if ((currentRunLevel = runLevelStack.Peek()) < translateTextList.Count)
						{
							translateTextDelegate currentMethod = translateTextList[currentRunLevel];
							runLevelStack.Pop();
							runLevelStack.Push(currentRunLevel + 1);
							return currentMethod(arg0,arg1,arg2,arg3);
						}
					}
				}
				return MPTranslator.translateText_reflective(arg0,arg1,arg2,arg3);
			}
		}

		public class MPTranslatorDebuggerProxy
		{
			private MPTranslator debuggedObject;

			public MPTranslatorDebuggerProxy(MPTranslator debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string DataArea
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("DataArea" ); }
				set { debuggedObject.SetNullableFieldValue("DataArea" , value); }
			}

			public object RefRecId
			{
				get { return debuggedObject.GetDebuggerDisplay("RefRecId" ); }
				set { debuggedObject.SetInt64FieldValue("RefRecId" , value); }
			}

			public System.Nullable<int> RefTableId
			{
				get { return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("RefTableId" ); }
				set { debuggedObject.SetNullableFieldValue("RefTableId" , value); }
			}

			public string OriginalText
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("OriginalText" ); }
				set { debuggedObject.SetNullableFieldValue("OriginalText" , value); }
			}

			public string TranslatedText
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("TranslatedText" ); }
				set { debuggedObject.SetNullableFieldValue("TranslatedText" , value); }
			}

			public string LanguageId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("LanguageId" ); }
				set { debuggedObject.SetNullableFieldValue("LanguageId" , value); }
			}

			public string FieldName
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("FieldName" ); }
				set { debuggedObject.SetNullableFieldValue("FieldName" , value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber" ); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber" , value); }
			}

		public object Base_Fields
		{
			get
			{
				Microsoft.Dynamics.Ax.Xpp.TableSystemFields returnObj = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
				return returnObj;
			}
		}

		public object Extension_Fields
		{
			get
			{
				Microsoft.Dynamics.Ax.Xpp.TableExtensionFields returnObj = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
				return returnObj;
			}
		}

		}
					[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
				internal object __Extensions
				{
					get
					{
						return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTranslator),this);
					}
				}

		// Delegate definitions
		public delegate void initValueDelegate(MPTranslator p0);
		public delegate void lookupLangaugeIdDelegate(FormControl p0);
		public delegate void lookupTableFieldDelegate(MPTranslator p0,FormStringControl p1, int p2);
		public delegate string translateTextDelegate(long p0, int p1, string p2, string p3);
	}
}
