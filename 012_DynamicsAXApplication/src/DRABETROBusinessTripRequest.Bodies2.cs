// Body of allowDelete of the table DRABETROBusinessTripRequest, under the name its chain runner calls; the wrappers of
// allowDelete and checkTravelExpHasAllocatedProject over their chain runners, and the bodies of checkTravelExpHasAllocatedProject
// and UpdateWFStatus in the form of the same methods of SDSBusinessTripRequest, which its service and workflow handler call.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of allowDelete: the request's workflow state says whether it may be deleted.
        /// </summary>
        public bool jsz()
        {
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }

        [DebuggerHidden]
        public bool allowDelete()
        {
            if (DRABETROBusinessTripRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.jsz();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("allowDelete");
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.ngb(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("allowDelete");
                }
            }
        }

        [DebuggerHidden]
        public bool checkTravelExpHasAllocatedProject()
        {
            if (DRABETROBusinessTripRequestCoCHelper.checkTravelExpHasAllocatedProjectList.Count <= 0)
            {
                return this.checkTravelExpHasAllocatedProjectOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("checkTravelExpHasAllocatedProject");
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.callCheckTravelExpHasAllocatedProject(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("checkTravelExpHasAllocatedProject");
                }
            }
        }

        /// <summary>
        /// Only Travel requests whose trip type allocates to several projects are checked: such a
        /// request needs at least one project allocation line.
        /// </summary>
        public bool checkTravelExpHasAllocatedProjectOriginal()
        {
            bool ret = true;
            if (this.BusinessNature == DRABETROBusinessNature.Travel)
            {
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                if (businessTripType.ProjAllocationType == ExtensibleEnumValues.SDSProjAllocationType_Values.Multi)
                {
                    SDSBusinessTripProjectAllocation allocate = new SDSBusinessTripProjectAllocation();
                    allocate.Find(allocate.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(allocate.__tablehandle(), "RecId"), 121);
                    allocate.AggregationList(fieldList);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allocate, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), new valueNode(this.BusinessReqid), 18), allocate);
                    allocate.EndFind();
                    if (EqualHelper.Equal(allocate.RecId, 0))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4605"));
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Sets the workflow state of the request with this record id.
        /// </summary>
        public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROBusinessTripRequest tripRequest = DRABETROBusinessTripRequest.findRecId(_recid, true);
            if (tripRequest.RecId != 0L)
            {
                tripRequest.WorkflowState = _wfStatus;
                tripRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        public partial class DRABETROBusinessTripRequestCoCHelper
        {
            /// <summary>Runs the next registered checkTravelExpHasAllocatedProject extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static bool callCheckTravelExpHasAllocatedProject(DRABETROBusinessTripRequest _instance)
            {
                Stack<int> callStack = _instance.jwr("checkTravelExpHasAllocatedProject");
                if (callStack != null && checkTravelExpHasAllocatedProjectList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkTravelExpHasAllocatedProjectList.Count)
                    {
                        while (i < checkTravelExpHasAllocatedProjectTypeList.Count
                            && !_instance.GetType().Equals(checkTravelExpHasAllocatedProjectTypeList[i])
                            && !_instance.GetType().IsSubclassOf(checkTravelExpHasAllocatedProjectTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < checkTravelExpHasAllocatedProjectList.Count)
                        {
                            callStack.Push(i + 1);
                            return checkTravelExpHasAllocatedProjectList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                return _instance.checkTravelExpHasAllocatedProjectOriginal();
            }
        }
    }
}
