// The parm accessors of SDSBusinessTripRequestDC that its twin DRABETROBusinessTripRequestDC holds and no piece of this class does: each wrapper runs the registered extensions, else the own body, which stores and returns the member.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequestDC
    {
        /// <summary>
        /// Read form of the accessor. It passes a default string that is never used, because the
        /// true flag makes the full overload replace it with the current personnelNumberId before
        /// anything else runs.
        /// </summary>
        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        /// <summary>
        /// Write form. The false flag keeps the caller's value, so the chain or the own body
        /// receives it and the result is whatever that path hands back.
        /// </summary>
        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }

        /// <summary>
        /// Full accessor behind both overloads: e true means read and e false means write. Both
        /// cases end in __parmPersonnelNumberId storing its argument, so a read writes the member
        /// back with its own value. Example with no extensions and personnelNumberId "E01":
        /// parmPersonnelNumberId() passes "E01" to the body, which stores and returns "E01".
        /// parmPersonnelNumberId("E02") stores and returns "E02".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Employee number")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [DefaultParameterValue(true)][In] bool e)
        {
            // This swap must come before the extension check, so that both the direct body call
            // and the chain see the current value in read mode. If it were moved below the check,
            // a read with no extensions would store the default null.
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            // With no registered extensions the wrapper goes straight to the own body. It never
            // asks hzo for a stack, so hzp is not reached on this path either.
            if (SDSBusinessTripRequestDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
            {
                return this.__parmPersonnelNumberId(_personnelNumberId, e);
            }
            // Declared outside the try so that the finally block can reach it.
            Stack<int> callStack = null;
            try
            {
                // The stack is fetched by method name. runParmPersonnelNumberId asks hzo for the
                // same name and reads the entry pushed next as its starting position in the
                // extension list.
                callStack = this.hzo("parmPersonnelNumberId");
                // Zero makes the walk start at the first registered extension. Each entry into the
                // wrapper pushes its own zero, so a nested call to this accessor begins its own
                // walk from the start.
                callStack.Push(0);
                // The chain's result is returned unchanged. The finally block still runs
                // afterwards, including when an extension throws.
                return SDSBusinessTripRequestDCCoCHelper.runParmPersonnelNumberId(this, _personnelNumberId, e);
            }
            finally
            {
                // Pops the top entry, which by now may be the advanced index that
                // runParmPersonnelNumberId put in place of the zero. That method swaps the entry
                // rather than adding one, so this pop leaves the stack as deep as the wrapper
                // found it.
                callStack.Pop();
                // hzp is called with the method name only when this pop has left the stack with no
                // entries.
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPersonnelNumberId");
                }
            }
        }
        /// <summary>
        /// Read form for hasAttachment. The default NoYes it passes is overwritten in the full
        /// overload because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form. The false flag leaves _hasAttachment as given, for the chain or the body to
        /// store.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        /// <summary>
        /// Same read and write scheme as parmPersonnelNumberId, applied to the hasAttachment
        /// member. Example with no extensions and hasAttachment holding Yes: the read form stores
        /// Yes again and returns Yes. The write form with No stores and returns No.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _hasAttachment = this.hasAttachment;
            }
            // An empty extension list short-circuits to __parmHasAttachment without touching any
            // stack from hzo.
            if (SDSBusinessTripRequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
            {
                return this.__parmHasAttachment(_hasAttachment, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmHasAttachment");
                // Starting position zero for runParmHasAttachment. Afterwards the finally block
                // pops whatever entry sits on top.
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmHasAttachment(this, _hasAttachment, e);
            }
            finally
            {
                callStack.Pop();
                // hzp runs only once this pop has emptied the stack.
                if (callStack.Count <= 0)
                {
                    this.hzp("parmHasAttachment");
                }
            }
        }
        /// <summary>
        /// Read form for assignedTo. The default null string is replaced in the full overload
        /// before it is used.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write form. A null _assignedTo is passed through as is and reaches the body unless an
        /// extension returns something else.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }


        /// <summary>
        /// Wrapper for assignedTo with the same steps. It loads the member when e is true. If
        /// parmAssignedToList is empty it calls the body directly. Otherwise it runs the chain
        /// through runParmAssignedTo, between a push of zero and a pop.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAssignedTo([In] string _assignedTo, [DefaultParameterValue(true)][In] bool e)
        {
            // Skipped in write mode, so _assignedTo keeps the caller's value.
            if (e)
            {
                _assignedTo = this.assignedTo;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmAssignedToList.Count <= 0)
            {
                return this.__parmAssignedTo(_assignedTo, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmAssignedTo");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmAssignedTo(this, _assignedTo, e);
            }
            finally
            {
                // Balances the push of zero, because runParmAssignedTo replaces the top entry
                // instead of stacking a new one.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAssignedTo");
                }
            }
        }
        /// <summary>
        /// Read form for projId, using the true flag.
        /// </summary>
        [DebuggerHidden]
        public string parmProjId()
        {
            return parmProjId(default(string), true);
        }

        /// <summary>
        /// Write form for projId. The false flag keeps _projId as the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmProjId(string _projId)
        {
            return parmProjId(_projId, false);
        }


        /// <summary>
        /// Wrapper for projId. Example with projId "P-1" and one extension registered for this
        /// class: the read form loads "P-1" and pushes 0. runParmProjId then moves the position to
        /// 1 and invokes extension 0 with "P-1".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ProjId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmProjId([In] string _projId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _projId = this.projId;
            }
            // The extension count alone decides between the direct body call and the chain.
            if (SDSBusinessTripRequestDCCoCHelper.parmProjIdList.Count <= 0)
            {
                return this.__parmProjId(_projId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmProjId");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmProjId(this, _projId, e);
            }
            finally
            {
                // Removes this call's entry. hzp follows only if nothing remains on the stack.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmProjId");
                }
            }
        }
        /// <summary>
        /// Read form for projectName.
        /// </summary>
        [DebuggerHidden]
        public string parmProjectName()
        {
            return parmProjectName(default(string), true);
        }

        /// <summary>
        /// Write form for projectName. The given string is kept as the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmProjectName(string _projectName)
        {
            return parmProjectName(_projectName, false);
        }


        /// <summary>
        /// Wrapper for projectName with the identical flow. parmProjectNameList decides whether
        /// runParmProjectName is used.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ProjectName")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmProjectName([In] string _projectName, [DefaultParameterValue(true)][In] bool e)
        {
            // Read mode copies projectName into the argument, so the body's assignment leaves the
            // member unchanged.
            if (e)
            {
                _projectName = this.projectName;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmProjectNameList.Count <= 0)
            {
                return this.__parmProjectName(_projectName, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmProjectName");
                // Each entry into the wrapper adds its own zero, so a nested call to
                // parmProjectName starts a fresh walk.
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmProjectName(this, _projectName, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    // Skipped while other entries remain on the stack.
                    this.hzp("parmProjectName");
                }
            }
        }
        /// <summary>
        /// Read form. default(int) is 0, but that zero is discarded and replaced by Numberofdays.
        /// </summary>
        [DebuggerHidden]
        public int parmNumberofdays()
        {
            return parmNumberofdays(default(int), true);
        }

        /// <summary>
        /// Write form. Any int, including zero or a negative number, is passed on without a check
        /// here.
        /// </summary>
        [DebuggerHidden]
        public int parmNumberofdays(int _numberofdays)
        {
            return parmNumberofdays(_numberofdays, false);
        }


        /// <summary>
        /// Wrapper for Numberofdays. Example with Numberofdays 5 and parmNumberofdaysList empty:
        /// parmNumberofdays() sends 5 to the body and returns 5. parmNumberofdays(7) stores and
        /// returns 7.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfDays")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmNumberofdays([In] int _numberofdays, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _numberofdays = this.Numberofdays;
            }
            // No extensions means the body runs directly and no stack is fetched.
            if (SDSBusinessTripRequestDCCoCHelper.parmNumberofdaysList.Count <= 0)
            {
                return this.__parmNumberofdays(_numberofdays, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmNumberofdays");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmNumberofdays(this, _numberofdays, e);
            }
            finally
            {
                // Restores the stack depth for this name. hzp is called below only when it reaches
                // zero.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmNumberofdays");
                }
            }
        }
        /// <summary>
        /// Read form. The decimal 0 passed here is discarded in favour of PerdeemAmount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmPerdeemAmount()
        {
            return parmPerdeemAmount(default(decimal), true);
        }

        /// <summary>
        /// Write form. The amount goes on without any rounding or sign check in this code.
        /// </summary>
        [DebuggerHidden]
        public decimal parmPerdeemAmount(decimal _perdeemAmount)
        {
            return parmPerdeemAmount(_perdeemAmount, false);
        }


        /// <summary>
        /// Wrapper for PerdeemAmount. It follows the same read or write step, then either the
        /// direct body call or the chain through runParmPerdeemAmount.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PerdeemAmount")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual decimal parmPerdeemAmount([In] decimal _perdeemAmount, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _perdeemAmount = this.PerdeemAmount;
            }
            // An empty list sends the amount straight to __parmPerdeemAmount.
            if (SDSBusinessTripRequestDCCoCHelper.parmPerdeemAmountList.Count <= 0)
            {
                return this.__parmPerdeemAmount(_perdeemAmount, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmPerdeemAmount");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmPerdeemAmount(this, _perdeemAmount, e);
            }
            finally
            {
                // Pops the entry this call pushed, or its advanced replacement.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPerdeemAmount");
                }
            }
        }
        /// <summary>
        /// Read form for Mealsprovided. The passed default NoYes is overwritten by the member.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided()
        {
            return parmMealsprovided(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form. _mealsprovided is kept as the value to store.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided(Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided)
        {
            return parmMealsprovided(_mealsprovided, false);
        }


        /// <summary>
        /// Wrapper for Mealsprovided with the same flow as the other accessors. Only the list, the
        /// run method and the member differ.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MealProvided")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided([In] Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _mealsprovided = this.Mealsprovided;
            }
            // Chooses the chain only when at least one extension is registered.
            if (SDSBusinessTripRequestDCCoCHelper.parmMealsprovidedList.Count <= 0)
            {
                return this.__parmMealsprovided(_mealsprovided, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmMealsprovided");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmMealsprovided(this, _mealsprovided, e);
            }
            finally
            {
                // Runs even when the chain throws, so the stack entry pushed above never stays
                // behind.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmMealsprovided");
                }
            }
        }
        /// <summary>
        /// Read form for allowCancel.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form for allowCancel.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }


        /// <summary>
        /// Wrapper for allowCancel. Example with no extensions and allowCancel No:
        /// parmAllowCancel(Yes) stores and returns Yes, and a later parmAllowCancel() returns Yes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowCancel")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [DefaultParameterValue(true)][In] bool e)
        {
            // In read mode the argument takes the member's value, so the body writes it back
            // unchanged.
            if (e)
            {
                _allowCancel = this.allowCancel;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return this.__parmAllowCancel(_allowCancel, e);
            }
            Stack<int> callStack = null;
            try
            {
                // Position zero marks the first entry of parmAllowCancelList as the next to try.
                callStack = this.hzo("parmAllowCancel");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmAllowCancel(this, _allowCancel, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmAllowCancel");
                }
            }
        }
        /// <summary>
        /// Read form for planningRefRequest.
        /// </summary>
        [DebuggerHidden]
        public string parmPlanningRefRequest()
        {
            return parmPlanningRefRequest(default(string), true);
        }

        /// <summary>
        /// Write form. The given string, null included, goes on as the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmPlanningRefRequest(string _planningRefRequest)
        {
            return parmPlanningRefRequest(_planningRefRequest, false);
        }


        /// <summary>
        /// Wrapper for planningRefRequest. It reads when e is true and writes when e is false, and
        /// it reaches the body either directly or at the end of the chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Planning reference id")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmPlanningRefRequest([In] string _planningRefRequest, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _planningRefRequest = this.planningRefRequest;
            }
            // An empty parmPlanningRefRequestList skips the stack and the chain.
            if (SDSBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList.Count <= 0)
            {
                return this.__parmPlanningRefRequest(_planningRefRequest, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmPlanningRefRequest");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmPlanningRefRequest(this, _planningRefRequest, e);
            }
            finally
            {
                // Keeps the stack balanced for the next call to this accessor. hzp runs when it is
                // empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPlanningRefRequest");
                }
            }
        }
        /// <summary>
        /// Read form for perDieemCover. The default value passed is replaced by the member.
        /// </summary>
        [DebuggerHidden]
        public SDSPerdieemCover parmPerdieemCover()
        {
            return parmPerdieemCover(default(SDSPerdieemCover), true);
        }

        /// <summary>
        /// Write form. _perDieemCover is kept as the value to store.
        /// </summary>
        [DebuggerHidden]
        public SDSPerdieemCover parmPerdieemCover(SDSPerdieemCover _perDieemCover)
        {
            return parmPerdieemCover(_perDieemCover, false);
        }


        /// <summary>
        /// Wrapper for perDieemCover with the same steps as the other accessors here.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Perdieem cover")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSPerdieemCover parmPerdieemCover([In] SDSPerdieemCover _perDieemCover, [DefaultParameterValue(true)][In] bool e)
        {
            // Copies the member in read mode, before the extension check, so both paths see it.
            if (e)
            {
                _perDieemCover = this.perDieemCover;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmPerdieemCoverList.Count <= 0)
            {
                return this.__parmPerdieemCover(_perDieemCover, e);
            }
            Stack<int> callStack = null;
            try
            {
                // Fetches the stack for this name, which runParmPerdieemCover reads as well.
                callStack = this.hzo("parmPerdieemCover");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmPerdieemCover(this, _perDieemCover, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmPerdieemCover");
                }
            }
        }
        /// <summary>
        /// Read form for destinationGrpId.
        /// </summary>
        [DebuggerHidden]
        public string parmDestinationGrpId()
        {
            return parmDestinationGrpId(default(string), true);
        }

        /// <summary>
        /// Write form for destinationGrpId.
        /// </summary>
        [DebuggerHidden]
        public string parmDestinationGrpId(string _destinationGrpId)
        {
            return parmDestinationGrpId(_destinationGrpId, false);
        }


        /// <summary>
        /// Wrapper for destinationGrpId. An empty list means a plain store and return. Otherwise
        /// the call goes through runParmDestinationGrpId.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DestinationGrpId")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmDestinationGrpId([In] string _destinationGrpId, [DefaultParameterValue(true)][In] bool e)
        {
            if (e)
            {
                _destinationGrpId = this.destinationGrpId;
            }
            // The direct path, used when no extension is registered.
            if (SDSBusinessTripRequestDCCoCHelper.parmDestinationGrpIdList.Count <= 0)
            {
                return this.__parmDestinationGrpId(_destinationGrpId, e);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.hzo("parmDestinationGrpId");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmDestinationGrpId(this, _destinationGrpId, e);
            }
            finally
            {
                // Drops this call's entry. hzp is called only when the stack is left empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmDestinationGrpId");
                }
            }
        }
        /// <summary>
        /// Read form. default(Guid) is Guid.Empty and is discarded, because the full overload loads
        /// workItemInstanceId.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Write form. Guid.Empty is passed on like any other value.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }


        /// <summary>
        /// Wrapper for workItemInstanceId with the same read or write step and the same chain
        /// handling.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowItem")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [DefaultParameterValue(true)][In] bool e)
        {
            // Loads the stored Guid in read mode so the body keeps it.
            if (e)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return this.__parmWorkItemInstanceId(_workItemInstanceId, e);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack for this name carries the chain position between the wrapper and
                // runParmWorkItemInstanceId.
                callStack = this.hzo("parmWorkItemInstanceId");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.runParmWorkItemInstanceId(this, _workItemInstanceId, e);
            }
            finally
            {
                // Pops this call's entry. hzp follows only when none remain.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.hzp("parmWorkItemInstanceId");
                }
            }
        }

        /// <summary>
        /// Own body, reached either directly from the wrapper or from runParmPersonnelNumberId once
        /// no more extensions apply. It assigns and returns the member and ignores e, which is why
        /// a read depends on the wrapper having loaded the member into the argument first.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmPersonnelNumberId([In] string _personnelNumberId, [DefaultParameterValue(true)][In] bool e)
        {
            this.personnelNumberId = _personnelNumberId;
            return this.personnelNumberId;
        }

        /// <summary>
        /// Assigns and returns hasAttachment, ignoring e. In read mode the argument already equals
        /// the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes __parmHasAttachment([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [DefaultParameterValue(true)][In] bool e)
        {
            this.hasAttachment = _hasAttachment;
            return this.hasAttachment;
        }

        /// <summary>
        /// Stores and returns assignedTo. e plays no part.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmAssignedTo([In] string _assignedTo, [DefaultParameterValue(true)][In] bool e)
        {
            this.assignedTo = _assignedTo;
            return this.assignedTo;
        }

        /// <summary>
        /// Assigns projId from the argument and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmProjId([In] string _projId, [DefaultParameterValue(true)][In] bool e)
        {
            this.projId = _projId;
            return this.projId;
        }

        /// <summary>
        /// Store-and-return body for projectName.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmProjectName([In] string _projectName, [DefaultParameterValue(true)][In] bool e)
        {
            this.projectName = _projectName;
            return this.projectName;
        }

        /// <summary>
        /// Assigns and returns Numberofdays without any range check.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int __parmNumberofdays([In] int _numberofdays, [DefaultParameterValue(true)][In] bool e)
        {
            this.Numberofdays = _numberofdays;
            return this.Numberofdays;
        }

        /// <summary>
        /// Store-and-return body for PerdeemAmount. e is unused.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public decimal __parmPerdeemAmount([In] decimal _perdeemAmount, [DefaultParameterValue(true)][In] bool e)
        {
            this.PerdeemAmount = _perdeemAmount;
            return this.PerdeemAmount;
        }

        /// <summary>
        /// Stores _mealsprovided and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes __parmMealsprovided([In] Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided, [DefaultParameterValue(true)][In] bool e)
        {
            this.Mealsprovided = _mealsprovided;
            return this.Mealsprovided;
        }

        /// <summary>
        /// Stores _allowCancel and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes __parmAllowCancel([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [DefaultParameterValue(true)][In] bool e)
        {
            this.allowCancel = _allowCancel;
            return this.allowCancel;
        }

        /// <summary>
        /// Stores _planningRefRequest and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmPlanningRefRequest([In] string _planningRefRequest, [DefaultParameterValue(true)][In] bool e)
        {
            this.planningRefRequest = _planningRefRequest;
            return this.planningRefRequest;
        }

        /// <summary>
        /// Assigns perDieemCover from the argument and returns it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPerdieemCover __parmPerdieemCover([In] SDSPerdieemCover _perDieemCover, [DefaultParameterValue(true)][In] bool e)
        {
            this.perDieemCover = _perDieemCover;
            return this.perDieemCover;
        }

        /// <summary>
        /// Stores _destinationGrpId and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __parmDestinationGrpId([In] string _destinationGrpId, [DefaultParameterValue(true)][In] bool e)
        {
            this.destinationGrpId = _destinationGrpId;
            return this.destinationGrpId;
        }

        /// <summary>
        /// Stores the Guid and returns the member.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.Guid __parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [DefaultParameterValue(true)][In] bool e)
        {
            this.workItemInstanceId = _workItemInstanceId;
            return this.workItemInstanceId;
        }

        public partial class SDSBusinessTripRequestDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmPersonnelNumberId registered for the instance's type, or __parmPersonnelNumberId once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmPersonnelNumberId(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                // The stack read here is the one the wrapper pushed onto. Its top entry is the
                // index of the next extension to consider.
                Stack<int> chain = instance.hzo("parmPersonnelNumberId");
                // A null stack, a null list or an empty stack skips the extensions. With no
                // position to resume from, the value just goes to the own body.
                if (chain != null && parmPersonnelNumberIdList != null && chain.Count != 0)
                {
                    // Peek rather than Pop, so the entry stays in place until the search has
                    // finished.
                    int index = chain.Peek();
                    // An index at or past the end of the list means every extension has already
                    // been used, so control falls to the own body and the stack is left as it is.
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        // Steps over extensions whose registered type is neither the instance's
                        // own type nor a base of it. The type list lines up by position with the
                        // delegates. Example with types [A, B, A], an instance of A and a start at
                        // 1: index 1 is skipped because B does not match, and index 2 matches.
                        while (index < parmPersonnelNumberIdTypeList.Count
                            && !instance.GetType().Equals(parmPersonnelNumberIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is removed in both outcomes, so the depth seen by the
                        // wrapper's finally block stays the same.
                        chain.Pop();
                        if (index < parmPersonnelNumberIdList.Count)
                        {
                            // Storing index + 1 before invoking means that a further call to this
                            // method on the same stack, made while the extension runs, resumes
                            // after this extension. Example with three matching extensions:
                            // successive calls invoke 0, 1 and 2. The fourth call finds 3 and runs
                            // the own body.
                            chain.Push(index + 1);
                            return parmPersonnelNumberIdList[index].Invoke(instance, _value);
                        }
                        // No matching extension was found, so the position goes back unchanged and
                        // the own body runs below.
                        chain.Push(index);
                    }
                }
                // Reached when the chain is exhausted or absent. e is passed through, though the
                // body does not use it.
                return instance.__parmPersonnelNumberId(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmHasAttachment registered for the instance's type, or __parmHasAttachment once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes runParmHasAttachment(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool e)
            {
                // Same walk as runParmPersonnelNumberId, driven by parmHasAttachmentList and
                // parmHasAttachmentTypeList, which are matched by position.
                Stack<int> chain = instance.hzo("parmHasAttachment");
                if (chain != null && parmHasAttachmentList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmHasAttachmentList.Count)
                    {
                        while (index < parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmHasAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmHasAttachmentList.Count)
                        {
                            // The position is advanced before the invoke, so a re-entrant call on
                            // the same stack skips this extension.
                            chain.Push(index + 1);
                            return parmHasAttachmentList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback once no extension for the instance's type remains.
                return instance.__parmHasAttachment(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmAssignedTo registered for the instance's type, or __parmAssignedTo once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmAssignedTo(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                // Reads the position for parmAssignedTo. The checks below send a null or empty
                // stack, or a null list, straight to the body.
                Stack<int> chain = instance.hzo("parmAssignedTo");
                if (chain != null && parmAssignedToList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmAssignedToList.Count)
                    {
                        // Only extensions registered for the instance's type or one of its bases
                        // are eligible. Others are stepped over.
                        while (index < parmAssignedToTypeList.Count
                            && !instance.GetType().Equals(parmAssignedToTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAssignedToTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAssignedToList.Count)
                        {
                            chain.Push(index + 1);
                            return parmAssignedToList[index].Invoke(instance, _value);
                        }
                        // With no eligible extension left, the position is restored and the own
                        // body stores the value.
                        chain.Push(index);
                    }
                }
                return instance.__parmAssignedTo(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmProjId registered for the instance's type, or __parmProjId once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmProjId(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                Stack<int> chain = instance.hzo("parmProjId");
                if (chain != null && parmProjIdList != null && chain.Count != 0)
                {
                    // The top of the stack is the next index to try in parmProjIdList.
                    int index = chain.Peek();
                    // An index at or beyond the list length skips the search and leaves the stack
                    // untouched.
                    if (index < parmProjIdList.Count)
                    {
                        while (index < parmProjIdTypeList.Count
                            && !instance.GetType().Equals(parmProjIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmProjIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmProjIdList.Count)
                        {
                            chain.Push(index + 1);
                            // The extension receives only the instance and the value. e is not
                            // passed to it.
                            return parmProjIdList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmProjId(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmProjectName registered for the instance's type, or __parmProjectName once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmProjectName(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                // Fetches the position for parmProjectName from the same stack the wrapper uses.
                Stack<int> chain = instance.hzo("parmProjectName");
                if (chain != null && parmProjectNameList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmProjectNameList.Count)
                    {
                        // The search stops at the first type match at or after the current
                        // position, or at the end of parmProjectNameTypeList.
                        while (index < parmProjectNameTypeList.Count
                            && !instance.GetType().Equals(parmProjectNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmProjectNameTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is popped before either a new one or the same one is
                        // pushed back.
                        chain.Pop();
                        if (index < parmProjectNameList.Count)
                        {
                            chain.Push(index + 1);
                            return parmProjectNameList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                return instance.__parmProjectName(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmNumberofdays registered for the instance's type, or __parmNumberofdays once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int runParmNumberofdays(SDSBusinessTripRequestDC instance, int _value, bool e)
            {
                // Position lookup for parmNumberofdays. The walk logic is the same as for the
                // other properties.
                Stack<int> chain = instance.hzo("parmNumberofdays");
                if (chain != null && parmNumberofdaysList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmNumberofdaysList.Count)
                    {
                        while (index < parmNumberofdaysTypeList.Count
                            && !instance.GetType().Equals(parmNumberofdaysTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmNumberofdaysTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmNumberofdaysList.Count)
                        {
                            // Example with two extensions, both for this class: the first call
                            // pushes 1 and invokes extension 0. A call made during it pushes 2 and
                            // invokes extension 1. A third call finds 2, which is not below the
                            // count of 2, and runs the body.
                            chain.Push(index + 1);
                            return parmNumberofdaysList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Store-and-return fallback for Numberofdays.
                return instance.__parmNumberofdays(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmPerdeemAmount registered for the instance's type, or __parmPerdeemAmount once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmPerdeemAmount(SDSBusinessTripRequestDC instance, decimal _value, bool e)
            {
                // Reads where the walk over parmPerdeemAmountList stands for this instance.
                Stack<int> chain = instance.hzo("parmPerdeemAmount");
                if (chain != null && parmPerdeemAmountList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPerdeemAmountList.Count)
                    {
                        // Extensions for unrelated types are skipped, so they never see this
                        // amount.
                        while (index < parmPerdeemAmountTypeList.Count
                            && !instance.GetType().Equals(parmPerdeemAmountTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPerdeemAmountTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPerdeemAmountList.Count)
                        {
                            chain.Push(index + 1);
                            return parmPerdeemAmountList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // The chain is used up or absent, so the body stores the amount.
                return instance.__parmPerdeemAmount(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmMealsprovided registered for the instance's type, or __parmMealsprovided once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes runParmMealsprovided(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool e)
            {
                // Position lookup for parmMealsprovided.
                Stack<int> chain = instance.hzo("parmMealsprovided");
                if (chain != null && parmMealsprovidedList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmMealsprovidedList.Count)
                    {
                        while (index < parmMealsprovidedTypeList.Count
                            && !instance.GetType().Equals(parmMealsprovidedTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmMealsprovidedTypeList[index]))
                        {
                            index++;
                        }
                        // Pops the position so that exactly one entry replaces it below.
                        chain.Pop();
                        if (index < parmMealsprovidedList.Count)
                        {
                            chain.Push(index + 1);
                            return parmMealsprovidedList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Fallback that stores _value and returns it.
                return instance.__parmMealsprovided(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmAllowCancel registered for the instance's type, or __parmAllowCancel once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes runParmAllowCancel(SDSBusinessTripRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool e)
            {
                Stack<int> chain = instance.hzo("parmAllowCancel");
                if (chain != null && parmAllowCancelList != null && chain.Count != 0)
                {
                    // The next index in parmAllowCancelList to try, kept on top of the stack.
                    int index = chain.Peek();
                    if (index < parmAllowCancelList.Count)
                    {
                        while (index < parmAllowCancelTypeList.Count
                            && !instance.GetType().Equals(parmAllowCancelTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmAllowCancelList.Count)
                        {
                            // Advancing first lets a nested call continue with the following
                            // extension.
                            chain.Push(index + 1);
                            return parmAllowCancelList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Reached with no position, no list, or no eligible extension left.
                return instance.__parmAllowCancel(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmPlanningRefRequest registered for the instance's type, or __parmPlanningRefRequest once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmPlanningRefRequest(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                Stack<int> chain = instance.hzo("parmPlanningRefRequest");
                if (chain != null && parmPlanningRefRequestList != null && chain.Count != 0)
                {
                    // Reads the position for parmPlanningRefRequest.
                    int index = chain.Peek();
                    if (index < parmPlanningRefRequestList.Count)
                    {
                        // Scans forward for an extension registered for this instance's type or a
                        // base of it.
                        while (index < parmPlanningRefRequestTypeList.Count
                            && !instance.GetType().Equals(parmPlanningRefRequestTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPlanningRefRequestTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPlanningRefRequestList.Count)
                        {
                            chain.Push(index + 1);
                            return parmPlanningRefRequestList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Stores the string through the own body once the chain is done.
                return instance.__parmPlanningRefRequest(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmPerdieemCover registered for the instance's type, or __parmPerdieemCover once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSPerdieemCover runParmPerdieemCover(SDSBusinessTripRequestDC instance, SDSPerdieemCover _value, bool e)
            {
                // Position lookup for parmPerdieemCover.
                Stack<int> chain = instance.hzo("parmPerdieemCover");
                if (chain != null && parmPerdieemCoverList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmPerdieemCoverList.Count)
                    {
                        while (index < parmPerdieemCoverTypeList.Count
                            && !instance.GetType().Equals(parmPerdieemCoverTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPerdieemCoverTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmPerdieemCoverList.Count)
                        {
                            // Records the next start, then hands the value to the matched
                            // extension.
                            chain.Push(index + 1);
                            return parmPerdieemCoverList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Own body fallback for perDieemCover.
                return instance.__parmPerdieemCover(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmDestinationGrpId registered for the instance's type, or __parmDestinationGrpId once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string runParmDestinationGrpId(SDSBusinessTripRequestDC instance, string _value, bool e)
            {
                // Reads the position for parmDestinationGrpId.
                Stack<int> chain = instance.hzo("parmDestinationGrpId");
                if (chain != null && parmDestinationGrpIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmDestinationGrpIdList.Count)
                    {
                        // Skips entries whose type is neither this instance's type nor one of its
                        // bases.
                        while (index < parmDestinationGrpIdTypeList.Count
                            && !instance.GetType().Equals(parmDestinationGrpIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmDestinationGrpIdTypeList[index]))
                        {
                            index++;
                        }
                        chain.Pop();
                        if (index < parmDestinationGrpIdList.Count)
                        {
                            chain.Push(index + 1);
                            return parmDestinationGrpIdList[index].Invoke(instance, _value);
                        }
                        // Puts back the unchanged position when no match exists.
                        chain.Push(index);
                    }
                }
                // Fallback that stores the value and returns it.
                return instance.__parmDestinationGrpId(_value, e);
            }

            /// <summary>
            /// Runs the next extension of parmWorkItemInstanceId registered for the instance's type, or __parmWorkItemInstanceId once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Guid runParmWorkItemInstanceId(SDSBusinessTripRequestDC instance, System.Guid _value, bool e)
            {
                // Position lookup for parmWorkItemInstanceId.
                Stack<int> chain = instance.hzo("parmWorkItemInstanceId");
                if (chain != null && parmWorkItemInstanceIdList != null && chain.Count != 0)
                {
                    int index = chain.Peek();
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        while (index < parmWorkItemInstanceIdTypeList.Count
                            && !instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index]))
                        {
                            index++;
                        }
                        // Removes the old position before pushing its successor or putting it
                        // back.
                        chain.Pop();
                        if (index < parmWorkItemInstanceIdList.Count)
                        {
                            // Moves the position past this extension before running it.
                            chain.Push(index + 1);
                            return parmWorkItemInstanceIdList[index].Invoke(instance, _value);
                        }
                        chain.Push(index);
                    }
                }
                // Stores the Guid through the own body when no extension remains.
                return instance.__parmWorkItemInstanceId(_value, e);
            }
        }
    }
}
