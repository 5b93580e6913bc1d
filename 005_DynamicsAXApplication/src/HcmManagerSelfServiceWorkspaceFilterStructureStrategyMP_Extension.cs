using System;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

namespace Dynamics.AX.Application
{
	[Attributes.ExtensionOf("HcmManagerSelfServiceWorkspaceFilterStructureStrategy")]
	public sealed class HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension : XppObjectBase
    {
		[DebuggerHidden]
		public HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension()
		{
		}

		public override int handle()
		{
			return HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.__k_HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_ExtensionId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof(HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension);
		}

		[DebuggerHidden()]
		public static HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.HcmManagerSelfServiceWorkspaceFilterStructureStrategy e)
		{
			return HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_ExtensionId;

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<HcmManagerSelfServiceWorkspaceFilterStructureStrategy, HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension");
				HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.__k_HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_ExtensionId =
					 global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		#region Method resolve
		public static bool resolve( HcmManagerSelfServiceWorkspaceFilterStructureStrategy _this,  SysIFilterValueType _filterValueType)
		{
            bool publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.xpp", "Dynamics.AX.Application.HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension::resolve", 56u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.resolve", 1, "Brivanor");
				bool nextResult = global::Dynamics.AX.Application.HcmManagerSelfServiceWorkspaceFilterStructureStrategy.HcmManagerSelfServiceWorkspaceFilterStructureStrategyCoCHelper.__n1f7e0732c01e02f7baa77cc4(_this,_filterValueType);

				if (nextResult && (_filterValueType.parmTypeIdentifier() == global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerRecId")))
				{
					if (EqualHelper.Equal(_this.query.name(), @"MssMyRecruitingProjects"))
					{
					    int _hiringManager = HRMRecruitingTable.__k_HiringManager_ID;
					    int _alternateWorker = HRMRecruitingTable.__k_AlternateWorkerContact_ID;
					    int _mpRequester = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "MPRequester");
					    int _department = HRMRecruitingTable.__k_Department_ID;
					    QueryBuildDataSource queryBDS = _this.query.dataSourceName( @"HRMRecruitingTable");
					    QueryBuildRange depRange = SysQuery.findOrCreateRange(queryBDS,_hiringManager);
					    
					    string departmentList = RALRANORRecruitingTableSecurity.getDepartmentsForWorker();

					    TextBuffer     textBuffer = new TextBuffer();
					    object[]        departmentListConsolidated;

					    textBuffer.appendText(@"");
					    departmentListConsolidated = global::Dynamics.AX.Application.Global.str2con(departmentList, @",");

					    for (int i = 1; i <= PredefinedFunctions.qlen(departmentListConsolidated); ++i)
					    {
					        if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(departmentListConsolidated, i)))
					        {
					            textBuffer.appendText(PredefinedFunctions.strfmt(@"|| (%1.%2 = %3) ", queryBDS.name(), PredefinedFunctions.Fieldid2name(queryBDS.table(), _department, 0), PredefinedFunctions.qpeek(departmentListConsolidated, i)));
					        }
					    }

					    QueryBuildRange depRange2 = depRange;
					    depRange2.value(PredefinedFunctions.strfmt(@"((((((%1.%2 %4 %5.%6) || (%1.%3 %4 %5.%6) || (%1.%9 %4 %5.%6)) && (%5.%6 != 0))) || (%5.%7 != %8) %10 || (%11))))",
					            queryBDS.name(),
					            PredefinedFunctions.Fieldid2name(queryBDS.table(),_hiringManager, 0),
					            PredefinedFunctions.Fieldid2name(queryBDS.table(),_alternateWorker, 0),
					            SysFilterOperatorHelper.operator2SqlStr(_this.filterStructureItem.parmOperator()),
					            _this.filterDataSource.name(),
					            PredefinedFunctions.Fieldid2name(_this.filterMetadata.parmTypeId(), _this.filterMetadata.parmValue(_this.filterStructureItem.parmValueType().parmType()), _this.filterStructureItem.parmId()),
					            PredefinedFunctions.Fieldid2name(_this.filterMetadata.parmTypeId(), _this.filterMetadata.parmValueResolutionMethod(), _this.filterStructureItem.parmId()),
					            PredefinedFunctions.int2str(1),
					            PredefinedFunctions.Fieldid2name(queryBDS.table(),_mpRequester, 0),
					            textBuffer.getText(),!EqualHelper.Equal(departmentList, (string)null)?"1=0":"1=1"));
					}
				}
				return nextResult;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.xpp", "Dynamics.AX.Application.HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension::resolve", 56u);
				if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension.resolve", 1, "Brivanor");
                }
			}
		}
		#endregion

		public class HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_ExtensionCoCHelper
		{
			static HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_ExtensionCoCHelper()
			{
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmManagerSelfServiceWorkspaceFilterStructureStrategy, HcmManagerSelfServiceWorkspaceFilterStructureStrategyMP_Extension> __HostToExtensionMap__;

	}
}
