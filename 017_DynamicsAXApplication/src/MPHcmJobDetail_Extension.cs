namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.InteropServices;

	[CompilerTypeAttribute(default(CompilerElementType))]
	[ExtensionOf("HcmJobDetail")]
	public sealed class MPHcmJobDetail_Extension : XppObjectBase
	{
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MPHcmJobDetail_ExtensionId;
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ConditionalWeakTable<HcmJobDetail, MPHcmJobDetail_Extension> __HostToExtensionMap__;
	    public static XppPrePostDelegate preEventHandler;
	    public static XppPrePostDelegate postEventHandler;

	    [DebuggerHidden]
	    public MPHcmJobDetail_Extension()
	    {
	    }

	    [GeneratedCode("xppc", "7.0.0.0")]
	    static MPHcmJobDetail_Extension()
	    {
	        try
	        {
	            __HostToExtensionMap__ = new ConditionalWeakTable<HcmJobDetail, MPHcmJobDetail_Extension>();
	            ReflectionCallHelper.InitializeXppType(@"MPHcmJobDetail_Extension");
	            __k_MPHcmJobDetail_ExtensionId = PredefinedFunctions.ClassName2Id(@"MPHcmJobDetail_Extension");
	        }
	        catch (Exception exceptionObject_1)
	        {
	            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionObject_1);
	        }
	    }

	    public override int handle()
	    {
	        return __k_MPHcmJobDetail_ExtensionId;
	    }

	    [DebuggerHidden]
	    public static MPHcmJobDetail_Extension __GetExtensionFromHost__(
	        HcmJobDetail _host)
	    {
	        return (MPHcmJobDetail_Extension) __HostToExtensionMap__.GetOrCreateValue(_host);
	    }

	    public static string GetGradeFromJob([In] long _hcmPositionRecId, [In] utcdatetime _validFromDateTime)
	    {
	        XppPrePostArgs xppPrePostArgs_Data = null;
	        bool flag_0 = false;
	        string retVal_ = default(string);
	        HcmJobDetail hcmJobDetail_1 = null;
	        HcmPositionDetail hcmPositionDetail_2 = null;

	        try
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_MPHcmJobDetail_Extension.xpp", 
                    @"Dynamics.AX.Application.MPHcmJobDetail_Extension::GetGradeFromJob", 
                    16);
	            flag_0 = ManagedSessionState.EnterPublisherScope(@"class:MPHcmJobDetail_Extension.GetGradeFromJob", 1, "Brivanor");

	            if (null != preEventHandler || null != postEventHandler)
	            {
	                xppPrePostArgs_Data = new XppPrePostArgs(null);

	                if (null != preEventHandler)
	                {
	                    xppPrePostArgs_Data.addArg(@"_hcmPositionRecId", _hcmPositionRecId);
	                    xppPrePostArgs_Data.addArg(@"_validFromDateTime", _validFromDateTime);
	                    preEventHandler(xppPrePostArgs_Data);
	                    _hcmPositionRecId = CastHelper.ObjectToInt64(xppPrePostArgs_Data.getArg(@"_hcmPositionRecId"));
	                    _validFromDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs_Data.getArg(@"_validFromDateTime"));
	                }
	            }

	            hcmJobDetail_1 = new HcmJobDetail();
	            hcmPositionDetail_2 = new HcmPositionDetail();
	            Common.ValidTimeState(_validFromDateTime, 1);
	            hcmJobDetail_1.Find(hcmJobDetail_1.__tablehandle());
	            FieldList fieldList_1 = new FieldList();
	            int int_1 = PredefinedFunctions.Fieldname2id(hcmJobDetail_1.__tablehandle(), @"MPGradeId");
	            fieldList_1.Add(int_1, 0);
	            hcmJobDetail_1.AggregationList(fieldList_1);
	            hcmJobDetail_1.FirstOnly();
	            hcmPositionDetail_2.Join(2, 
	                hcmJobDetail_1, 
	                hcmPositionDetail_2.__tablehandle());
	            FieldList fieldList_2 = new FieldList();
	            int int_2 = HcmPositionDetail.__k_Job_ID;
	            fieldList_2.Add(int_2, 0);
	            hcmPositionDetail_2.AggregationList(fieldList_2);
	            PredefinedFunctions.Where(PredefinedFunctions
	                .newBinNode(PredefinedFunctions
	                .newBinNode(PredefinedFunctions
	                .newFieldExpr(hcmJobDetail_1, HcmJobDetail.__k_Job_ID), 
	                PredefinedFunctions.newFieldExpr(hcmPositionDetail_2, HcmPositionDetail.__k_Job_ID), 18), 
	                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail_2, HcmPositionDetail.__k_Position_ID), 
	                new valueNode(_hcmPositionRecId), 18), 13), hcmPositionDetail_2);
	            hcmJobDetail_1.EndFind();
	            retVal_ = (string)hcmJobDetail_1.getFieldValue(@"MPGradeId");
	            if (null != postEventHandler)
	            {
	                xppPrePostArgs_Data.setArg(@"_hcmPositionRecId", _hcmPositionRecId);
	                xppPrePostArgs_Data.setArg(@"_validFromDateTime", _validFromDateTime);
	                xppPrePostArgs_Data.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                xppPrePostArgs_Data.setReturnValue(retVal_);
	                postEventHandler(xppPrePostArgs_Data);
	                retVal_ = CastHelper.ObjectToString(xppPrePostArgs_Data.getReturnValue());
	            }
	        }
	        finally
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_MPHcmJobDetail_Extension.xpp", 
                    @"Dynamics.AX.Application.MPHcmJobDetail_Extension::GetGradeFromJob", 16);

	            if (flag_0)
	            {
	                ManagedSessionState.LeavePublisherScope(@"class:MPHcmJobDetail_Extension.GetGradeFromJob", 1, "Brivanor");
	            }

	            if (null != hcmJobDetail_1)
	            {
	                hcmJobDetail_1.dispose();
	            }

	            if (null != hcmPositionDetail_2)
	            {
	                hcmPositionDetail_2.dispose();
	            }
	        }

	        return retVal_;
	    }
	}
}
