using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(SDSAllowanceDeductionInfo.SDSAllowanceDeductionInfoDebuggerProxy)), CompilerType(CompilerElementType.Table), Serializable]
	public class SDSAllowanceDeductionInfo : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSAllowanceDeductionInfoId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Amount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BenefitId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BenefitsType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HeaderRefRecid_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Percent_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecVersionId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowDedIdx_Idx_ID;

		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate importedPreHandler;
		public static XppPrePostDelegate importedPostHandler;
		public static XppPrePostDelegate hasAttachmentPreHandler;
		public static XppPrePostDelegate hasAttachmentPostHandler;
		public static XppPrePostDelegate noOfAttachmentsPreHandler;
		public static XppPrePostDelegate noOfAttachmentsPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;

		public SDSAllowanceDeductionInfo() : base(__k_SDSAllowanceDeductionInfoId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSAllowanceDeductionInfo()
		{
			try
			{
				__k_SDSAllowanceDeductionInfoId = PredefinedFunctions.Tablename2id("SDSAllowanceDeductionInfo");
				ReflectionCallHelper.InitializeXppType("SDSAllowanceDeductionInfo");
				__k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "Amount");
				__k_BenefitId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "BenefitId");
				__k_BenefitsType_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "BenefitsType");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "Description");
				__k_HeaderRefRecid_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "HeaderRefRecid");
				__k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "Percent");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "RefRecId");
				__k_RefRecVersionId_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "RefRecVersionId");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "Worker");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSAllowanceDeductionInfoId, "SysRowVersionNumber");
				__k_AllowDedIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSAllowanceDeductionInfoId, "AllowDedIdx");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public SDSAllowanceDeductionInfo(int _rmiBufferHandle) : base(_rmiBufferHandle)
		{
		}

		public SDSAllowanceDeductionInfo(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new SDSAllowanceDeductionInfo();
		}

		public decimal Amount
		{
			get
			{
				return (decimal)Field(__k_Amount_ID);
			}

			set
			{
				FieldSet(value, __k_Amount_ID);
			}
		}

		public string BenefitId
		{
			get
			{
				return (string)Field(__k_BenefitId_ID);
			}

			set
			{
				FieldSet(value, __k_BenefitId_ID);
			}
		}

		public SDSBenefitsType BenefitsType
		{
			get
			{
				return (SDSBenefitsType)Field(__k_BenefitsType_ID);
			}

			set
			{
				FieldSet(value, __k_BenefitsType_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)Field(__k_Description_ID);
			}

			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}

		public long HeaderRefRecid
		{
			get
			{
				return unchecked((long)Field(__k_HeaderRefRecid_ID));
			}

			set
			{
				FieldSet(value, __k_HeaderRefRecid_ID);
			}
		}

		public decimal Percent
		{
			get
			{
				return (decimal)Field(__k_Percent_ID);
			}

			set
			{
				FieldSet(value, __k_Percent_ID);
			}
		}

		public long RefRecId
		{
			get
			{
				return unchecked((long)Field(__k_RefRecId_ID));
			}

			set
			{
				FieldSet(value, __k_RefRecId_ID);
			}
		}

		public long RefRecVersionId
		{
			get
			{
				return unchecked((long)Field(__k_RefRecVersionId_ID));
			}

			set
			{
				FieldSet(value, __k_RefRecVersionId_ID);
			}
		}

		public long Worker
		{
			get
			{
				return unchecked((long)Field(__k_Worker_ID));
			}

			set
			{
				FieldSet(value, __k_Worker_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return unchecked((long)Field(__k_SysRowVersionNumber_ID));
			}

			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_SDSAllowanceDeductionInfoId;
		}

		public SDSAllowanceDeductionInfo orig()
		{
			Common _rec = base.orig();
			if (_rec.GetType() != typeof(Common))
			{
				return ((SDSAllowanceDeductionInfo)_rec.GetMapTable());
			}
			else
			{
				SDSAllowanceDeductionInfo nullRecord = new SDSAllowanceDeductionInfo();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		public SDSAllowanceDeductionInfo data()
		{
			Common _rec = base.data();
			if (_rec.GetType() != typeof(Common))
			{
				return ((SDSAllowanceDeductionInfo)_rec.GetMapTable());
			}
			else
			{
				SDSAllowanceDeductionInfo nullRecord = new SDSAllowanceDeductionInfo();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		public SDSAllowanceDeductionInfo data(Common _converted)
		{
			Common _rec = base.data(_converted);
			if (_rec.GetType() != typeof(Common))
			{
				return ((SDSAllowanceDeductionInfo)_rec.GetMapTable());
			}
			else
			{
				SDSAllowanceDeductionInfo nullRecord = new SDSAllowanceDeductionInfo();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
		public static SDSAllowanceDeductionInfo find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _transactionStarted, [In, DefaultParameterValue(true)] bool _replaceContextualKeywords)
		{
			if (_transactionStarted)
			{
				_forUpdate = false;
			}
			if (_replaceContextualKeywords)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}

			if (SDSAllowanceDeductionInfoCoCHelper.findList.Count > 0)
			{
				try
				{
					if (getFindCallStack() == null)
					{
						setFindCallStack(new System.Collections.Generic.Stack<int>());
					}
					getFindCallStack().Push(0);
					return SDSAllowanceDeductionInfoCoCHelper.findNext(null, _recId, _forUpdate, _concurrencyModel, _transactionStarted, _replaceContextualKeywords);
				}
				finally
				{
					getFindCallStack().Pop();

					if (getFindCallStack().Count <= 0)
					{
						setFindCallStack(null);
					}
				}
			}
			else
			{
				return findBase(_recId, _forUpdate, _concurrencyModel, _transactionStarted, _replaceContextualKeywords);
			}
		}

		[DebuggerHidden]
		public static SDSAllowanceDeductionInfo find([In] long _recId)
		{
			bool _forUpdate = default;
			ConcurrencyModel _concurrencyModel = default;
			return find(_recId, _forUpdate, _concurrencyModel, true, true);
		}

		[DebuggerHidden]
		public static SDSAllowanceDeductionInfo find([In] long _recId, [In] bool _forUpdate)
		{
			ConcurrencyModel _concurrencyModel = default;
			return find(_recId, _forUpdate, _concurrencyModel, false, true);
		}

		[DebuggerHidden]
		public static SDSAllowanceDeductionInfo find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return find(_recId, _forUpdate, _concurrencyModel, false, false);
		}

		public static SDSAllowanceDeductionInfo findBase([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _transactionStarted, [In, DefaultParameterValue(true)] bool _replaceContextualKeywords)
		{
			XppPrePostArgs xppArgs = default;
			bool callSuccess = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::find", 35u);
				callSuccess = ManagedSessionState.EnterPublisherScope("table:SDSAllowanceDeductionInfo.find", 1, "Brivanor");
				if ((((object)findPreHandler != null) || ((object)findPostHandler != null)))
				{
					xppArgs = new XppPrePostArgs(null);

					if (((object)findPreHandler != null))
					{
						xppArgs.addArg("_recId", _recId);
						xppArgs.addArg("_forUpdate", _forUpdate);
						xppArgs.addArg("_concurrencyModel", _concurrencyModel);
						findPreHandler(xppArgs);
						_recId = CastHelper.ObjectToInt64(xppArgs.getArg("_recId"));
						_forUpdate = CastHelper.ToBoolean(xppArgs.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppArgs.getArg("_concurrencyModel"));
					}
				}
				SDSAllowanceDeductionInfo _allowanceDeductionInfo = new SDSAllowanceDeductionInfo();
				_allowanceDeductionInfo.selectForUpdate(_forUpdate);
				if (_forUpdate ? !(_concurrencyModel == 0) : false)
				{
					_allowanceDeductionInfo.concurrencyModel((int)_concurrencyModel);
				}
				_allowanceDeductionInfo.Find(_allowanceDeductionInfo.__tablehandle());
				_allowanceDeductionInfo.FirstOnly();
				SDSAllowanceDeductionInfo _allowanceDeductionInfo_1 = _allowanceDeductionInfo;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_allowanceDeductionInfo_1, SDSAllowanceDeductionInfo.__k_Worker_ID), new valueNode(_recId), 18), _allowanceDeductionInfo);
				_allowanceDeductionInfo.EndFind();
				SDSAllowanceDeductionInfo sDSAllowanceDeductionInfo = _allowanceDeductionInfo;

				if (((object)findPostHandler != null))
				{
					xppArgs.setArg("_recId", _recId);
					xppArgs.setArg("_forUpdate", _forUpdate);
					xppArgs.setArg("_concurrencyModel", _concurrencyModel);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(sDSAllowanceDeductionInfo);
					findPostHandler(xppArgs);
					Common _commonLocal = CastHelper.ObjectToCommon(xppArgs.getReturnValue());
					if (_commonLocal != null && _commonLocal.GetType() != typeof(Common))
					{
						sDSAllowanceDeductionInfo = (SDSAllowanceDeductionInfo)_commonLocal.GetMapTable();
					}
					else
					{
						sDSAllowanceDeductionInfo = new SDSAllowanceDeductionInfo();
						sDSAllowanceDeductionInfo.SetNullCursor();
					}
				}
				return sDSAllowanceDeductionInfo;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::find", 35u);

				if (callSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSAllowanceDeductionInfo.find", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static int imported()
		{
			if (SDSAllowanceDeductionInfoCoCHelper.importedList.Count > 0)
			{
				try
				{
					if (getImportedCallStack() == null)
					{
						setImportedCallStack(new System.Collections.Generic.Stack<int>());
					}
					getImportedCallStack().Push(0);
					return SDSAllowanceDeductionInfoCoCHelper.importedNext(null);
				}
				finally
				{
					getImportedCallStack().Pop();

					if (getImportedCallStack().Count <= 0)
					{
						setImportedCallStack(null);
					}
				}
			}
			else
			{
				return importedBase();
			}
		}

		public static int importedBase()
		{
			XppPrePostArgs xppArgs = default;
			SDSAllowanceDeductionInfo rec = default;
			bool callSuccess = false;
			int retVal = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::imported", 43u);
				callSuccess = ManagedSessionState.EnterPublisherScope("table:SDSAllowanceDeductionInfo.imported", 1, "Brivanor");
				if ((((object)importedPreHandler != null) || ((object)importedPostHandler != null)))
				{
					xppArgs = new XppPrePostArgs(null);

					if (((object)importedPreHandler != null))
					{
						importedPreHandler(xppArgs);
					}
				}
				rec = new SDSAllowanceDeductionInfo();
				rec.Find(rec.__tablehandle());
				FieldList aggregateFieldList_1 = new FieldList();
				var fieldid2ind_1 = PredefinedFunctions.Fieldname2id(rec.__tablehandle(), "RecId");
				aggregateFieldList_1.Add(fieldid2ind_1, 121);
				rec.AggregationList(aggregateFieldList_1);
				rec.EndFind();
				retVal = CastHelper.ObjectToInt(rec.RecId);

				if (((object)importedPostHandler != null))
				{
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(retVal);
					importedPostHandler(xppArgs);
					retVal = CastHelper.ObjectToInt(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::imported", 43u);

				if (callSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSAllowanceDeductionInfo.imported", 1, "Brivanor");
				}
				rec?.dispose();
			}
			return retVal;
		}

		[DebuggerHidden]
		public bool hasAttachment()
		{
			if (SDSAllowanceDeductionInfoCoCHelper.hasAttachmentList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default;
				try
				{
					stack = getInstanceCallStack("hasAttachment");
					stack.Push(0);
					return SDSAllowanceDeductionInfoCoCHelper.hasAttachmentNext(this);
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						removeInstanceCallStack("hasAttachment");
					}
				}
			}
			else
			{
				return hasAttachmentBase();
			}
		}

		public bool hasAttachmentBase()
		{
			XppPrePostArgs xppArgs = default;
			DocuRef docuRef = default;
			bool callSuccess = false;
			bool retVal = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::hasAttachment", 64u);
				callSuccess = ManagedSessionState.EnterPublisherScope("table:SDSAllowanceDeductionInfo.hasAttachment", 1, "Brivanor");
				if ((((object)hasAttachmentPreHandler != null) || ((object)hasAttachmentPostHandler != null)))
				{
					xppArgs = new XppPrePostArgs(this);

					if (((object)hasAttachmentPreHandler != null))
					{
						hasAttachmentPreHandler(xppArgs);
					}
				}
				bool foundit = false;
				docuRef = new DocuRef();
				docuRef.Find(docuRef.__tablehandle());
				FieldList aggregateFieldList_1 = new FieldList();
				var fieldid2ind_1 = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				aggregateFieldList_1.Add(fieldid2ind_1, 0);
				docuRef.AggregationList(aggregateFieldList_1);
				docuRef.FirstOnly();
				DocuRef docuRef_1 = docuRef;
				binNode PredefinedFunctions_Where_Predicate_binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_1, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18);
				DocuRef docuRef_2 = docuRef;
				binNode PredefinedFunctions_Where_Predicate_binNode_1 = PredefinedFunctions.newBinNode(PredefinedFunctions_Where_Predicate_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_2, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSAllowanceDeductionInfoId), 18), 13);
				DocuRef docuRef_3 = docuRef;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions_Where_Predicate_binNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_3, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
				docuRef.EndFind();
				if (TrueFalseHelper.TrueFalse(docuRef.RecId))
				{
					foundit = true;
				}
				retVal = foundit;

				if (((object)hasAttachmentPostHandler != null))
				{
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(retVal);
					hasAttachmentPostHandler(xppArgs);
					retVal = CastHelper.ToBoolean(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::hasAttachment", 64u);

				if (callSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSAllowanceDeductionInfo.hasAttachment", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return retVal;
		}

		[DebuggerHidden]
		public int noOfAttachments()
		{
			if (SDSAllowanceDeductionInfoCoCHelper.noOfAttachmentsList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = default;
				try
				{
					stack = getInstanceCallStack("noOfAttachments");
					stack.Push(0);
					return SDSAllowanceDeductionInfoCoCHelper.noOfAttachmentsNext(this);
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						removeInstanceCallStack("noOfAttachments");
					}
				}
			}
			else
			{
				return noOfAttachmentsBase();
			}
		}

		public int noOfAttachmentsBase()
		{
			XppPrePostArgs xppArgs = default;
			DocuRef docuRef = default;
			bool callSuccess = false;
			int retVal = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::noOfAttachments", 79u);
				callSuccess = ManagedSessionState.EnterPublisherScope("table:SDSAllowanceDeductionInfo.noOfAttachments", 1, "Brivanor");
				if ((((object)noOfAttachmentsPreHandler != null) || ((object)noOfAttachmentsPostHandler != null)))
				{
					xppArgs = new XppPrePostArgs(this);

					if (((object)noOfAttachmentsPreHandler != null))
					{
						noOfAttachmentsPreHandler(xppArgs);
					}
				}
				docuRef = new DocuRef();
				int nofAttachments = 0;
				docuRef.Find(docuRef.__tablehandle());
				FieldList aggregateFieldList_1 = new FieldList();
				var fieldid2ind_1 = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				aggregateFieldList_1.Add(fieldid2ind_1, 121);
				docuRef.AggregationList(aggregateFieldList_1);
				DocuRef docuRef_1 = docuRef;
				binNode PredefinedFunctions_Where_Predicate_binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_1, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
				DocuRef docuRef_2 = docuRef;
				binNode PredefinedFunctions_Where_Predicate_binNode_1 = PredefinedFunctions.newBinNode(PredefinedFunctions_Where_Predicate_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_2, DocuRef.__k_RefTableId_ID), new valueNode(__k_SDSAllowanceDeductionInfoId), 18), 13);
				DocuRef docuRef_3 = docuRef;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions_Where_Predicate_binNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef_3, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18), 13), docuRef);
				docuRef.EndFind();
				nofAttachments = (int)docuRef.RecId;
				retVal = nofAttachments;

				if (((object)noOfAttachmentsPostHandler != null))
				{
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppArgs.setReturnValue(retVal);
					noOfAttachmentsPostHandler(xppArgs);
					retVal = CastHelper.ObjectToInt(xppArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSAllowanceDeductionInfo.xpp", "Dynamics.AX.Application.SDSAllowanceDeductionInfo::noOfAttachments", 79u);

				if (callSuccess)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSAllowanceDeductionInfo.noOfAttachments", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return retVal;
		}

		private System.Collections.Generic.Stack<int> getInstanceCallStack(string _label)
		{
			if (instanceCallStacks == null)
			{
				instanceCallStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (instanceCallStacks.TryGetValue(_label, out System.Collections.Generic.Stack<int> stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			instanceCallStacks.Add(_label, stack);
			return stack;
		}

		private void removeInstanceCallStack(string _label)
		{
			instanceCallStacks.Remove(_label);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAllowanceDeductionInfo).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAllowanceDeductionInfo).TypeHandle.Value, 1), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getImportedCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAllowanceDeductionInfo).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setImportedCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAllowanceDeductionInfo).TypeHandle.Value, 2), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAllowanceDeductionInfo), this);
			}
		}

		public class SDSAllowanceDeductionInfoDebuggerProxy
		{
			private SDSAllowanceDeductionInfo debuggedObject;

			public SDSAllowanceDeductionInfoDebuggerProxy(SDSAllowanceDeductionInfo debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public decimal? Amount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Amount");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Amount", value);
				}
			}

			public string BenefitId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("BenefitId");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("BenefitId", value);
				}
			}

			public SDSBenefitsType? BenefitsType
			{
				get
				{
					object debuggerDisplayValue = debuggedObject.GetDebuggerDisplay("BenefitsType");
					SDSBenefitsType? retVal = (debuggerDisplayValue != null) ? new SDSBenefitsType?((SDSBenefitsType)(int)debuggerDisplayValue) : null;
					return retVal;
				}

				set
				{
					debuggedObject.SetNullableFieldValue("BenefitsType", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public object HeaderRefRecid
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("HeaderRefRecid");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("HeaderRefRecid", value);
				}
			}

			public decimal? Percent
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Percent");
				}

				set
				{
					debuggedObject.SetNullableFieldValue("Percent", value);
				}
			}

			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public object RefRecVersionId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecVersionId");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("RefRecVersionId", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}

				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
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
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}

		public class SDSAllowanceDeductionInfoCoCHelper
		{
			public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

			public static System.Collections.Generic.List<ImportedDelegate> importedList = new System.Collections.Generic.List<ImportedDelegate>(4);

			public static System.Collections.Generic.List<HasAttachmentDelegate> hasAttachmentList = new System.Collections.Generic.List<HasAttachmentDelegate>(4);

			public static System.Collections.Generic.List<Type> hasAttachmentTypeList = new System.Collections.Generic.List<Type>(4);

			public static System.Collections.Generic.List<NoOfAttachmentsDelegate> noOfAttachmentsList = new System.Collections.Generic.List<NoOfAttachmentsDelegate>(4);

			public static System.Collections.Generic.List<Type> noOfAttachmentsTypeList = new System.Collections.Generic.List<Type>(4);

			[DebuggerHidden]
			public static SDSAllowanceDeductionInfo findNext(SDSAllowanceDeductionInfo instance, long arg0, bool arg1, ConcurrencyModel arg2, bool _transactionStarted, bool _replaceContextualKeywords)
			{
				System.Collections.Generic.Stack<int> stack = getFindCallStack();
				if (stack != null)
				{
					if (findList != null)
					{
						if (stack.Count != 0)
						{
							int num;
							if ((num = stack.Peek()) < findList.Count)
							{
								FindDelegate handler = findList[num];
								long arg0_1 = arg0;
								bool arg1_1 = arg1;
								ConcurrencyModel arg2_1 = arg2;
								System.Collections.Generic.Stack<int> stack2 = stack;
								stack2.Pop();
								stack2.Push(num + 1);
								return handler(arg0_1, arg1_1, arg2_1);
							}
						}
					}
				}
				return findBase(arg0, arg1, arg2, _transactionStarted, _replaceContextualKeywords);
			}

			[DebuggerHidden]
			public static int importedNext(SDSAllowanceDeductionInfo instance)
			{
				System.Collections.Generic.Stack<int> stack = getImportedCallStack();
				if (stack != null)
				{
					if (importedList != null)
					{
						if (stack.Count != 0)
						{
							int num;
							if ((num = stack.Peek()) < importedList.Count)
							{
								ImportedDelegate handler = importedList[num];
								System.Collections.Generic.Stack<int> stack2 = stack;
								stack2.Pop();
								stack2.Push(num + 1);
								return handler();
							}
						}
					}
				}
				return importedBase();
			}

			[DebuggerHidden]
			public static bool hasAttachmentNext(SDSAllowanceDeductionInfo instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("hasAttachment");
				if (stack != null)
				{
					if (hasAttachmentList != null)
					{
						if (stack.Count != 0)
						{
							int num;
							if ((num = stack.Peek()) < hasAttachmentList.Count)
							{
								while (num < hasAttachmentTypeList.Count)
								{
									bool flag = instance.GetType().Equals(hasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[num]);
									if (flag)
									{
										break;
									}
									num++;
								}
								if (num < hasAttachmentList.Count)
								{
									HasAttachmentDelegate handler = hasAttachmentList[num];
									SDSAllowanceDeductionInfo sDSAllowanceDeductionInfo = instance;
									System.Collections.Generic.Stack<int> stack2 = stack;
									stack2.Pop();
									stack2.Push(num + 1);
									return handler(sDSAllowanceDeductionInfo);
								}
								stack.Pop();
								stack.Push(num);
							}
						}
					}
				}

				return instance.hasAttachmentBase();
			}

			[DebuggerHidden]
			public static int noOfAttachmentsNext(SDSAllowanceDeductionInfo instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getInstanceCallStack("noOfAttachments");
				if (stack != null)
				{
					if (noOfAttachmentsList != null)
					{
						if (stack.Count != 0)
						{
							int num;
							if ((num = stack.Peek()) < noOfAttachmentsList.Count)
							{
								while (num < noOfAttachmentsTypeList.Count)
								{
									bool flag = instance.GetType().Equals(noOfAttachmentsTypeList[num]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[num]);
									if (flag)
									{
										break;
									}
									num++;
								}
								if (num < noOfAttachmentsList.Count)
								{
									NoOfAttachmentsDelegate handler = noOfAttachmentsList[num];
									SDSAllowanceDeductionInfo sDSAllowanceDeductionInfo = instance;
									System.Collections.Generic.Stack<int> stack2 = stack;
									stack2.Pop();
									stack2.Push(num + 1);
									return handler(sDSAllowanceDeductionInfo);
								}
								stack.Pop();
								stack.Push(num);
							}
						}
					}
				}

				return instance.noOfAttachmentsBase();
			}
		}

		public delegate bool HasAttachmentDelegate(SDSAllowanceDeductionInfo p0);
		public delegate int ImportedDelegate();
		public delegate int NoOfAttachmentsDelegate(SDSAllowanceDeductionInfo p0);
		public delegate SDSAllowanceDeductionInfo FindDelegate(long p0, bool p1, ConcurrencyModel p2);
	}
}
