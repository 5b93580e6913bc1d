using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DataContractAttribute = Dynamics.AX.Application.Attributes.DataContractAttribute;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
	using System;

	[System.Runtime.Serialization.DataContract, DataContract, SysOperationContractProcessing("RALRANORPostEmplTransactionUIBuilder")]
	public sealed class RALRANORPostEmplTransactionContract : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPostEmplTransactionContractId;
		public Date transDate;

		public bool createVoucher;

		public string packedQuery;

		public bool markedRecords;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_1;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_2;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_3;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_4;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_5;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_6;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_7;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_8;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_9;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_10;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_11;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_12;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_13;

		public static XppPrePostDelegate _RALRANORPostEmplTransactionContract_export_Method_14;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> _RALRANORPostEmplTransactionContract_export_methodCallCount;

		[DebuggerHidden]
		public RALRANORPostEmplTransactionContract()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPostEmplTransactionContract()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORPostEmplTransactionContract");
				__k_RALRANORPostEmplTransactionContractId = PredefinedFunctions.ClassName2Id("RALRANORPostEmplTransactionContract");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			transDate = PredefinedFunctions.GetNullDate();
			packedQuery = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_RALRANORPostEmplTransactionContractId;
		}

		[DebuggerHidden]
		public bool validate()
		{
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.validateList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("validate");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callValidate(this);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("validate");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_validate();
		}

		public bool _RALRANORPostEmplTransactionContract_refutable_validate()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			bool xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::validate", 13u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.validate", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_1 || null != _RALRANORPostEmplTransactionContract_export_Method_2)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_1)
					{
						_RALRANORPostEmplTransactionContract_export_Method_1(xppPrePostArgs);
					}
				}
				const bool @return = true;
				xppreturnAsOut = @return;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_2)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_2(xppPrePostArgs);
					xppreturnAsOut = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::validate", 13u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.validate", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, DataMember, AifQueryType("_packedQuery", "RALRANORPostAndRevEmplTransactionQry")]
		public string parmQuery([In] string _packedQuery, [DefaultParameterValue(true), In] bool _packedQueryZ)
		{
			if (_packedQueryZ)
			{
				_packedQuery = packedQuery;
			}
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.parmQueryList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmQuery");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callParmQuery(this, _packedQuery, _packedQueryZ);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("parmQuery");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_parmQuery(_packedQuery, _packedQueryZ);
		}

		[DebuggerHidden, DataMember, AifQueryType("_packedQuery", "RALRANORPostAndRevEmplTransactionQry")]
		public string parmQuery()
		{
			string _packedQuery = null;
			return parmQuery(_packedQuery, true);
		}

		[DebuggerHidden, DataMember, AifQueryType("_packedQuery", "RALRANORPostAndRevEmplTransactionQry")]
		public string parmQuery([In] string _packedQuery)
		{
			return parmQuery(_packedQuery, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string _RALRANORPostEmplTransactionContract_refutable_parmQuery([In] string _packedQuery, [DefaultParameterValue(true), In] bool _packedQueryZ)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			string xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmQuery", 21u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.parmQuery", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_3 || null != _RALRANORPostEmplTransactionContract_export_Method_4)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_3)
					{
						xppPrePostArgs.addArg("_packedQuery", _packedQuery);
						_RALRANORPostEmplTransactionContract_export_Method_3(xppPrePostArgs);
						_packedQuery = CastHelper.ObjectToString(xppPrePostArgs.getArg("_packedQuery"));
					}
				}
				packedQuery = _packedQuery;
				string ret = packedQuery;
				xppreturnAsOut = ret;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_4)
				{
					xppPrePostArgs.setArg("_packedQuery", _packedQuery);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_4(xppPrePostArgs);
					xppreturnAsOut = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmQuery", 21u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.parmQuery", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[System.Runtime.Serialization.DataMember(Name = "parmQuery"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string __k_parmQuery
		{
			get
			{
				return parmQuery();
			}
			set
			{
				parmQuery(value);
			}
		}

		[DebuggerHidden]
		public Query getQuery()
		{
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.getQueryList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("getQuery");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callGetQuery(this);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("getQuery");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_getQuery();
		}

		public Query _RALRANORPostEmplTransactionContract_refutable_getQuery()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			Query xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::getQuery", 26u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.getQuery", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_5 || null != _RALRANORPostEmplTransactionContract_export_Method_6)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_5)
					{
						_RALRANORPostEmplTransactionContract_export_Method_5(xppPrePostArgs);
					}
				}
				Query @return = ((Query)(new Query(SysOperationHelper.base64Decode(packedQuery)).VerifyKernelClass()));
				xppreturnAsOut = @return;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_6)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_6(xppPrePostArgs);
					xppreturnAsOut = ((Query)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::getQuery", 26u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.getQuery", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[DebuggerHidden]
		public void setQuery([In] Query _query)
		{
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.setQueryList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("setQuery");
					execStack.Push(0);
					RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callSetQuery(this, _query);
					return;
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("setQuery");
					}
				}
			}
			_RALRANORPostEmplTransactionContract_refutable_setQuery(_query);
		}

		public void _RALRANORPostEmplTransactionContract_refutable_setQuery([In] Query _query)
		{
			bool xppHasEnteredAnyPrefix = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::setQuery", 31u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.setQuery", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_7 || null != _RALRANORPostEmplTransactionContract_export_Method_8)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_7)
					{
						xppPrePostArgs.addArg("_query", _query);
						_RALRANORPostEmplTransactionContract_export_Method_7(xppPrePostArgs);
						_query = ((Query)xppPrePostArgs.getArg("_query"));
					}
				}
				packedQuery = SysOperationHelper.base64Encode((object[])_query.pack());
				if (null != _RALRANORPostEmplTransactionContract_export_Method_8)
				{
					xppPrePostArgs.setArg("_query", _query);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_RALRANORPostEmplTransactionContract_export_Method_8(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::setQuery", 31u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.setQuery", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, DataMember, SysOperationLabel("@MPL9156")]
		public bool parmcreateVoucher([In] bool _createVoucher, [DefaultParameterValue(true), In] bool _createVoucherZ)
		{
			if (_createVoucherZ)
			{
				_createVoucher = createVoucher;
			}
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.parmcreateVoucherList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmcreateVoucher");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callParmcreateVoucher(this, _createVoucher, _createVoucherZ);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("parmcreateVoucher");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_parmcreateVoucher(_createVoucher, _createVoucherZ);
		}

		[DebuggerHidden, DataMember, SysOperationLabel("@MPL9156")]
		public bool parmcreateVoucher()
		{
			bool _createVoucher = default(bool);
			return parmcreateVoucher(_createVoucher, true);
		}

		[DebuggerHidden, DataMember, SysOperationLabel("@MPL9156")]
		public bool parmcreateVoucher([In] bool _createVoucher)
		{
			return parmcreateVoucher(_createVoucher, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public bool _RALRANORPostEmplTransactionContract_refutable_parmcreateVoucher([In] bool _createVoucher, [DefaultParameterValue(true), In] bool _createVoucherZ)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			bool xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmcreateVoucher", 39u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.parmcreateVoucher", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_9 || null != _RALRANORPostEmplTransactionContract_export_Method_10)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_9)
					{
						xppPrePostArgs.addArg("_createVoucher", _createVoucher);
						_RALRANORPostEmplTransactionContract_export_Method_9(xppPrePostArgs);
						_createVoucher = CastHelper.ToBoolean(xppPrePostArgs.getArg("_createVoucher"));
					}
				}
				createVoucher = _createVoucher;
				bool ret = createVoucher;
				xppreturnAsOut = ret;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_10)
				{
					xppPrePostArgs.setArg("_createVoucher", _createVoucher);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_10(xppPrePostArgs);
					xppreturnAsOut = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmcreateVoucher", 39u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.parmcreateVoucher", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[System.Runtime.Serialization.DataMember(Name = "parmcreateVoucher"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool __k_parmcreateVoucher
		{
			get
			{
				return parmcreateVoucher();
			}
			set
			{
				parmcreateVoucher(value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, DataMember, SysOperationLabel("@SYS16658")]
		public Date parmTransDate([In] Date _transDate, [DefaultParameterValue(true), In] bool _transDateZ)
		{
			if (_transDateZ)
			{
				_transDate = transDate;
			}
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.parmTransDateList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmTransDate");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callParmTransDate(this, _transDate, _transDateZ);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("parmTransDate");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_parmTransDate(_transDate, _transDateZ);
		}

		[DebuggerHidden, DataMember, SysOperationLabel("@SYS16658")]
		public Date parmTransDate()
		{
			Date _transDate = default(Date);
			return parmTransDate(_transDate, true);
		}

		[DebuggerHidden, DataMember, SysOperationLabel("@SYS16658")]
		public Date parmTransDate([In] Date _transDate)
		{
			return parmTransDate(_transDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public Date _RALRANORPostEmplTransactionContract_refutable_parmTransDate([In] Date _transDate, [DefaultParameterValue(true), In] bool _transDateZ)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			Date xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmTransDate", 47u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.parmTransDate", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_11 || null != _RALRANORPostEmplTransactionContract_export_Method_12)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_11)
					{
						xppPrePostArgs.addArg("_transDate", _transDate);
						_RALRANORPostEmplTransactionContract_export_Method_11(xppPrePostArgs);
						_transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
					}
				}
				transDate = _transDate;
				Date ret = transDate;
				xppreturnAsOut = ret;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_12)
				{
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_12(xppPrePostArgs);
					xppreturnAsOut = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmTransDate", 47u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.parmTransDate", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[System.Runtime.Serialization.DataMember(Name = "parmTransDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public DateTime __k_parmTransDate
		{
			get
			{
				return parmTransDate().DateValue;
			}
			set
			{
				Date _transDate = default(Date);
				_transDate.DateValue = value;
				parmTransDate(_transDate);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden, DataMember, SysOperationControlVisibility(false)]
		public bool parmMarkedRecords([In] bool _markedRecords, [DefaultParameterValue(true), In] bool _markedRecordsZ)
		{
			if (_markedRecordsZ)
			{
				_markedRecords = markedRecords;
			}
			if (RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.parmMarkedRecordsList.Count > 0)
			{
				Stack<int> execStack = null;
				try
				{
					execStack = _RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmMarkedRecords");
					execStack.Push(0);
					return RALRANORPostEmplTransactionContract.RALRANORPostEmplTransactionContractCoCHelper.callParmMarkedRecords(this, _markedRecords, _markedRecordsZ);
				}
				finally
				{
					execStack.Pop();
					if (execStack.Count <= 0)
					{
						_RALRANORPostEmplTransactionContract_export_releaseMethodCallCount("parmMarkedRecords");
					}
				}
			}
			return _RALRANORPostEmplTransactionContract_refutable_parmMarkedRecords(_markedRecords, _markedRecordsZ);
		}

		[DebuggerHidden, DataMember, SysOperationControlVisibility(false)]
		public bool parmMarkedRecords()
		{
			bool _markedRecords = default(bool);
			return parmMarkedRecords(_markedRecords, true);
		}

		[DebuggerHidden, DataMember, SysOperationControlVisibility(false)]
		public bool parmMarkedRecords([In] bool _markedRecords)
		{
			return parmMarkedRecords(_markedRecords, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public bool _RALRANORPostEmplTransactionContract_refutable_parmMarkedRecords([In] bool _markedRecords, [DefaultParameterValue(true), In] bool _markedRecordsZ)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool xppHasEnteredAnyPrefix = false;
			bool xppreturnAsOut;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmMarkedRecords", 55u);
				xppHasEnteredAnyPrefix = ManagedSessionState.EnterPublisherScope("class:RALRANORPostEmplTransactionContract.parmMarkedRecords", 1, "Brivanor");
				if (null != _RALRANORPostEmplTransactionContract_export_Method_13 || null != _RALRANORPostEmplTransactionContract_export_Method_14)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != _RALRANORPostEmplTransactionContract_export_Method_13)
					{
						xppPrePostArgs.addArg("_markedRecords", _markedRecords);
						_RALRANORPostEmplTransactionContract_export_Method_13(xppPrePostArgs);
						_markedRecords = CastHelper.ToBoolean(xppPrePostArgs.getArg("_markedRecords"));
					}
				}
				markedRecords = _markedRecords;
				bool ret = markedRecords;
				xppreturnAsOut = ret;
				if (null != _RALRANORPostEmplTransactionContract_export_Method_14)
				{
					xppPrePostArgs.setArg("_markedRecords", _markedRecords);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(xppreturnAsOut);
					_RALRANORPostEmplTransactionContract_export_Method_14(xppPrePostArgs);
					xppreturnAsOut = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostEmplTransactionContract.xpp", "Dynamics.AX.Application.RALRANORPostEmplTransactionContract::parmMarkedRecords", 55u);
				if (xppHasEnteredAnyPrefix)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPostEmplTransactionContract.parmMarkedRecords", 1, "Brivanor");
				}
			}
			return xppreturnAsOut;
		}

		[System.Runtime.Serialization.DataMember(Name = "parmMarkedRecords"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public bool __k_parmMarkedRecords
		{
			get
			{
				return parmMarkedRecords();
			}
			set
			{
				parmMarkedRecords(value);
			}
		}

		private Stack<int> _RALRANORPostEmplTransactionContract_export_getMethodCallCount(string methodName)
		{
			if (_RALRANORPostEmplTransactionContract_export_methodCallCount == null)
			{
				_RALRANORPostEmplTransactionContract_export_methodCallCount = new Dictionary<string, Stack<int>>();
			}
			Stack<int> execStack;
			if (_RALRANORPostEmplTransactionContract_export_methodCallCount.TryGetValue(methodName, out execStack))
			{
				return execStack;
			}
			execStack = new Stack<int>();
			_RALRANORPostEmplTransactionContract_export_methodCallCount.Add(methodName, execStack);
			return execStack;
		}

		private void _RALRANORPostEmplTransactionContract_export_releaseMethodCallCount(string methodName)
		{
			_RALRANORPostEmplTransactionContract_export_methodCallCount.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostEmplTransactionContract), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext sc)
		{
			__InitFields();
		}

		public class RALRANORPostEmplTransactionContractCoCHelper
		{
			public static List<RALRANORPostEmplTransactionContract.ValidateHandler> validateList = new List<RALRANORPostEmplTransactionContract.ValidateHandler>(4);

			public static List<Type> validateTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.ParmQueryHandler> parmQueryList = new List<RALRANORPostEmplTransactionContract.ParmQueryHandler>(4);

			public static List<Type> parmQueryTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.GetQueryHandler> getQueryList = new List<RALRANORPostEmplTransactionContract.GetQueryHandler>(4);

			public static List<Type> getQueryTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.SetQueryHandler> setQueryList = new List<RALRANORPostEmplTransactionContract.SetQueryHandler>(4);

			public static List<Type> setQueryTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.ParmcreateVoucherHandler> parmcreateVoucherList = new List<RALRANORPostEmplTransactionContract.ParmcreateVoucherHandler>(4);

			public static List<Type> parmcreateVoucherTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.ParmTransDateHandler> parmTransDateList = new List<RALRANORPostEmplTransactionContract.ParmTransDateHandler>(4);

			public static List<Type> parmTransDateTypeList = new List<Type>(4);

			public static List<RALRANORPostEmplTransactionContract.ParmMarkedRecordsHandler> parmMarkedRecordsList = new List<RALRANORPostEmplTransactionContract.ParmMarkedRecordsHandler>(4);

			public static List<Type> parmMarkedRecordsTypeList = new List<Type>(4);

			private static int nextHandlerPosition(RALRANORPostEmplTransactionContract instance, Stack<int> countStack, List<Type> typeList, int handlerCount)
			{
				if (countStack == null || countStack.Count == 0)
				{
					return -1;
				}
				int position = countStack.Peek();
				if (position >= handlerCount)
				{
					return -1;
				}
				Type instanceType = instance.GetType();
				while (position < typeList.Count && !instanceType.Equals(typeList[position]) && !instanceType.IsSubclassOf(typeList[position]))
				{
					position++;
				}
				countStack.Pop();
				if (position < handlerCount)
				{
					countStack.Push(position + 1);
					return position;
				}
				countStack.Push(position);
				return -1;
			}

			[DebuggerHidden]
			public static bool callValidate(RALRANORPostEmplTransactionContract instance)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("validate");
				int position = validateList != null ? nextHandlerPosition(instance, countStack, validateTypeList, validateList.Count) : -1;
				if (position >= 0)
				{
					return validateList[position](instance);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_validate();
			}

			[DebuggerHidden]
			public static string callParmQuery(RALRANORPostEmplTransactionContract instance, string arg0, bool arg0Z)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmQuery");
				int position = parmQueryList != null ? nextHandlerPosition(instance, countStack, parmQueryTypeList, parmQueryList.Count) : -1;
				if (position >= 0)
				{
					return parmQueryList[position](instance, arg0);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_parmQuery(arg0, arg0Z);
			}

			[DebuggerHidden]
			public static Query callGetQuery(RALRANORPostEmplTransactionContract instance)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("getQuery");
				int position = getQueryList != null ? nextHandlerPosition(instance, countStack, getQueryTypeList, getQueryList.Count) : -1;
				if (position >= 0)
				{
					return getQueryList[position](instance);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_getQuery();
			}

			[DebuggerHidden]
			public static void callSetQuery(RALRANORPostEmplTransactionContract instance, Query arg0)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("setQuery");
				int position = setQueryList != null ? nextHandlerPosition(instance, countStack, setQueryTypeList, setQueryList.Count) : -1;
				if (position >= 0)
				{
					setQueryList[position](instance, arg0);
					return;
				}
				instance._RALRANORPostEmplTransactionContract_refutable_setQuery(arg0);
			}

			[DebuggerHidden]
			public static bool callParmcreateVoucher(RALRANORPostEmplTransactionContract instance, bool arg0, bool arg0Z)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmcreateVoucher");
				int position = parmcreateVoucherList != null ? nextHandlerPosition(instance, countStack, parmcreateVoucherTypeList, parmcreateVoucherList.Count) : -1;
				if (position >= 0)
				{
					return parmcreateVoucherList[position](instance, arg0);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_parmcreateVoucher(arg0, arg0Z);
			}

			[DebuggerHidden]
			public static Date callParmTransDate(RALRANORPostEmplTransactionContract instance, Date arg0, bool arg0Z)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmTransDate");
				int position = parmTransDateList != null ? nextHandlerPosition(instance, countStack, parmTransDateTypeList, parmTransDateList.Count) : -1;
				if (position >= 0)
				{
					return parmTransDateList[position](instance, arg0);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_parmTransDate(arg0, arg0Z);
			}

			[DebuggerHidden]
			public static bool callParmMarkedRecords(RALRANORPostEmplTransactionContract instance, bool arg0, bool arg0Z)
			{
				Stack<int> countStack = instance._RALRANORPostEmplTransactionContract_export_getMethodCallCount("parmMarkedRecords");
				int position = parmMarkedRecordsList != null ? nextHandlerPosition(instance, countStack, parmMarkedRecordsTypeList, parmMarkedRecordsList.Count) : -1;
				if (position >= 0)
				{
					return parmMarkedRecordsList[position](instance, arg0);
				}
				return instance._RALRANORPostEmplTransactionContract_refutable_parmMarkedRecords(arg0, arg0Z);
			}
		}

		public delegate Query GetQueryHandler(RALRANORPostEmplTransactionContract p0);

		public delegate string ParmQueryHandler(RALRANORPostEmplTransactionContract p0, string p1);

		public delegate bool ParmcreateVoucherHandler(RALRANORPostEmplTransactionContract p0, bool p1);

		public delegate void SetQueryHandler(RALRANORPostEmplTransactionContract p0, Query p1);

		public delegate bool ValidateHandler(RALRANORPostEmplTransactionContract p0);

		public delegate Date ParmTransDateHandler(RALRANORPostEmplTransactionContract p0, Date p1);

		public delegate bool ParmMarkedRecordsHandler(RALRANORPostEmplTransactionContract p0, bool p1);
	}
}
