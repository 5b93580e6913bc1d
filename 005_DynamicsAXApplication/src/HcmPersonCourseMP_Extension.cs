using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application {
	[CompilerType(default(CompilerElementType)), ExtensionOf("HcmPersonCourse")]
	public sealed class HcmPersonCourseMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonCourseMP_ExtensionId;
		public static XppPrePostDelegate cle;
		public static XppPrePostDelegate clf;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmPersonCourse, HcmPersonCourseMP_Extension> __HostToExtensionMap__;
		[DebuggerHidden]
		public HcmPersonCourseMP_Extension()
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmPersonCourseMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonCourse, HcmPersonCourseMP_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmPersonCourseMP_Extension");
				__k_HcmPersonCourseMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonCourseMP_Extension");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		// Reserving the ID for the extension class. For internal use only.
		public override int handle() { return __k_HcmPersonCourseMP_ExtensionId; }
		
		// Get hosted extension that was set for the host 'e'.
		[DebuggerHidden]
		public static HcmPersonCourseMP_Extension __GetExtensionFromHost__(HcmPersonCourse e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}		

		public static void initFromHrmCourseTable(HcmPersonCourse _this)
		{
			bool isEntered = false;
			XppPrePostArgs xppPrePostArgs = null;
			MPTrainingHours mPTrainingHours = null;
			HRMCourseTable hRMCourseTable = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_Extension::initFromHrmCourseTable", 28u);
				isEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonCourseMP_Extension.initFromHrmCourseTable", 1, "Brivanor");
				if (cle != null || clf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(_this);
					if (cle != null) cle(xppPrePostArgs);
				}
				mPTrainingHours = new MPTrainingHours();
				hRMCourseTable = new HRMCourseTable();
				HcmPersonCourse.HcmPersonCourseCoCHelper.__n72392f84e9dfad125af709e9(_this);
				mPTrainingHours.Find(mPTrainingHours.__tablehandle());
				mPTrainingHours.FirstOnly();
				hRMCourseTable.Join(2, mPTrainingHours, hRMCourseTable.__tablehandle());
				fieldExpr courseIdField = PredefinedFunctions.newFieldExpr(hRMCourseTable, HRMCourseTable.__k_hrmCourseId_ID);
				binNode joinCondition = PredefinedFunctions.newBinNode(courseIdField, PredefinedFunctions.newFieldExpr(mPTrainingHours, MPTrainingHours.__k_HrmCourseId_ID), 18);
				binNode courseCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hRMCourseTable, HRMCourseTable.__k_hrmCourseId_ID), new valueNode(_this.CourseId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, courseCondition, 13), hRMCourseTable);
				mPTrainingHours.EndFind();
				if (TrueFalseHelper.TrueFalse(mPTrainingHours))
				{
					_this.setFieldValue("HourType", EdtHelper.GetEdtStringTruncated(mPTrainingHours.ID, "MPTrainingID"));
					_this.setFieldValue("NumOfHours", mPTrainingHours.NumOfHours);
				}
				
				if (clf != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					clf(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourseMP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourseMP_Extension::initFromHrmCourseTable", 28u);
				if (isEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonCourseMP_Extension.initFromHrmCourseTable", 1, "Brivanor");
				}
				mPTrainingHours?.dispose();
				hRMCourseTable?.dispose();
			}
		}		

	}
}
