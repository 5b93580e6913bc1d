// Fields, construction and pre/post handler slots of the data contract SDSPeriodicRequestDC, after the twin DRABETROPeriodicRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// These instance fields are public, so any code can read or write them directly without
        /// going through the parm accessors.
        /// </summary>
        public string requestId;
        public string comments;
        public SDSSourceRequest sourceType;
        public string transId;
        public Date requestDate;
        public string reasonCode;
        public SDSWorkflowState workflowState;
        public int totalLines;
        public NoYes converted;
        public long worker;
        public NoYes onBehalfOf;
        public decimal amountTotal;
        public decimal balance;
        public decimal balanceUsed;
        public decimal balanceRemaining;
        public string subBenefit;
        /// <summary>
        /// Both line-list contracts start as null because nothing in construction creates them.
        /// </summary>
        public DRABETROIncentiveRequestLineListDC incentiveRequestLineListDC;
        public SDSEducationRequestLineListDC educationRequestLineListDC;
        /// <summary>
        /// Stays Guid.Empty until set, because construction leaves it at the CLR default.
        /// </summary>
        public Guid workItemInstanceId;
        public NoYes hasAttachment;
        public NoYes allowDelete;
        public NoYes allowEdit;
        public string attachmentFile;
        public string attachmentPhoto;
        public SDSAttachmentWeb attachmentWeb;
        public string assignedTo;
        public int noOfAttachment;
        public NoYes allowCancel;
        /// <summary>
        /// recid and tableid start at 0, and every numeric, NoYes and enum field likewise keeps its
        /// CLR default, because __InitFields does not set them.
        /// </summary>
        public long recid;
        public int tableid;
        public Date periodicBenefitFromDate;
        public Date periodicBenefitToDate;
        public string workerNameAr;
        public string workerNameEn;
        public int period;
        public SDSPeriodicRequestNature periodicRequestNature;
        public int numberOfDays;
        /// <summary>
        /// Declared decimal, while the NumOfHours data member in the contract part is an int.
        /// </summary>
        public decimal numOfHours;
        public string workflowComment;
        public NoYes showReportPrint;

        /// <summary>
        /// Set once by the static constructor from the runtime's class-name lookup and returned by
        /// handle(), so it is the same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSPeriodicRequestDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fas;

        /// <summary>
        /// These pre/post handler slots are static, so a handler assigned to one applies to every
        /// instance, and each slot is null until assigned.
        /// </summary>
        public static XppPrePostDelegate exm;
        public static XppPrePostDelegate exn;
        public static XppPrePostDelegate exo;
        public static XppPrePostDelegate exp;
        public static XppPrePostDelegate exq;
        public static XppPrePostDelegate exr;
        public static XppPrePostDelegate exs;
        public static XppPrePostDelegate ext;
        public static XppPrePostDelegate exu;
        public static XppPrePostDelegate exv;
        public static XppPrePostDelegate exw;
        public static XppPrePostDelegate exx;
        public static XppPrePostDelegate exy;
        public static XppPrePostDelegate exz;
        public static XppPrePostDelegate eya;
        public static XppPrePostDelegate eyb;
        public static XppPrePostDelegate eyc;
        public static XppPrePostDelegate eyd;
        public static XppPrePostDelegate eye;
        public static XppPrePostDelegate eyf;
        public static XppPrePostDelegate eyg;
        public static XppPrePostDelegate eyh;
        public static XppPrePostDelegate eyi;
        public static XppPrePostDelegate eyj;
        public static XppPrePostDelegate eyk;
        public static XppPrePostDelegate eyl;
        public static XppPrePostDelegate eym;
        public static XppPrePostDelegate eyn;
        public static XppPrePostDelegate eyo;
        public static XppPrePostDelegate eyp;
        public static XppPrePostDelegate eyq;
        public static XppPrePostDelegate eyr;
        public static XppPrePostDelegate eys;
        public static XppPrePostDelegate eyt;
        public static XppPrePostDelegate eyu;
        public static XppPrePostDelegate eyv;
        public static XppPrePostDelegate eyw;
        public static XppPrePostDelegate eyx;
        public static XppPrePostDelegate eyy;
        public static XppPrePostDelegate eyz;
        public static XppPrePostDelegate eza;
        public static XppPrePostDelegate ezb;
        public static XppPrePostDelegate ezc;
        public static XppPrePostDelegate ezd;
        public static XppPrePostDelegate eze;
        public static XppPrePostDelegate ezf;
        public static XppPrePostDelegate ezg;
        public static XppPrePostDelegate ezh;
        public static XppPrePostDelegate ezi;
        public static XppPrePostDelegate ezj;
        public static XppPrePostDelegate ezk;
        public static XppPrePostDelegate ezl;
        public static XppPrePostDelegate faa;
        public static XppPrePostDelegate fab;
        public static XppPrePostDelegate fac;
        public static XppPrePostDelegate fad;
        public static XppPrePostDelegate fae;
        public static XppPrePostDelegate faf;
        public static XppPrePostDelegate fag;
        public static XppPrePostDelegate fah;
        public static XppPrePostDelegate fai;
        public static XppPrePostDelegate faj;
        public static XppPrePostDelegate fak;
        public static XppPrePostDelegate fal;
        public static XppPrePostDelegate fam;
        public static XppPrePostDelegate fan;
        public static XppPrePostDelegate fao;
        public static XppPrePostDelegate fap;
        public static XppPrePostDelegate faq;
        public static XppPrePostDelegate far;

        /// <summary>
        /// The constructor is protected, so callers outside the class and its subclasses go through
        /// construct().
        /// </summary>
        [DebuggerHidden]
        protected SDSPeriodicRequestDC()
        {
            // Fields get their X++ null values first, so @new and anything it runs see initialized
            // strings and dates.
            this.__InitFields();
            // The check is virtual, so a subclass override can decide whether this class's @new
            // runs. This class's own override returns true for the type passed here, so a plain
            // instance always runs @new.
            if (this.__shouldCallNew(typeof(SDSPeriodicRequestDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime, then looks up its class id. The id is fetched only
        /// after InitializeXppType has returned.
        /// </summary>
        static SDSPeriodicRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"SDSPeriodicRequestDC");
                __k_SDSPeriodicRequestDCId = PredefinedFunctions.ClassName2Id(@"SDSPeriodicRequestDC");
            }
            catch (Exception e)
            {
                // Any failure is rethrown as ApplicationException with the cause attached. Because
                // it leaves a static constructor, callers see a TypeInitializationException, and
                // the type stays unusable afterwards.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Every string field gets the X++ null string and every Date field the X++ null date
        /// instead of CLR null or default values.
        /// </summary>
        private void __InitFields()
        {
            this.requestId = PredefinedFunctions.GetNullString();
            this.comments = PredefinedFunctions.GetNullString();
            this.transId = PredefinedFunctions.GetNullString();
            this.requestDate = PredefinedFunctions.GetNullDate();
            this.reasonCode = PredefinedFunctions.GetNullString();
            this.subBenefit = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.attachmentPhoto = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.periodicBenefitFromDate = PredefinedFunctions.GetNullDate();
            this.periodicBenefitToDate = PredefinedFunctions.GetNullDate();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workflowComment = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the static class id, so every instance reports the same handle.
        /// </summary>
        public override int handle()
        {
            return __k_SDSPeriodicRequestDCId;
        }

        /// <summary>
        /// Compares type objects by reference, so only the exact type SDSPeriodicRequestDC yields
        /// true.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(SDSPeriodicRequestDC);
        }

        /// <summary>
        /// Does no field work; it only writes trace events and opens a publisher scope.
        /// </summary>
        protected void @new()
        {
            bool scoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::new", 49);
                // scoped is true only if EnterPublisherScope returned true, so the finally block
                // leaves the scope only when one was entered. The exit trace is written even if
                // the enter call throws.
                scoped = ManagedSessionState.EnterPublisherScope("class:SDSPeriodicRequestDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::new", 49);

                if (scoped)
                    ManagedSessionState.LeavePublisherScope("class:SDSPeriodicRequestDC.new", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Factory used because the constructor is protected. If construction throws, the exit
        /// trace is still written and the exception propagates.
        /// </summary>
        public static SDSPeriodicRequestDC construct()
        {
            SDSPeriodicRequestDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::construct", 370);
                result = new SDSPeriodicRequestDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPeriodicRequestDC.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestDC::construct", 370);
            }
            // result is definitely assigned here, because the only path to this return runs
            // through the assignment in the try block.
            return result;
        }
    }
}
