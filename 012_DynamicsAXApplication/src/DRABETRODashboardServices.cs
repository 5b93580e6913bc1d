using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.AX.Framework.Security.Authorization;
using Microsoft.Dynamics.AX.Framework.Security.TypeLibrary;
using Microsoft.Dynamics.AX.Application;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class DRABETRODashboardServices : XppObjectBase
	{
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETRODashboardServicesId;
		public static XppPrePostDelegate cpk;
		public static XppPrePostDelegate cpl;
		public static XppPrePostDelegate cpm;
		public static XppPrePostDelegate cpn;
		public static XppPrePostDelegate cpo;
		public static XppPrePostDelegate cpp;
		public static XppPrePostDelegate cpq;
		public static XppPrePostDelegate cpr;
		public static XppPrePostDelegate cps;
		public static XppPrePostDelegate cpt;
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cpu;
		[DebuggerHidden()]
		public DRABETRODashboardServices()
		{
		} // end of default constructor
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETRODashboardServices()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETRODashboardServices");
				__k_DRABETRODashboardServicesId = PredefinedFunctions.ClassName2Id("DRABETRODashboardServices");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		} // end of static constructor
		public override int handle()
		{
			return __k_DRABETRODashboardServicesId;
		} // end of handle
		private int employeeAbsenceRequest(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETROExcuseRequest DRABETROExcuseRequest = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAbsenceRequest", 16U);
			DRABETROExcuseRequest = new DRABETROExcuseRequest();
			DRABETROExcuseRequest.Find(DRABETROExcuseRequest.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETROExcuseRequest.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			DRABETROExcuseRequest.AggregationList(fieldList4);
			DRABETROExcuseRequest DRABETROExcuseRequest1 = DRABETROExcuseRequest;
			binNode workerCondition = PredefinedFunctions.newBinNode(
			PredefinedFunctions.newFieldExpr(DRABETROExcuseRequest1, DRABETROExcuseRequest.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal);
			DRABETROExcuseRequest DRABETROExcuseRequest2 = DRABETROExcuseRequest;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
			, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROExcuseRequest2, DRABETROExcuseRequest.__k_ExcuseNature_ID)
			, new valueNode(0)
			, BinaryOp.Equal)
			, BinaryOp.LogicalAnd)
			, DRABETROExcuseRequest);
			DRABETROExcuseRequest.EndFind();
			size = CastHelper.ObjectToInt(DRABETROExcuseRequest.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAbsenceRequest", 16U);
			if (DRABETROExcuseRequest != null)
			{
				DRABETROExcuseRequest.dispose();
			}
			}
		} // end of method employeeAbsenceRequest
		private int myTasksCount(
			[In]
			object[] _counts
		)
		{
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::myTasksCount", 26U);
			int firstCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 1));
			int secondCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 2));
			int thirdCount = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 3));
			TmpReturn = firstCount + secondCount + thirdCount;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::myTasksCount", 26U);
			}
		} // end of method myTasksCount
		private int periodicPaymentRequest(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::periodicPaymentRequest", 42U);
			DRABETROPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
			((Common)DRABETROPeriodicRequestTrans).Find(DRABETROPeriodicRequestTrans.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETROPeriodicRequestTrans.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			((Common)DRABETROPeriodicRequestTrans).AggregationList(fieldList4);
			DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans1 = DRABETROPeriodicRequestTrans;
			binNode workerCondition = PredefinedFunctions.newBinNode(
			PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans1, DRABETROPeriodicRequestTrans.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal);
			DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans2 = DRABETROPeriodicRequestTrans;
			binNode firstNatureCondition = PredefinedFunctions.newBinNode(
			PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans2, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)
			, new valueNode(3)
			, BinaryOp.Equal);
			DRABETROPeriodicRequestTrans DRABETROPeriodicRequestTrans3 = DRABETROPeriodicRequestTrans;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
			, PredefinedFunctions.newBinNode(firstNatureCondition
			, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequestTrans3, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID)
			, new valueNode(1)
			, BinaryOp.Equal)
			, BinaryOp.LogicalOr)
			, BinaryOp.LogicalAnd)
			, DRABETROPeriodicRequestTrans);
			((Common)DRABETROPeriodicRequestTrans).EndFind();
			size = CastHelper.ObjectToInt(((Common)DRABETROPeriodicRequestTrans).RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::periodicPaymentRequest", 42U);
			if (DRABETROPeriodicRequestTrans != null)
			{
				((Common)DRABETROPeriodicRequestTrans).dispose();
			}
			}
		} // end of method periodicPaymentRequest
		private int employeeAddress(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DirPartyPostalAddressView DirPartyPostalAddressView = null;
			HcmWorker HcmWorker = null;
			utcdatetime today = default(utcdatetime);
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAddress", 60U);
			DirPartyPostalAddressView = new DirPartyPostalAddressView();
			today = DateTimeUtil.utcNow();
			HcmWorker = HcmWorker.find(_workerRecid);
			Common.ValidTimeState(today, 1);
			((Common)DirPartyPostalAddressView).Search(DirPartyPostalAddressView.__tablehandle());
			DirPartyPostalAddressView DirPartyPostalAddressView1 = DirPartyPostalAddressView;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyPostalAddressView1, DirPartyPostalAddressView.__k_Party_ID)
			, new valueNode(HcmWorker.Person)
			, BinaryOp.Equal)
			, DirPartyPostalAddressView);
			while (((Common)DirPartyPostalAddressView).NextRec())
			{
				size = size + 1;
			}
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAddress", 60U);
			if (DirPartyPostalAddressView != null)
			{
				((Common)DirPartyPostalAddressView).dispose();
			}
			}
		} // end of method employeeAddress
		private int employeeAttendance(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			SDSAttendanceLog SDSAttendanceLog = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAttendance", 74U);
			SDSAttendanceLog = new SDSAttendanceLog();
			SDSAttendanceLog.Find(SDSAttendanceLog.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(SDSAttendanceLog.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			SDSAttendanceLog.AggregationList(fieldList4);
			SDSAttendanceLog DRABETROAttendanceLog1 = SDSAttendanceLog;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROAttendanceLog1, SDSAttendanceLog.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal)
			, SDSAttendanceLog);
			SDSAttendanceLog.EndFind();
			size = CastHelper.ObjectToInt(SDSAttendanceLog.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAttendance", 74U);
			if (SDSAttendanceLog != null)
			{
				SDSAttendanceLog.dispose();
			}
			}
		} // end of method employeeAttendance
		private int employeeBank(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETROBankInfo DRABETROBankInfo = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBank", 88U);
			DRABETROBankInfo = new DRABETROBankInfo();
			DRABETROBankInfo.Find(DRABETROBankInfo.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETROBankInfo.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			DRABETROBankInfo.AggregationList(fieldList4);
			DRABETROBankInfo DRABETROBankInfo1 = DRABETROBankInfo;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROBankInfo1, DRABETROBankInfo.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal)
			, DRABETROBankInfo);
			DRABETROBankInfo.EndFind();
			size = CastHelper.ObjectToInt(DRABETROBankInfo.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBank", 88U);
			if (DRABETROBankInfo != null)
			{
				DRABETROBankInfo.dispose();
			}
			}
		} // end of method employeeBank
		private int employeeBusineesRequest(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETROBusinessTripRequest DRABETROBusinessTripRequest = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBusineesRequest", 103U);
			DRABETROBusinessTripRequest = new DRABETROBusinessTripRequest();
			DRABETROBusinessTripRequest.Find(DRABETROBusinessTripRequest.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETROBusinessTripRequest.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			DRABETROBusinessTripRequest.AggregationList(fieldList4);
			DRABETROBusinessTripRequest DRABETROBusinessTripRequest1 = DRABETROBusinessTripRequest;
			binNode workerCondition = PredefinedFunctions.newBinNode(
			PredefinedFunctions.newFieldExpr(DRABETROBusinessTripRequest1, DRABETROBusinessTripRequest.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal);
			DRABETROBusinessTripRequest DRABETROBusinessTripRequest2 = DRABETROBusinessTripRequest;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition
			, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROBusinessTripRequest2, DRABETROBusinessTripRequest.__k_BusinessNature_ID)
			, new valueNode(0)
			, BinaryOp.Equal)
			, BinaryOp.LogicalAnd)
			, DRABETROBusinessTripRequest);
			DRABETROBusinessTripRequest.EndFind();
			size = CastHelper.ObjectToInt(DRABETROBusinessTripRequest.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBusineesRequest", 103U);
			if (DRABETROBusinessTripRequest != null)
			{
				DRABETROBusinessTripRequest.dispose();
			}
			}
		} // end of method employeeBusineesRequest
		private int employeeContact(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			LogisticsElectronicAddress LogisticsElectronicAddress = null;
			DirPartyLocation DirPartyLocation = null;
			HcmWorker HcmWorker = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeContact", 125U);
			LogisticsElectronicAddress = new LogisticsElectronicAddress();
			DirPartyLocation = new DirPartyLocation();
			HcmWorker = HcmWorker.find(_workerRecid);
			((Common)LogisticsElectronicAddress).Search(LogisticsElectronicAddress.__tablehandle());
			((Common)DirPartyLocation).Join(0, LogisticsElectronicAddress, DirPartyLocation.__tablehandle());
			DirPartyLocation DirPartyLocation1 = DirPartyLocation;
			fieldExpr locationField = PredefinedFunctions.newFieldExpr(DirPartyLocation1, DirPartyLocation.__k_Location_ID);
			LogisticsElectronicAddress LogisticsElectronicAddress1 = LogisticsElectronicAddress;
			binNode locationCondition = PredefinedFunctions.newBinNode(
			locationField
			, PredefinedFunctions.newFieldExpr(LogisticsElectronicAddress1, LogisticsElectronicAddress.__k_Location_ID)
			, BinaryOp.Equal);
			DirPartyLocation DirPartyLocation2 = DirPartyLocation;
			binNode partyCondition = PredefinedFunctions.newBinNode(locationCondition
			, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyLocation2, DirPartyLocation.__k_Party_ID)
			, new valueNode(HcmWorker.Person)
			, BinaryOp.Equal)
			, BinaryOp.LogicalAnd);
			DirPartyLocation DirPartyLocation3 = DirPartyLocation;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyCondition
			, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DirPartyLocation3, DirPartyLocation.__k_IsPostalAddress_ID)
			, new valueNode(0)
			, BinaryOp.Equal)
			, BinaryOp.LogicalAnd)
			, DirPartyLocation);
			FieldList fieldList5 = new FieldList();
			fieldList5.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
			((Common)LogisticsElectronicAddress).Order(fieldList5);
			while (((Common)LogisticsElectronicAddress).NextRec())
			{
				size = size + 1;
			}
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeContact", 125U);
			if (LogisticsElectronicAddress != null)
			{
				((Common)LogisticsElectronicAddress).dispose();
			}
			if (DirPartyLocation != null)
			{
				((Common)DirPartyLocation).dispose();
			}
			}
		} // end of method employeeContact
		private int employeeDependent(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETRODependentInfo DRABETRODependentInfo = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeDependent", 139U);
			DRABETRODependentInfo = new DRABETRODependentInfo();
			DRABETRODependentInfo.Find(DRABETRODependentInfo.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETRODependentInfo.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			DRABETRODependentInfo.AggregationList(fieldList4);
			DRABETRODependentInfo DRABETRODependentInfo1 = DRABETRODependentInfo;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETRODependentInfo1, DRABETRODependentInfo.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal)
			, DRABETRODependentInfo);
			DRABETRODependentInfo.EndFind();
			size = CastHelper.ObjectToInt(DRABETRODependentInfo.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeDependent", 139U);
			if (DRABETRODependentInfo != null)
			{
				DRABETRODependentInfo.dispose();
			}
			}
		} // end of method employeeDependent
		private int employeeEOSRequest(
			[In]
			long _workerRecid
		)
		{
			int size = 0;
			DRABETROEosRequest DRABETROEosRequest = null;
			int TmpReturn = 0;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEOSRequest", 153U);
			DRABETROEosRequest = new DRABETROEosRequest();
			DRABETROEosRequest.Find(DRABETROEosRequest.__tablehandle());
			FieldList fieldList4 = new FieldList();
			int fieldId = PredefinedFunctions.Fieldname2id(DRABETROEosRequest.__tablehandle(), "RecId");
			fieldList4.Add(fieldId, AggregateType.Count);
			DRABETROEosRequest.AggregationList(fieldList4);
			DRABETROEosRequest DRABETROEosRequest1 = DRABETROEosRequest;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROEosRequest1, DRABETROEosRequest.__k_Worker_ID)
			, new valueNode(_workerRecid)
			, BinaryOp.Equal)
			, DRABETROEosRequest);
			DRABETROEosRequest.EndFind();
			size = CastHelper.ObjectToInt(DRABETROEosRequest.RecId);
			TmpReturn = size;
			return TmpReturn;
			}
			finally
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEOSRequest", 153U);
			if (DRABETROEosRequest != null)
			{
				DRABETROEosRequest.dispose();
			}
			}
		} // end of method employeeEOSRequest
	} // end of AxClass DRABETRODashboardServices
} // end of namespace Dynamics.AX.Application
