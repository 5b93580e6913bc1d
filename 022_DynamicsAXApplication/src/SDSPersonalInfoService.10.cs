using System;

namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Globalization;
	using global::System.Linq;
	using global::System.Runtime.Serialization;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.Data;
	using Microsoft.Dynamics.AX.Metadata.Core.TypeSystem;
	using Microsoft.Dynamics.AX.Framework.Reports.ReportFramework;
	using Microsoft.Dynamics.AX.Framework.Reports.Data;
	using Microsoft.Dynamics.AX.Framework.Reports.Managed;
	using global::System.Diagnostics.CodeAnalysis;
	using Conditional = global::System.Diagnostics.ConditionalAttribute;
	
	
	public partial class SDSPersonalInfoService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
	    public partial class SDSPersonalInfoServiceCoCHelper
		{
	        /// <summary>
	        /// Runs the next extension registered on the getMyTeamList chain for this instance, or
	        /// the original getMyTeamList once the chain is used up. The top of the per-method call
	        /// stack holds the index of the next chain entry to try, so each nested call moves one
	        /// entry further down. Example: with three entries and a top of 1, entry 1 runs and the
	        /// top becomes 2; when that extension calls next, entry 2 runs and the top becomes 3;
	        /// the call after that finds 3 is not below 3 and goes to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSMyTeamListDC mei(SDSPersonalInfoService instance, long _personnelNumber)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getMyTeamList");
	
	            // A null stack, no registered chain, or an empty stack all skip the extensions and
	            // go straight to the original. Peek on an empty Stack throws, so the Count test
	            // must come before it.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getMyTeamListList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getMyTeamListList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getMyTeamListTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getMyTeamListTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getMyTeamListTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // The type list is walked while the delegate list is indexed, so the two
	                    // lists must stay the same length and in the same order. If no later entry
	                    // matches the instance's type, the top is moved past the end so a
	                    // re-entrant call cannot rescan, and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getMyTeamListList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Storing the index reached, not index + 1, still leaves the top at or
	                        // beyond Count, which sends any nested call to the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getMyTeamListImpl(_personnelNumber);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.eo coCInstance = (SDSPersonalInfoService.eo)SDSPersonalInfoServiceCoCHelper.getMyTeamListList[nextSpecializedPOSetLevel];
	                    // Arguments are copied to locals before the stack is changed, so the
	                    // delegate receives the values as they were on entry.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personnelNumber_ = _personnelNumber;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // The top is replaced rather than pushed on, so the stack depth stays the
	                    // same while the level moves forward. Example: a top of 0 with a match at
	                    // 0 becomes 1 before the extension runs, and the extension's own call to
	                    // next then starts at entry 1.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The delegate returns a general object, so the result is cast back to
	                    // SDSMyTeamListDC. An extension that returns another type makes this cast
	                    // throw.
	                    return (SDSMyTeamListDC)coCInstance(baseInstance, _personnelNumber_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getMyTeamListImpl(_personnelNumber);
			}
			
	        /// <summary>
	        /// Same chain walk for getNotificationList. The chain delegate receives the
	        /// notification id, worker status and language, and _parmValidate is passed only on the
	        /// calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSNotificationListDC mej(SDSPersonalInfoService instance, long _priNotificationID, string _ssoWorkerStatus, string _language, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getNotificationList");
	
	            // A null stack, no chain, or an empty stack goes straight to the original. The
	            // Count check keeps Peek from throwing on an empty stack.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getNotificationListList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getNotificationListList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getNotificationListTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getNotificationListTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getNotificationListTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last entry whose type matches, the top is parked at or beyond
	                    // the end and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getNotificationListList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Any nested call now sees a top at or beyond Count and goes to the
	                        // original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getNotificationListImpl(_priNotificationID, _ssoWorkerStatus, _language, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ep coCInstance = (SDSPersonalInfoService.ep)SDSPersonalInfoServiceCoCHelper.getNotificationListList[nextSpecializedPOSetLevel];
	                    // The locals keep the entry values for the delegate call after the stack
	                    // is changed.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _priNotificationID_ = _priNotificationID;
	                    string _ssoWorkerStatus_ = _ssoWorkerStatus;
	                    string _language_ = _language;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Moves this call's level to the entry after the one about to run. Depth
	                    // is unchanged, so the caller's frame keeps the same stack.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The cast fails if an extension returns something other than
	                    // SDSNotificationListDC.
	                    return (SDSNotificationListDC)coCInstance(baseInstance, _priNotificationID_, _ssoWorkerStatus_, _language_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getNotificationListImpl(_priNotificationID, _ssoWorkerStatus, _language, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for getOnePersonalInfo, keyed by the name passed to getMethodCallStack.
	        /// That name must match the one the original method uses, or the two will read
	        /// different stacks.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static sdsPersonalInfoDC mek(SDSPersonalInfoService instance, long _personalInfoId)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getOnePersonalInfo");
	
	            // With no stack, no chain, or nothing on the stack, the original runs directly.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Entries whose type is neither the instance's class nor a base of it are
	                    // skipped. If none is left, the original runs with the top parked past the
	                    // end.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Parking the top at or beyond Count makes any re-entry go to the
	                        // original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getOnePersonalInfo(_personalInfoId);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.eq coCInstance = (SDSPersonalInfoService.eq)SDSPersonalInfoServiceCoCHelper.getOnePersonalInfoList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate call.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personalInfoId_ = _personalInfoId;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // The top becomes the index after the chosen entry, so the extension's own
	                    // call to next resumes from there.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The delegate result is cast to sdsPersonalInfoDC.
	                    return (sdsPersonalInfoDC)coCInstance(baseInstance, _personalInfoId_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getOnePersonalInfo(_personalInfoId);
			}
			
	        /// <summary>
	        /// Chain walk for getPersonPhoto, with one long argument.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static DRABETROPersonPhotoData mel(SDSPersonalInfoService instance, long _personnelNumber)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getPersonPhoto");
	
	            // No stack, no chain, or an empty stack means the original is called directly.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getPersonPhotoList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getPersonPhotoList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getPersonPhotoTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getPersonPhotoTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getPersonPhotoTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Once no matching entry remains, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getPersonPhotoList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // The parked top is at or beyond Count, so nested calls reach the
	                        // original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getPersonPhotoImpl(_personnelNumber);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.er coCInstance = (SDSPersonalInfoService.er)SDSPersonalInfoServiceCoCHelper.getPersonPhotoList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personnelNumber_ = _personnelNumber;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances by one past the entry about to run.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The cast fails unless the extension returns DRABETROPersonPhotoData.
	                    return (DRABETROPersonPhotoData)coCInstance(baseInstance, _personnelNumber_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getPersonPhotoImpl(_personnelNumber);
			}
			
	        /// <summary>
	        /// Chain walk for getQRVcard_EmploymentVerification. The delegate gets the personnel
	        /// number, language and company id, and _parmValidate is passed only on the calls to
	        /// the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static Dynamics.AX.Application.SDSEmploymentVerification_VCardDC mem(SDSPersonalInfoService instance, long _workerPersonnelNumber, string _language, string _companyId, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getQRVcard_EmploymentVerification");
	
	            // The original is called directly when there is no stack, no chain, or an empty
	            // stack.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked past the end and the
	                    // original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Later re-entry sees a top at or beyond Count and goes to the
	                        // original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getQRVcard_EmploymentVerificationImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.es coCInstance = (SDSPersonalInfoService.es)SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate call.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerPersonnelNumber_ = _workerPersonnelNumber;
	                    string _language_ = _language;
	                    string _companyId_ = _companyId;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // The top becomes the next index to try.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSEmploymentVerification_VCardDC.
	                    return (SDSEmploymentVerification_VCardDC)coCInstance(baseInstance, _workerPersonnelNumber_, _language_, _companyId_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getQRVcard_EmploymentVerificationImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for getEmploymentVerification. It has the same argument shape as the
	        /// vCard variant but uses its own stack and lists.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSEmploymentVerificationDC men(SDSPersonalInfoService instance, long _workerPersonnelNumber, string _language, string _companyId, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getEmploymentVerification");
	
	            // With no stack, no chain, or an empty stack, the original is called.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // If the type scan runs off the end, the top is parked and the original
	                    // runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // The parked top sends nested calls to the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getEmploymentVerificationImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.et coCInstance = (SDSPersonalInfoService.et)SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationList[nextSpecializedPOSetLevel];
	                    // The entry values are held for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerPersonnelNumber_ = _workerPersonnelNumber;
	                    string _language_ = _language;
	                    string _companyId_ = _companyId;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSEmploymentVerificationDC.
	                    return (SDSEmploymentVerificationDC)coCInstance(baseInstance, _workerPersonnelNumber_, _language_, _companyId_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getEmploymentVerificationImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for updateNotificationReadToUnread. It uses a stack of its own, separate
	        /// from the one for the unread-to-read direction.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC meo(SDSPersonalInfoService instance, string _requestID, string _language)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("updateNotificationReadToUnread");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry now reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.updateNotificationReadToUnreadImpl(_requestID, _language);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.eu coCInstance = (SDSPersonalInfoService.eu)SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    string _requestID_ = _requestID;
	                    string _language_ = _language;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // The top moves to the entry after this one.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _requestID_, _language_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.updateNotificationReadToUnreadImpl(_requestID, _language);
			}
			
	        /// <summary>
	        /// Chain walk for updateNotificationUnreadToRead, with its own stack and lists.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC mep(SDSPersonalInfoService instance, string _requestID, string _language)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("updateNotificationUnreadToRead");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // The parked top routes re-entry to the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.updateNotificationUnreadToReadImpl(_requestID, _language);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ev coCInstance = (SDSPersonalInfoService.ev)SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    string _requestID_ = _requestID;
	                    string _language_ = _language;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // The top moves to the entry after this one.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _requestID_, _language_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.updateNotificationUnreadToReadImpl(_requestID, _language);
			}
			
	        /// <summary>
	        /// Chain walk for getAllEmployees, with a language argument only.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSEmployeeListDC meq(SDSPersonalInfoService instance, string _language)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getAllEmployees");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getAllEmployeesList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getAllEmployeesList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getAllEmployeesTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getAllEmployeesTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getAllEmployeesTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getAllEmployeesList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getAllEmployeesImpl(_language);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ew coCInstance = (SDSPersonalInfoService.ew)SDSPersonalInfoServiceCoCHelper.getAllEmployeesList[nextSpecializedPOSetLevel];
	                    // The language value is kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    string _language_ = _language;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSEmployeeListDC.
	                    return (SDSEmployeeListDC)coCInstance(baseInstance, _language_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getAllEmployeesImpl(_language);
			}
			
	        /// <summary>
	        /// Chain walk for getJobInfoDetails. The delegate gets the personnel number, language
	        /// and company id, and _parmValidate is passed only on the calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static Dynamics.AX.Application.SDSJobInfoDetailsDC mer(SDSPersonalInfoService instance, long _workerPersonnelNumber, string _language, string _companyId, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getJobInfoDetails");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // The parked top routes re-entry to the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getJobInfoDetailsImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ex coCInstance = (SDSPersonalInfoService.ex)SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerPersonnelNumber_ = _workerPersonnelNumber;
	                    string _language_ = _language;
	                    string _companyId_ = _companyId;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSJobInfoDetailsDC.
	                    return (SDSJobInfoDetailsDC)coCInstance(baseInstance, _workerPersonnelNumber_, _language_, _companyId_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getJobInfoDetailsImpl(_workerPersonnelNumber, _language, _companyId, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for uploadWorkerImage. The delegate gets the personnel number, language,
	        /// document id and content, and _parmValidate is passed only on the calls to the
	        /// original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC mes(SDSPersonalInfoService instance, long _workerprsnnelnumber, string _language, string _docId, string _content, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("uploadWorkerImage");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.uploadWorkerImageList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.uploadWorkerImageList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.uploadWorkerImageTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.uploadWorkerImageTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.uploadWorkerImageTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.uploadWorkerImageList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.uploadWorkerImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ey coCInstance = (SDSPersonalInfoService.ey)SDSPersonalInfoServiceCoCHelper.uploadWorkerImageList[nextSpecializedPOSetLevel];
	                    // The entry values, including the content string, are kept for the
	                    // delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerprsnnelnumber_ = _workerprsnnelnumber;
	                    string _language_ = _language;
	                    string _docId_ = _docId;
	                    string _content_ = _content;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _workerprsnnelnumber_, _language_, _docId_, _content_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.uploadWorkerImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for uploadSignatureImage, with the same argument shape as
	        /// uploadWorkerImage but its own stack and lists.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC met(SDSPersonalInfoService instance, long _workerprsnnelnumber, string _language, string _docId, string _content, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("uploadSignatureImage");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.uploadSignatureImageList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.uploadSignatureImageList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.uploadSignatureImageTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.uploadSignatureImageTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.uploadSignatureImageTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.uploadSignatureImageList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.uploadSignatureImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ez coCInstance = (SDSPersonalInfoService.ez)SDSPersonalInfoServiceCoCHelper.uploadSignatureImageList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerprsnnelnumber_ = _workerprsnnelnumber;
	                    string _language_ = _language;
	                    string _docId_ = _docId;
	                    string _content_ = _content;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _workerprsnnelnumber_, _language_, _docId_, _content_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.uploadSignatureImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for deleteSignature, with the same five-argument shape as the uploads.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC meu(SDSPersonalInfoService instance, long _workerprsnnelnumber, string _language, string _docId, string _content, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("deleteSignature");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.deleteSignatureList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.deleteSignatureList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.deleteSignatureTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.deleteSignatureTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.deleteSignatureTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.deleteSignatureList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.deleteSignature(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fa coCInstance = (SDSPersonalInfoService.fa)SDSPersonalInfoServiceCoCHelper.deleteSignatureList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerprsnnelnumber_ = _workerprsnnelnumber;
	                    string _language_ = _language;
	                    string _docId_ = _docId;
	                    string _content_ = _content;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _workerprsnnelnumber_, _language_, _docId_, _content_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.deleteSignature(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for deleteWorkerImage, with the same five-argument shape.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSServiceMessageDC mev(SDSPersonalInfoService instance, long _workerprsnnelnumber, string _language, string _docId, string _content, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("deleteWorkerImage");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.deleteWorkerImageList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.deleteWorkerImageList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.deleteWorkerImageTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.deleteWorkerImageTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.deleteWorkerImageTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.deleteWorkerImageList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.deleteWorkerImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fb coCInstance = (SDSPersonalInfoService.fb)SDSPersonalInfoServiceCoCHelper.deleteWorkerImageList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _workerprsnnelnumber_ = _workerprsnnelnumber;
	                    string _language_ = _language;
	                    string _docId_ = _docId;
	                    string _content_ = _content;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSServiceMessageDC.
	                    return (SDSServiceMessageDC)coCInstance(baseInstance, _workerprsnnelnumber_, _language_, _docId_, _content_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.deleteWorkerImage(_workerprsnnelnumber, _language, _docId, _content, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for createSubmitInformation. The delegate gets six values, including the
	        /// NoYes resignation flag and the last working date, and _parmValidate is passed only
	        /// on the calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSCreateEditDC mew(SDSPersonalInfoService instance, long _personnumber, string _language, Microsoft.Dynamics.Ax.Xpp.NoYes _ifresignation, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastworkingdate, string _reasoncodby, string _reasondesc, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("createSubmitInformation");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.createSubmitInformationList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.createSubmitInformationList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.createSubmitInformationTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.createSubmitInformationTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.createSubmitInformationTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.createSubmitInformationList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.createSubmitInformationCore(_personnumber, _language, _ifresignation, _lastworkingdate, _reasoncodby, _reasondesc, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fc coCInstance = (SDSPersonalInfoService.fc)SDSPersonalInfoServiceCoCHelper.createSubmitInformationList[nextSpecializedPOSetLevel];
	                    // The entry values, including the Date and NoYes values, are kept for the
	                    // delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personnumber_ = _personnumber;
	                    string _language_ = _language;
	                    Microsoft.Dynamics.Ax.Xpp.NoYes _ifresignation_ = _ifresignation;
	                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastworkingdate_ = _lastworkingdate;
	                    string _reasoncodby_ = _reasoncodby;
	                    string _reasondesc_ = _reasondesc;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSCreateEditDC.
	                    return (SDSCreateEditDC)coCInstance(baseInstance, _personnumber_, _language_, _ifresignation_, _lastworkingdate_, _reasoncodby_, _reasondesc_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.createSubmitInformationCore(_personnumber, _language, _ifresignation, _lastworkingdate, _reasoncodby, _reasondesc, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for getReasonCode_lookup. The delegate gets the language and lookup data,
	        /// and _parmValidate is passed only on the calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSLookupListDC mex(SDSPersonalInfoService instance, string _language, string _lookupData, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getReasonCode_lookup");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getReasonCode_lookupCore(_language, _lookupData, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fd coCInstance = (SDSPersonalInfoService.fd)SDSPersonalInfoServiceCoCHelper.getReasonCode_lookupList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    string _language_ = _language;
	                    string _lookupData_ = _lookupData;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSLookupListDC.
	                    return (SDSLookupListDC)coCInstance(baseInstance, _language_, _lookupData_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getReasonCode_lookupCore(_language, _lookupData, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for createJoiningInformation. The delegate gets the personnel number,
	        /// language, joining date, location and process, and _parmValidate is passed only on
	        /// the calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSCreateEditDC mey(SDSPersonalInfoService instance, long _personnumber, string _language, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningdate, string _location, string _joiningprocess, bool _parmValidate)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("createJoiningInformation");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.createJoiningInformationList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.createJoiningInformationList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.createJoiningInformationTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.createJoiningInformationTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.createJoiningInformationTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // With no matching entry left, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.createJoiningInformationList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.createJoiningInformationImpl(_personnumber, _language, _joiningdate, _location, _joiningprocess, _parmValidate);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fe coCInstance = (SDSPersonalInfoService.fe)SDSPersonalInfoServiceCoCHelper.createJoiningInformationList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personnumber_ = _personnumber;
	                    string _language_ = _language;
	                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _joiningdate_ = _joiningdate;
	                    string _location_ = _location;
	                    string _joiningprocess_ = _joiningprocess;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSCreateEditDC.
	                    return (SDSCreateEditDC)coCInstance(baseInstance, _personnumber_, _language_, _joiningdate_, _location_, _joiningprocess_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.createJoiningInformationImpl(_personnumber, _language, _joiningdate, _location, _joiningprocess, _parmValidate);
			}
			
	        /// <summary>
	        /// Chain walk for storiesLine, with a story id and worker status.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static DRABETROWorkerStoriesDCList mez(SDSPersonalInfoService instance, long _priStoryId, string _ssoWorkerStatus)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("storiesLine");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.storiesLineList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.storiesLineList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.storiesLineTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.storiesLineTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.storiesLineTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.storiesLineList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.storiesLineImpl(_priStoryId, _ssoWorkerStatus);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.ff coCInstance = (SDSPersonalInfoService.ff)SDSPersonalInfoServiceCoCHelper.storiesLineList[nextSpecializedPOSetLevel];
	                    // The entry values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _priStoryId_ = _priStoryId;
	                    string _ssoWorkerStatus_ = _ssoWorkerStatus;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to DRABETROWorkerStoriesDCList.
	                    return (DRABETROWorkerStoriesDCList)coCInstance(baseInstance, _priStoryId_, _ssoWorkerStatus_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.storiesLineImpl(_priStoryId, _ssoWorkerStatus);
			}
			
	        /// <summary>
	        /// Chain walk for getMyTeamList_V2. It keeps its own stack and lists, separate from
	        /// getMyTeamList.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static DRABETROMyTeamListDCV2 mfa(SDSPersonalInfoService instance, long _personnelNumber)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getMyTeamList_V2");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2List != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2List.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2TypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2TypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2TypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2List.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getMyTeamList_V2Impl(_personnelNumber);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fg coCInstance = (SDSPersonalInfoService.fg)SDSPersonalInfoServiceCoCHelper.getMyTeamList_V2List[nextSpecializedPOSetLevel];
	                    // The entry value is kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    long _personnelNumber_ = _personnelNumber;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to DRABETROMyTeamListDCV2.
	                    return (DRABETROMyTeamListDCV2)coCInstance(baseInstance, _personnelNumber_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getMyTeamList_V2Impl(_personnelNumber);
			}
			
	        /// <summary>
	        /// Chain walk for getEmployeeDirectory. The delegate gets the language, team type,
	        /// page, starting row and search text. _parmValidate, _isListSelected and
	        /// _isIconSelected are passed only on the calls to the original.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerHidden]
	        public static SDSMyTeamListDC mfb(SDSPersonalInfoService instance, string _language, RALRANOREmployeeDirectoryType _teamType, int _parmPage, int _rowFromNo, string _searchText, bool _parmValidate, bool _isListSelected, bool _isIconSelected)
	        {
	            // See if we have an existing call stack, if we do we need to figure out if methods from the CoC chain has been called before.
	            Stack<System.Int32> callStack = instance.GetCallStackForMethod("getEmployeeDirectory");
	
	            // No stack, no chain, or an empty stack means a direct call to the original.
	            if (callStack != null && SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryList != null && callStack.Count != 0)
	            {
	                // Before calling current() peek into the call stack, because when we reach the end of the CoC chain we want to call the original method (current call includes original).
	                int peekCallStackLevel = callStack.Peek();
	
	                // Only call from the CoC chain if we didn't call it before in the call stack
	                if (peekCallStackLevel < SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryList.Count)
	                {
	                    // We have already called this method before, we need to skip the specialization and go directily into the CoC chain
	                    // To do this we go down the chain until we get to next specialized method which comes from a derived class
	                    int nextSpecializedPOSetLevel = peekCallStackLevel;
	
	                    // Go down the CoC list until the next derived method is hit
	                    while (nextSpecializedPOSetLevel < SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryTypeList.Count && !instance.GetType().Equals(SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryTypeList[nextSpecializedPOSetLevel]) && !instance.GetType().IsSubclassOf(SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryTypeList[nextSpecializedPOSetLevel]))
	                        nextSpecializedPOSetLevel++;
	                    // Past the last matching entry, the top is parked and the original runs.
	                    if (nextSpecializedPOSetLevel >= SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryList.Count)
	                    {
	                        // This should never be the case, because invoking a CoC method also means passing first the specialized method which is inside the base definition.
	                        callStack.Pop();
	                        // Re-entry reaches the original.
	                        callStack.Push(nextSpecializedPOSetLevel);
	                        // we reached the bottom of CoC chain and we need to invoke current now which calls the original method 
	                        return instance.getEmployeeDirectory(_language, _teamType, _parmPage, _rowFromNo, _searchText, _parmValidate, _isListSelected, _isIconSelected);
	                    }
	
	                    // Invoke the next method set in the CoC list of derived classes 
	                    SDSPersonalInfoService.fh coCInstance = (SDSPersonalInfoService.fh)SDSPersonalInfoServiceCoCHelper.getEmployeeDirectoryList[nextSpecializedPOSetLevel];
	                    // The paging and search values are kept for the delegate.
	                    SDSPersonalInfoService baseInstance = instance;
	                    string _language_ = _language;
	                    RALRANOREmployeeDirectoryType _teamType_ = _teamType;
	                    int _parmPage_ = _parmPage;
	                    int _rowFromNo_ = _rowFromNo;
	                    string _searchText_ = _searchText;
	
	                    // Before calling the method increment the call stack
	                    // Always pop first since we have alredy previously pushed
	                    callStack.Pop();
	                    // Level advances past the chosen entry.
	                    callStack.Push(nextSpecializedPOSetLevel + 1);
	
	                    // The result is cast to SDSMyTeamListDC, the same type getMyTeamList
	                    // returns.
	                    return (SDSMyTeamListDC)coCInstance(baseInstance, _language_, _teamType_, _parmPage_, _rowFromNo_, _searchText_);
	                }
	            }
	
	            // Invoke original method which should happen at end of CoC chain
	            // This call internally has got information about the method call level
	            return instance.getEmployeeDirectory(_language, _teamType, _parmPage, _rowFromNo, _searchText, _parmValidate, _isListSelected, _isIconSelected);
			}
		}

        /// <summary>
        /// Runs getPersonPhoto through its chain-of-command extensions when any are registered, else its body.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROPersonPhotoData getPersonPhoto(long _personnelNumber)
        {
            if (SDSPersonalInfoServiceCoCHelper.getPersonPhotoList.Count > 0)
            {
                Stack<int> depth = GetCallStackForMethod("getPersonPhoto");
                try
                {
                    depth.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.mel(this, _personnelNumber);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        RemoveCallStackForMethod("getPersonPhoto");
                    }
                }
            }
            return getPersonPhotoImpl(_personnelNumber);
        }

        /// <summary>
        /// The worker's photo (the worker given by record id) in a person photo contract.
        /// </summary>
        public DRABETROPersonPhotoData getPersonPhotoImpl(long _personnelNumber)
        {
            DRABETROPersonPhotoData personPhotoData = new DRABETROPersonPhotoData();
            personPhotoData.parmPersonPhoto(SDSGlobal.getPhoto(_personnelNumber), false);
            return personPhotoData;
        }

        /// <summary>
        /// Runs getQRVcard_EmploymentVerification through its chain-of-command extensions when any are registered, else its body.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSEmploymentVerification_VCardDC getQRVcard_EmploymentVerification(long _workerRecid, string _dataAreaId, string _LanguageId, bool _parmValidate = true)
        {
            if (SDSPersonalInfoServiceCoCHelper.getQRVcard_EmploymentVerificationList.Count > 0)
            {
                Stack<int> depth = GetCallStackForMethod("getQRVcard_EmploymentVerification");
                try
                {
                    depth.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.mem(this, _workerRecid, _dataAreaId, _LanguageId, _parmValidate);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        RemoveCallStackForMethod("getQRVcard_EmploymentVerification");
                    }
                }
            }
            return getQRVcard_EmploymentVerificationImpl(_workerRecid, _dataAreaId, _LanguageId, _parmValidate);
        }

        /// <summary>
        /// The QR vCard of the employment verification: the worker's photo with the worker's
        /// employment verification.
        /// </summary>
        public SDSEmploymentVerification_VCardDC getQRVcard_EmploymentVerificationImpl(long _workerRecid, string _dataAreaId, string _LanguageId, bool _parmValidate = true)
        {
            return SDSEmploymentVerification_VCardDC.getEmploymentVerification_VCard(this.getPersonPhoto(_workerRecid), this.getEmploymentVerification(_workerRecid, _dataAreaId, _LanguageId, _parmValidate));
        }

        /// <summary>
        /// Runs getEmploymentVerification through its chain-of-command extensions when any are registered, else its body.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSEmploymentVerificationDC getEmploymentVerification(long _workerRecid, string _dataAreaId, string _LanguageId, bool _parmValidate = true)
        {
            if (SDSPersonalInfoServiceCoCHelper.getEmploymentVerificationList.Count > 0)
            {
                Stack<int> depth = GetCallStackForMethod("getEmploymentVerification");
                try
                {
                    depth.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.men(this, _workerRecid, _dataAreaId, _LanguageId, _parmValidate);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        RemoveCallStackForMethod("getEmploymentVerification");
                    }
                }
            }
            return getEmploymentVerificationImpl(_workerRecid, _dataAreaId, _LanguageId, _parmValidate);
        }

        /// <summary>
        /// The employment verification of the worker (given by record id) from the worker's active
        /// employment in the given company.
        /// </summary>
        public SDSEmploymentVerificationDC getEmploymentVerificationImpl(long _workerRecid, string _dataAreaId, string _LanguageId, bool _parmValidate = true)
        {
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)GetInfologVar()).language(_LanguageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
            {
                return SDSEmploymentVerificationDC.newTableFromRecord(HcmEmployment.getActiveEmploymentsByWorker(_workerRecid));
            }
        }

        /// <summary>
        /// Runs updateNotificationReadToUnread through its chain-of-command extensions when any are registered, else its body.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceMessageDC updateNotificationReadToUnread(string _notificationId, string _dataAreaId)
        {
            if (SDSPersonalInfoServiceCoCHelper.updateNotificationReadToUnreadList.Count > 0)
            {
                Stack<int> depth = GetCallStackForMethod("updateNotificationReadToUnread");
                try
                {
                    depth.Push(0);
                    return SDSPersonalInfoServiceCoCHelper.meo(this, _notificationId, _dataAreaId);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        RemoveCallStackForMethod("updateNotificationReadToUnread");
                    }
                }
            }
            return updateNotificationReadToUnreadImpl(_notificationId, _dataAreaId);
        }

        /// <summary>
        /// Marks a read notification as unread again: the reverse of updateNotificationUnreadToRead.
        /// </summary>
        public SDSServiceMessageDC updateNotificationReadToUnreadImpl(string _notificationId, string _dataAreaId)
        {
            DRABETRONotifications notify = new DRABETRONotifications();
            string message = LabelHelper.GetLabel("SDS", "@SDS392");
            _notificationId = EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }
            PredefinedFunctions.ttsbegin();
            notify.Find(notify.__tablehandle());
            notify.ForUpdate();
            binNode byRecId = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notify, PredefinedFunctions.Fieldname2id(notify.__tablehandle(), "RecId")), new valueNode(PredefinedFunctions.str2int64(_notificationId)), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(byRecId, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notify, DRABETRONotifications.__k_IsRead_ID), new valueNode(1), 18), 13), notify);
            notify.EndFind();
            if (TrueFalseHelper.TrueFalse(notify.RecId))
            {
                notify.IsRead = NoYes.No;
                notify.Update();
                message = LabelHelper.GetLabel("SDS", "@SDS393");
            }
            PredefinedFunctions.ttscommit();
            return SDSServiceMessageDC.newTableFromRecord(message);
        }
	}
}
