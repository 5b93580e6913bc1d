/*
 * Declares the callback shapes used to chain extensions onto the class's parm accessors and onto
 * its factory. Each parm delegate takes the instance and the incoming value and returns a value of
 * the same type, and that return becomes the accessor's result. The runners find a matching entry
 * and call it as list[index].Invoke(_instance, _value). The construct delegate takes nothing and
 * returns a new instance, because it runs before any instance exists.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    // Delegate types of the chain-of-command lists of DRABETROWorkItemAssignedToMeDC.
    public partial class DRABETROWorkItemAssignedToMeDC
    {
        /// <summary>
        /// An extension receives the instance, so it can read or change other members. It must
        /// return the string the accessor should yield, and returning _value unchanged passes the
        /// input through.
        /// </summary>
        public delegate string DRABETROWorkItemAssignedToMeDCparmID(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmSubject(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmDoucmentType(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        /// <summary>
        /// Date and time members use the utcdatetime type, not System.DateTime, so an extension
        /// receives and returns that type.
        /// </summary>
        public delegate utcdatetime DRABETROWorkItemAssignedToMeDCparmDueDateandTime(DRABETROWorkItemAssignedToMeDC _instance, utcdatetime _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmWorkflowUser(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate utcdatetime DRABETROWorkItemAssignedToMeDCparmCreatedDateTime(DRABETROWorkItemAssignedToMeDC _instance, utcdatetime _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmQueue(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        /// <summary>
        /// This one is typed with Date, not utcdatetime, so an extension for it works with a date
        /// that has no time part.
        /// </summary>
        public delegate Date DRABETROWorkItemAssignedToMeDCparmQueueDateandTime(DRABETROWorkItemAssignedToMeDC _instance, Date _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmAssociation(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate WorkflowWorkItemStatus DRABETROWorkItemAssignedToMeDCparmStatus(DRABETROWorkItemAssignedToMeDC _instance, WorkflowWorkItemStatus _value);
        public delegate NoYes DRABETROWorkItemAssignedToMeDCparmRead(DRABETROWorkItemAssignedToMeDC _instance, NoYes _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmDescription(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        /// <summary>
        /// The work item and correlation ids use System.Guid. Their extensions are dispatched by
        /// kcm and kdc in the runners.
        /// </summary>
        public delegate Guid DRABETROWorkItemAssignedToMeDCparmWorkItem(DRABETROWorkItemAssignedToMeDC _instance, Guid _value);
        public delegate long DRABETROWorkItemAssignedToMeDCparmRefRecId(DRABETROWorkItemAssignedToMeDC _instance, long _value);
        public delegate int DRABETROWorkItemAssignedToMeDCparmRefTableId(DRABETROWorkItemAssignedToMeDC _instance, int _value);
        public delegate NoYes DRABETROWorkItemAssignedToMeDCparmHasAttachment(DRABETROWorkItemAssignedToMeDC _instance, NoYes _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmCompanyId(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate int DRABETROWorkItemAssignedToMeDCparmNoOfAttchment(DRABETROWorkItemAssignedToMeDC _instance, int _value);
        /// <summary>
        /// The boolean delegates (this one, the enable ones and the show-data one) return the flag
        /// the accessor should report.
        /// </summary>
        public delegate bool DRABETROWorkItemAssignedToMeDCparmAllowPrint(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmPurchReqId(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmPurchId(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmEnablePoReport(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmEnableRequestChange(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmEnableReject(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmEnableApprove(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmEnableDelegate(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool DRABETROWorkItemAssignedToMeDCparmShowData(DRABETROWorkItemAssignedToMeDC _instance, bool _value);
        /// <summary>
        /// Carries a reference type, so an extension may receive and return null, and the runner
        /// passes that back without checking.
        /// </summary>
        public delegate SDSShowWorkItemActionsListDC DRABETROWorkItemAssignedToMeDCparmShowWorkItemActionsList(DRABETROWorkItemAssignedToMeDC _instance, SDSShowWorkItemActionsListDC _value);
        public delegate Guid DRABETROWorkItemAssignedToMeDCparmWorkflowCorrelationId(DRABETROWorkItemAssignedToMeDC _instance, Guid _value);
        public delegate string DRABETROWorkItemAssignedToMeDCparmCompanyName(DRABETROWorkItemAssignedToMeDC _instance, string _value);
        public delegate SDSWFTableType DRABETROWorkItemAssignedToMeDCparmWFTableType(DRABETROWorkItemAssignedToMeDC _instance, SDSWFTableType _value);
        public delegate int DRABETROWorkItemAssignedToMeDCparmNatureType(DRABETROWorkItemAssignedToMeDC _instance, int _value);
        /// <summary>
        /// Takes no instance or value. The factory runner kdg calls constructList entries as
        /// Invoke() and returns the object the entry builds.
        /// </summary>
        public delegate DRABETROWorkItemAssignedToMeDC DRABETROWorkItemAssignedToMeDCconstruct();
    }
}
