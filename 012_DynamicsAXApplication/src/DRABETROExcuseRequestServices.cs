/*
 * Sends service calls through ordered lists of registered delegates, one list per method, and
 * falls back to the class's own extension implementation when no delegate applies. Each
 * interceptor asks the instance for the position stack kept under its method name and reads the
 * top position. It then scans forward for the first entry whose registered type is the instance's
 * type or a base of it, replaces the top with the next position and invokes that delegate. If the
 * stack is null or empty, the position is past the end, or no type fits, the call goes to the
 * matching DRABETROExcuseRequestServices_Extension_ method with all arguments. All the lists are
 * static, so every instance shares them, and each interceptor reads a delegate list and its type
 * list by the same index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    using System;
    
    using System.Collections.Generic;
    
    
    
    
    public partial class DRABETROExcuseRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROExcuseRequestServicesCoCHelper
        {
            /// <summary>
            /// Delegates registered for Approve, in the order they are tried. Entry n pairs with
            /// ApproveTypeList[n], and Approve_Interceptor reads both lists at the same position.
            /// The argument 4 is only an initial capacity, so the list can hold more entries.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.ApproveDelegate> ApproveList=new List<DRABETROExcuseRequestServices.ApproveDelegate>(4);
            /// <summary>
            /// Runs the next Approve delegate that fits this instance, or the extension Approve
            /// once none is left. Worked case: the stack top is 0, there are two delegates with
            /// types [A, B], and the instance is of type B, which does not derive from A. The scan
            /// moves n from 0 to 1, the top becomes 2 and ApproveList[1] runs. A later call that
            /// reads 2 finds it is not below Count 2 and goes to the extension method.
            /// </summary>
            public static DRABETROServiceBooleanDC Approve_Interceptor(DRABETROExcuseRequestServices instance,Guid _recID,System.Int64 RecIdTransType,System.String _companyId,System.String _userId,bool _isJobProcessing,bool _isApproved)
            {
                // The literal picks which position stack is read, so it must be the same name
                // under which positions for Approve are kept.
                var stack = instance.getChainOfCommandStack("Approve");
    
                // A null or empty stack skips the whole chain and the call goes straight to the
                // extension method below. The null check on ApproveList guards the Count reads
                // that follow.
                if (stack != null && ApproveList != null && stack.Count>0)
                {
                    // Peek reads the position without removing it. The top is replaced only after
                    // the scan has decided which position comes next.
                    int Position =stack.Peek() ;
                    int n = Position;
                    // A position at or past the end of the list means no delegates remain, so the
                    // stack is left as it is and control falls through to the extension method.
                    if (n<ApproveList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's own type
                        // nor one of its base classes. Equals is needed for the exact type because
                        // IsSubclassOf returns false when a type is compared with itself.
                        while (n<ApproveTypeList.Count && !(instance.GetType().Equals(ApproveTypeList[n])) && !(instance.GetType().IsSubclassOf(ApproveTypeList[n])))
                        {
                            n++;
                        }
                        // The scan can stop because it ran out of types rather than because it
                        // found a match, so the position is checked against the delegate list
                        // again before the list is indexed.
                        if (n<ApproveList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.ApproveList[n];
                            // Pop followed by Push replaces the top with the position after the
                            // chosen delegate, so the next read of this stack starts past the
                            // delegate now running.
                            stack.Pop();
                            stack.Push(n+1);
                            // The delegate's result goes back to the caller unchanged, and on this
                            // path this method does not call the extension method.
                            return currentFunction(instance, _recID,RecIdTransType,_companyId,_userId);
                        }
                        // No delegate fits. The top is set to the scanned position, which is at or
                        // past the end of the list, so later reads of this stack go straight to
                        // the extension method without scanning again.
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Reached when the stack is null or empty, the chain is used up, or no registered
                // type fits. The extension method receives every argument, including both boolean
                // flags.
                return instance.DRABETROExcuseRequestServices_Extension_Approve(_recID,RecIdTransType,_companyId,_userId,_isJobProcessing,_isApproved);
            }
            
            
            /// <summary>
            /// Types paired by index with ApproveList. An entry of type T makes the ApproveList
            /// delegate at the same index apply to instances of T and of classes derived from T.
            /// </summary>
            public static List<System.Type> ApproveTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.CancelDelegate> CancelList=new List<DRABETROExcuseRequestServices.CancelDelegate>(4);
            /// <summary>
            /// Dispatches Cancel the same way Approve_Interceptor does, using CancelList and
            /// CancelTypeList. Here the request is identified by the _guids string and
            /// _RecIdTransType.
            /// </summary>
            public static DRABETROServiceMessageDC Cancel_Interceptor(DRABETROExcuseRequestServices instance,System.String _guids,System.Int64 _RecIdTransType,System.String _companyId,System.String _userId,bool _isJobProcessing,bool _isApproved)
            {
                // The stack read here is kept under "Cancel", apart from the one for Approve, so
                // each method's position in its own chain is tracked separately.
                var stack = instance.getChainOfCommandStack("Cancel");
    
                if (stack != null && CancelList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<CancelList.Count)
                    {
                        // The scan starts at the stored position, not at zero. For example,
                        // starting at 1 with types [A, C, B] and an instance of B, n moves from 1
                        // to 2 and stops there, and entry 0 is never looked at.
                        while (n<CancelTypeList.Count && !(instance.GetType().Equals(CancelTypeList[n])) && !(instance.GetType().IsSubclassOf(CancelTypeList[n])))
                        {
                            n++;
                        }
                        if (n<CancelList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.CancelList[n];
                            stack.Pop();
                            // Storing n+1 rather than Position+1 means any entries skipped during
                            // the scan are also passed over by later reads of this stack.
                            stack.Push(n+1);
                            return currentFunction(instance, _guids,_RecIdTransType,_companyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Fallback for Cancel, reached in the same cases as the Approve fallback.
                return instance.DRABETROExcuseRequestServices_Extension_Cancel(_guids,_RecIdTransType,_companyId,_userId,_isJobProcessing,_isApproved);
            }
            
            
            /// <summary>
            /// Types paired by index with CancelList. It must hold an entry for each delegate, or
            /// the scan may stop early.
            /// </summary>
            public static List<System.Type> CancelTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.createExcuseRequestDelegate> createExcuseRequestList=new List<DRABETROExcuseRequestServices.createExcuseRequestDelegate>(4);
            /// <summary>
            /// Dispatches createExcuseRequest through createExcuseRequestList. The request data
            /// travels in _dc, and a chosen delegate is called with the instance, _dc, _CompanyId
            /// and _userId.
            /// </summary>
            public static DRABETROCreateEditDC createExcuseRequest_Interceptor(DRABETROExcuseRequestServices instance,DRABETROExcuseRequestDC _dc,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("createExcuseRequest");
    
                if (stack != null && createExcuseRequestList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<createExcuseRequestList.Count)
                    {
                        // The same forward type scan as in Approve_Interceptor, here over
                        // createExcuseRequestTypeList.
                        while (n<createExcuseRequestTypeList.Count && !(instance.GetType().Equals(createExcuseRequestTypeList[n])) && !(instance.GetType().IsSubclassOf(createExcuseRequestTypeList[n])))
                        {
                            n++;
                        }
                        if (n<createExcuseRequestList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.createExcuseRequestList[n];
                            stack.Pop();
                            // Advances the stored position past the chosen delegate before it is
                            // called, so the stack already points at the next entry while the
                            // delegate runs.
                            stack.Push(n+1);
                            return currentFunction(instance, _dc,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Fallback to the extension createExcuseRequest, which also receives
                // _isJobProcessing.
                return instance.DRABETROExcuseRequestServices_Extension_createExcuseRequest(_dc,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> createExcuseRequestTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.createExcuseRequestByNatureDelegate> createExcuseRequestByNatureList=new List<DRABETROExcuseRequestServices.createExcuseRequestByNatureDelegate>(4);
            /// <summary>
            /// Dispatches createExcuseRequestByNature. It differs from
            /// createExcuseRequest_Interceptor only in the extra _DRABETROExcuseNature argument,
            /// which is passed on to both the delegate and the extension method.
            /// </summary>
            public static DRABETROCreateEditDC createExcuseRequestByNature_Interceptor(DRABETROExcuseRequestServices instance,DRABETROExcuseRequestDC _dc,SDSExcuseNature _DRABETROExcuseNature,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                // Has its own stack name, so a chain position here does not affect one for
                // createExcuseRequest.
                var stack = instance.getChainOfCommandStack("createExcuseRequestByNature");
    
                if (stack != null && createExcuseRequestByNatureList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<createExcuseRequestByNatureList.Count)
                    {
                        while (n<createExcuseRequestByNatureTypeList.Count && !(instance.GetType().Equals(createExcuseRequestByNatureTypeList[n])) && !(instance.GetType().IsSubclassOf(createExcuseRequestByNatureTypeList[n])))
                        {
                            n++;
                        }
                        if (n<createExcuseRequestByNatureList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.createExcuseRequestByNatureList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            return currentFunction(instance, _dc,_DRABETROExcuseNature,_CompanyId,_userId);
                        }
                        // With no matching delegate, the top holds the end position, so a later
                        // read of this stack fails the check against the list's Count.
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                return instance.DRABETROExcuseRequestServices_Extension_createExcuseRequestByNature(_dc,_DRABETROExcuseNature,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> createExcuseRequestByNatureTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.DeleteDelegate> DeleteList=new List<DRABETROExcuseRequestServices.DeleteDelegate>(4);
            /// <summary>
            /// Dispatches Delete for the request named by _excuseRequestID. A chosen delegate's
            /// result goes back to the caller, and otherwise the extension Delete runs.
            /// </summary>
            public static DRABETROServiceBooleanDC Delete_Interceptor(DRABETROExcuseRequestServices instance,System.String _excuseRequestID,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("Delete");
    
                // An empty DeleteList passes this check, but the next test fails because every
                // position is at least Count 0, so the extension method runs.
                if (stack != null && DeleteList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<DeleteList.Count)
                    {
                        while (n<DeleteTypeList.Count && !(instance.GetType().Equals(DeleteTypeList[n])) && !(instance.GetType().IsSubclassOf(DeleteTypeList[n])))
                        {
                            n++;
                        }
                        if (n<DeleteList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.DeleteList[n];
                            stack.Pop();
                            // Marks the chosen delegate as used for this stack before it runs.
                            stack.Push(n+1);
                            return currentFunction(instance, _excuseRequestID,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                return instance.DRABETROExcuseRequestServices_Extension_Delete(_excuseRequestID,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> DeleteTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.editExcuseRequestDelegate> editExcuseRequestList=new List<DRABETROExcuseRequestServices.editExcuseRequestDelegate>(4);
            /// <summary>
            /// Dispatches editExcuseRequest with the request data and the nature value, following
            /// the same stack and type-scan steps as the other interceptors.
            /// </summary>
            public static DRABETROCreateEditDC editExcuseRequest_Interceptor(DRABETROExcuseRequestServices instance,DRABETROExcuseRequestDC _dc,SDSExcuseNature _DRABETROExcuseNature,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("editExcuseRequest");
    
                if (stack != null && editExcuseRequestList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<editExcuseRequestList.Count)
                    {
                        // Entries whose type is unrelated to the instance are stepped over, so a
                        // delegate registered for another subclass never runs for this instance.
                        while (n<editExcuseRequestTypeList.Count && !(instance.GetType().Equals(editExcuseRequestTypeList[n])) && !(instance.GetType().IsSubclassOf(editExcuseRequestTypeList[n])))
                        {
                            n++;
                        }
                        if (n<editExcuseRequestList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.editExcuseRequestList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            return currentFunction(instance, _dc,_DRABETROExcuseNature,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Fallback to the extension editExcuseRequest, which gets _isJobProcessing as well
                // as the data and nature.
                return instance.DRABETROExcuseRequestServices_Extension_editExcuseRequest(_dc,_DRABETROExcuseNature,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> editExcuseRequestTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.editExcuseRequest_webDelegate> editExcuseRequest_webList=new List<DRABETROExcuseRequestServices.editExcuseRequest_webDelegate>(4);
            /// <summary>
            /// Dispatches editExcuseRequest_web. Its lists and stack name are separate from
            /// editExcuseRequest, and it takes no nature argument.
            /// </summary>
            public static DRABETROCreateEditDC editExcuseRequest_web_Interceptor(DRABETROExcuseRequestServices instance,DRABETROExcuseRequestDC _dc,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                // The name read here includes the _web suffix, so its chain position is kept apart
                // from the one for editExcuseRequest.
                var stack = instance.getChainOfCommandStack("editExcuseRequest_web");
    
                if (stack != null && editExcuseRequest_webList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<editExcuseRequest_webList.Count)
                    {
                        while (n<editExcuseRequest_webTypeList.Count && !(instance.GetType().Equals(editExcuseRequest_webTypeList[n])) && !(instance.GetType().IsSubclassOf(editExcuseRequest_webTypeList[n])))
                        {
                            n++;
                        }
                        if (n<editExcuseRequest_webList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.editExcuseRequest_webList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            // The delegate is called with the instance, _dc, _CompanyId and
                            // _userId.
                            return currentFunction(instance, _dc,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                return instance.DRABETROExcuseRequestServices_Extension_editExcuseRequest_web(_dc,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> editExcuseRequest_webTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getAllExcuseReqeustDelegate> getAllExcuseReqeustList=new List<DRABETROExcuseRequestServices.getAllExcuseReqeustDelegate>(4);
            /// <summary>
            /// Dispatches getAllExcuseReqeust for the worker given by _workerId, using the same
            /// stack and type scan as the other interceptors. The name is used as it is spelled in
            /// its lists and stack key.
            /// </summary>
            public static SDSExcuseRequestListDC getAllExcuseReqeust_Interceptor(DRABETROExcuseRequestServices instance,System.Int64 _workerId,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                // The key string matches the method name spelling exactly, including "Reqeust".
                var stack = instance.getChainOfCommandStack("getAllExcuseReqeust");
    
                if (stack != null && getAllExcuseReqeustList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<getAllExcuseReqeustList.Count)
                    {
                        while (n<getAllExcuseReqeustTypeList.Count && !(instance.GetType().Equals(getAllExcuseReqeustTypeList[n])) && !(instance.GetType().IsSubclassOf(getAllExcuseReqeustTypeList[n])))
                        {
                            n++;
                        }
                        if (n<getAllExcuseReqeustList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            // The delegate's list result is returned as is, without the extension
                            // method being called here.
                            return currentFunction(instance, _workerId,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                return instance.DRABETROExcuseRequestServices_Extension_getAllExcuseReqeust(_workerId,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> getAllExcuseReqeustTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getAllExcuseReqeustByNatureDelegate> getAllExcuseReqeustByNatureList=new List<DRABETROExcuseRequestServices.getAllExcuseReqeustByNatureDelegate>(4);
            /// <summary>
            /// Dispatches getAllExcuseReqeustByNature, passing the worker id and the nature value
            /// on to whichever handler runs.
            /// </summary>
            public static SDSExcuseRequestListDC getAllExcuseReqeustByNature_Interceptor(DRABETROExcuseRequestServices instance,System.Int64 _workerId,SDSExcuseNature _DRABETROExcuseNature,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("getAllExcuseReqeustByNature");
    
                if (stack != null && getAllExcuseReqeustByNatureList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<getAllExcuseReqeustByNatureList.Count)
                    {
                        // The scan bound is the type list's Count, while the checks before and
                        // after it use the delegate list's Count.
                        while (n<getAllExcuseReqeustByNatureTypeList.Count && !(instance.GetType().Equals(getAllExcuseReqeustByNatureTypeList[n])) && !(instance.GetType().IsSubclassOf(getAllExcuseReqeustByNatureTypeList[n])))
                        {
                            n++;
                        }
                        if (n<getAllExcuseReqeustByNatureList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNatureList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            return currentFunction(instance, _workerId,_DRABETROExcuseNature,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Fallback to the extension method with the worker, nature, company, user and
                // job-processing arguments.
                return instance.DRABETROExcuseRequestServices_Extension_getAllExcuseReqeustByNature(_workerId,_DRABETROExcuseNature,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> getAllExcuseReqeustByNatureTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getAttendanceLogListDelegate> getAttendanceLogListList=new List<DRABETROExcuseRequestServices.getAttendanceLogListDelegate>(4);
            /// <summary>
            /// Dispatches getAttendanceLogList for the given _guids, _recidtrans and date. It is
            /// the only interceptor here that takes a date value.
            /// </summary>
            public static DRABETROAttendanceLogLookUpList getAttendanceLogList_Interceptor(DRABETROExcuseRequestServices instance,System.String _guids,System.Int64 _recidtrans,Microsoft.Dynamics.Ax.Xpp.AxShared.Date date,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                // The stack kept under "getAttendanceLogList" is read on every call. A null result
                // sends the call straight to the extension method.
                var stack = instance.getChainOfCommandStack("getAttendanceLogList");
    
                if (stack != null && getAttendanceLogListList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<getAttendanceLogListList.Count)
                    {
                        while (n<getAttendanceLogListTypeList.Count && !(instance.GetType().Equals(getAttendanceLogListTypeList[n])) && !(instance.GetType().IsSubclassOf(getAttendanceLogListTypeList[n])))
                        {
                            n++;
                        }
                        if (n<getAttendanceLogListList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.getAttendanceLogListList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            // The date is passed to the delegate in the same position it holds in
                            // the interceptor's signature, after _recidtrans.
                            return currentFunction(instance, _guids,_recidtrans,date,_CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                return instance.DRABETROExcuseRequestServices_Extension_getAttendanceLogList(_guids,_recidtrans,date,_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> getAttendanceLogListTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getExcuseCourseLocationDelegate> getExcuseCourseLocationList=new List<DRABETROExcuseRequestServices.getExcuseCourseLocationDelegate>(4);
            /// <summary>
            /// Dispatches getExcuseCourseLocation, which takes only company, user and
            /// job-processing arguments. A chosen delegate gets just the company and user.
            /// </summary>
            public static SDSExcuse_CourseLocationListDC getExcuseCourseLocation_Interceptor(DRABETROExcuseRequestServices instance,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("getExcuseCourseLocation");
    
                if (stack != null && getExcuseCourseLocationList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<getExcuseCourseLocationList.Count)
                    {
                        // Moves past entries registered for types this instance neither is nor
                        // derives from.
                        while (n<getExcuseCourseLocationTypeList.Count && !(instance.GetType().Equals(getExcuseCourseLocationTypeList[n])) && !(instance.GetType().IsSubclassOf(getExcuseCourseLocationTypeList[n])))
                        {
                            n++;
                        }
                        if (n<getExcuseCourseLocationList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseLocationList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            return currentFunction(instance, _CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Reached whenever no delegate is taken for getExcuseCourseLocation.
                return instance.DRABETROExcuseRequestServices_Extension_getExcuseCourseLocation(_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> getExcuseCourseLocationTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getExcuseCourseTypeIdDelegate> getExcuseCourseTypeIdList=new List<DRABETROExcuseRequestServices.getExcuseCourseTypeIdDelegate>(4);
            /// <summary>
            /// Dispatches getExcuseCourseTypeId in the same way as
            /// getExcuseCourseLocation_Interceptor, with its own lists and stack name.
            /// </summary>
            public static DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId_Interceptor(DRABETROExcuseRequestServices instance,System.String _CompanyId,System.String _userId,bool _isJobProcessing)
            {
                var stack = instance.getChainOfCommandStack("getExcuseCourseTypeId");
    
                if (stack != null && getExcuseCourseTypeIdList != null && stack.Count>0)
                {
                    int Position =stack.Peek() ;
                    int n = Position;
                    if (n<getExcuseCourseTypeIdList.Count)
                    {
                        // For example, starting at 0 with types [A] and an instance unrelated to
                        // A, n reaches 1. The check below then fails for a one-entry list, the top
                        // is set to 1, and the extension method runs.
                        while (n<getExcuseCourseTypeIdTypeList.Count && !(instance.GetType().Equals(getExcuseCourseTypeIdTypeList[n])) && !(instance.GetType().IsSubclassOf(getExcuseCourseTypeIdTypeList[n])))
                        {
                            n++;
                        }
                        if (n<getExcuseCourseTypeIdList.Count)
                        {
                            var currentFunction = DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseTypeIdList[n];
                            stack.Pop();
                            stack.Push(n+1);
                            return currentFunction(instance, _CompanyId,_userId);
                        }
                        stack.Pop();
                        stack.Push(n);
                    }
                }
                // Fallback to the extension getExcuseCourseTypeId with company, user and
                // job-processing arguments.
                return instance.DRABETROExcuseRequestServices_Extension_getExcuseCourseTypeId(_CompanyId,_userId,_isJobProcessing);
            }
            
            
            public static List<System.Type> getExcuseCourseTypeIdTypeList=new List<System.Type>(4);
            /// <summary>
            /// The remaining fields come in pairs: a static delegate list for one service method,
            /// followed by the type list whose entries share its indexes. Each starts with capacity
            /// 4 and is empty until entries are added.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getExcuseReqeustDelegate> getExcuseReqeustList=new List<DRABETROExcuseRequestServices.getExcuseReqeustDelegate>(4);
            public static List<System.Type> getExcuseReqeustTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getExcuseTypeIdDelegate> getExcuseTypeIdList=new List<DRABETROExcuseRequestServices.getExcuseTypeIdDelegate>(4);
            public static List<System.Type> getExcuseTypeIdTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getExcuseTypeIdByNatureDelegate> getExcuseTypeIdByNatureList=new List<DRABETROExcuseRequestServices.getExcuseTypeIdByNatureDelegate>(4);
            public static List<System.Type> getExcuseTypeIdByNatureTypeList=new List<System.Type>(4);
            /// <summary>
            /// Delegate and type lists for getPendingWorkflowList, shared by all instances because
            /// they are static.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getPendingWorkflowListDelegate> getPendingWorkflowListList=new List<DRABETROExcuseRequestServices.getPendingWorkflowListDelegate>(4);
            public static List<System.Type> getPendingWorkflowListTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getPendingWorkflowListByNatureDelegate> getPendingWorkflowListByNatureList=new List<DRABETROExcuseRequestServices.getPendingWorkflowListByNatureDelegate>(4);
            public static List<System.Type> getPendingWorkflowListByNatureTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getPolicyDetailsDelegate> getPolicyDetailsList=new List<DRABETROExcuseRequestServices.getPolicyDetailsDelegate>(4);
            public static List<System.Type> getPolicyDetailsTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getReasonCodesDelegate> getReasonCodesList=new List<DRABETROExcuseRequestServices.getReasonCodesDelegate>(4);
            public static List<System.Type> getReasonCodesTypeList=new List<System.Type>(4);
            /// <summary>
            /// Delegate and type lists for getWorkflowHistory, paired index by index.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getWorkflowHistoryDelegate> getWorkflowHistoryList=new List<DRABETROExcuseRequestServices.getWorkflowHistoryDelegate>(4);
            public static List<System.Type> getWorkflowHistoryTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.hasAccessToWorkItemDelegate> hasAccessToWorkItemList=new List<DRABETROExcuseRequestServices.hasAccessToWorkItemDelegate>(4);
            public static List<System.Type> hasAccessToWorkItemTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.hasAttendanceLogLookupDelegate> hasAttendanceLogLookupList=new List<DRABETROExcuseRequestServices.hasAttendanceLogLookupDelegate>(4);
            public static List<System.Type> hasAttendanceLogLookupTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.isMandatoryAttachmentDelegate> isMandatoryAttachmentList=new List<DRABETROExcuseRequestServices.isMandatoryAttachmentDelegate>(4);
            public static List<System.Type> isMandatoryAttachmentTypeList=new List<System.Type>(4);
            /// <summary>
            /// The delegate list for isDailyBasis_And_isCompensatory pairs with the type list
            /// declared on the next line.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.isDailyBasis_And_isCompensatoryDelegate> isDailyBasis_And_isCompensatoryList=new List<DRABETROExcuseRequestServices.isDailyBasis_And_isCompensatoryDelegate>(4);
            public static List<System.Type> isDailyBasis_And_isCompensatoryTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getCompensatoryDetailsDelegate> getCompensatoryDetailsList=new List<DRABETROExcuseRequestServices.getCompensatoryDetailsDelegate>(4);
            public static List<System.Type> getCompensatoryDetailsTypeList=new List<System.Type>(4);
            /// <summary>
            /// Delegate and type lists for Reject, paired by index like the Approve and Cancel
            /// lists.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.RejectDelegate> RejectList=new List<DRABETROExcuseRequestServices.RejectDelegate>(4);
            public static List<System.Type> RejectTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.showFromLookupDelegate> showFromLookupList=new List<DRABETROExcuseRequestServices.showFromLookupDelegate>(4);
            public static List<System.Type> showFromLookupTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.showToLookupDelegate> showToLookupList=new List<DRABETROExcuseRequestServices.showToLookupDelegate>(4);
            public static List<System.Type> showToLookupTypeList=new List<System.Type>(4);
            /// <summary>
            /// Lists for getExcuseSetupList, kept apart from the getExcuseSetupListForWorker lists
            /// that follow.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getExcuseSetupListDelegate> getExcuseSetupListList=new List<DRABETROExcuseRequestServices.getExcuseSetupListDelegate>(4);
            public static List<System.Type> getExcuseSetupListTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.getExcuseSetupListForWorkerDelegate> getExcuseSetupListForWorkerList=new List<DRABETROExcuseRequestServices.getExcuseSetupListForWorkerDelegate>(4);
            public static List<System.Type> getExcuseSetupListForWorkerTypeList=new List<System.Type>(4);
            public static List<DRABETROExcuseRequestServices.checkLatenessEarlyLeaveTimesDelegate> checkLatenessEarlyLeaveTimesList=new List<DRABETROExcuseRequestServices.checkLatenessEarlyLeaveTimesDelegate>(4);
            public static List<System.Type> checkLatenessEarlyLeaveTimesTypeList=new List<System.Type>(4);
            /// <summary>
            /// This list's name adds _lookup, while its element type is getShifts_Delegate. The
            /// type list on the next line carries the same _lookup name.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getShifts_Delegate> getShifts_lookupList=new List<DRABETROExcuseRequestServices.getShifts_Delegate>(4);
            public static List<System.Type> getShifts_lookupTypeList=new List<System.Type>(4);
            /// <summary>
            /// Same naming for getOTPeriod: the list and type list carry _lookup, and the delegate
            /// type is getOTPeriod_Delegate.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getOTPeriod_Delegate> getOTPeriod_lookupList=new List<DRABETROExcuseRequestServices.getOTPeriod_Delegate>(4);
            public static List<System.Type> getOTPeriod_lookupTypeList=new List<System.Type>(4);
            /// <summary>
            /// The getOTNumberOfHrs lists drop the underscore that their delegate type
            /// getOTNumberOfHrs_Delegate carries.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.getOTNumberOfHrs_Delegate> getOTNumberOfHrsList=new List<DRABETROExcuseRequestServices.getOTNumberOfHrs_Delegate>(4);
            /// <summary>
            /// Types paired by index with getOTNumberOfHrsList.
            /// </summary>
            public static List<System.Type> getOTNumberOfHrsTypeList=new List<System.Type>(4);
        }
    }
}
