using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPDependentsESSHelper : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsESSHelperId;
        public static XppPrePostDelegate deletePendingDependentsRecord_Pre;
        public static XppPrePostDelegate deletePendingDependentsRecord_Post;
        public static XppPrePostDelegate persistDependentEssToHcm_Pre;
        public static XppPrePostDelegate persistDependentEssToHcm_Post;
        public static XppPrePostDelegate persistToHcmDependents_Pre;
        public static XppPrePostDelegate persistToHcmDependents_Post;
        public static XppPrePostDelegate promoteFromEssDependents_Pre;
        public static XppPrePostDelegate promoteFromEssDependents_Post;
        public static XppPrePostDelegate isEditable_Pre;
        public static XppPrePostDelegate isEditable_Post;
        public static XppPrePostDelegate updatePendingDependentsApprovalStatus_Pre;
        public static XppPrePostDelegate updatePendingDependentsApprovalStatus_Post;
        public static XppPrePostDelegate allowWorkflowDelete_Pre;
        public static XppPrePostDelegate allowWorkflowDelete_Post;
        public static XppPrePostDelegate allowWorkflowEdit_Pre;
        public static XppPrePostDelegate allowWorkflowEdit_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensions;

        [DebuggerHidden()]
        public MPDependentsESSHelper()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentsESSHelper()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsESSHelper");
                __k_MPDependentsESSHelperId = PredefinedFunctions.ClassName2Id("MPDependentsESSHelper");
            }
            catch (Exception exception1)
            {
                // Unable to assign ID
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_MPDependentsESSHelperId;
        }

        [DebuggerHidden()]
        public static void deletePendingDependentsRecord([In()] long _recId)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.deletePendingDependentsRecordList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.deletePendingDependentsRecordsPending() == null)
                    {
                        MPDependentsESSHelper.setDeletePendingDependentsRecordsPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.deletePendingDependentsRecordsPending().Push(0);
                    MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.deletePendingDependentsRecordBase(null, _recId);
                }
                finally
                {
                    MPDependentsESSHelper.deletePendingDependentsRecordsPending().Pop();
                    if (MPDependentsESSHelper.deletePendingDependentsRecordsPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setDeletePendingDependentsRecordsPending(null);
                    }
                }
            }
            else
            {
                DeletePendingDependentsRecord(_recId);
            }
        }

        public static void DeletePendingDependentsRecord([In()] long _recId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPDependentsEss MPDependentsEss = default(MPDependentsEss);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::deletePendingDependentsRecord", 8);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.deletePendingDependentsRecord", 1, @"Brivanor");
                if (deletePendingDependentsRecord_Pre != null || deletePendingDependentsRecord_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (deletePendingDependentsRecord_Pre != null)
                    {
                        eventArgs.addArg(@"_recId", _recId);
                        deletePendingDependentsRecord_Pre.Invoke(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_recId"));
                    }
                }
                MPDependentsEss = new MPDependentsEss();
                MPDependentsEss.Find(MPDependentsEss.__tablehandle());
                MPDependentsEss dependentRecIdRef = MPDependentsEss;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentRecIdRef, MPDependentsEss.__k_MPDependentRecid_ID), new valueNode(_recId), 18), MPDependentsEss);
                MPDependentsEss.DeleteAll();
                if (deletePendingDependentsRecord_Post != null)
                {
                    eventArgs.setArg(@"_recId", _recId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePendingDependentsRecord_Post.Invoke(eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::deletePendingDependentsRecord", 8);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.deletePendingDependentsRecord", 1, @"Brivanor");
                }
                if (MPDependentsEss != null)
                {
                    MPDependentsEss.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public static MPDependents persistDependentEssToHcm([In()] MPDependentsEss _pendingDependents)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistDependentEssToHcmList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.persistDependentEssToHcmsPending() == null)
                    {
                        MPDependentsESSHelper.setPersistDependentEssToHcmsPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.persistDependentEssToHcmsPending().Push(0);
                    return MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistDependentEssToHcmBase(null, _pendingDependents);
                }
                finally
                {
                    MPDependentsESSHelper.persistDependentEssToHcmsPending().Pop();
                    if (MPDependentsESSHelper.persistDependentEssToHcmsPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setPersistDependentEssToHcmsPending(null);
                    }
                }
            }
            else
            {
                return PersistDependentEssToHcm(_pendingDependents);
            }
        }

        public static MPDependents PersistDependentEssToHcm([In()] MPDependentsEss _pendingDependents)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            DocuRef DocuRef = default(DocuRef);
            MPApprovedAttachment MPApprovedAttachment = default(MPApprovedAttachment);
            bool publisherScopeEntered = false;
            MPDependents RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::persistDependentEssToHcm", 71);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.persistDependentEssToHcm", 1, @"Brivanor");
                if (persistDependentEssToHcm_Pre != null || persistDependentEssToHcm_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (persistDependentEssToHcm_Pre != null)
                    {
                        eventArgs.addArg(@"_pendingDependents", _pendingDependents);
                        persistDependentEssToHcm_Pre.Invoke(eventArgs);
                        object pendingDependentsArg = CastHelper.ObjectToCommon(eventArgs.getArg(@"_pendingDependents"));
                        Microsoft.Dynamics.Ax.Xpp.Common pendingDependentsCommon = pendingDependentsArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (pendingDependentsArg != null && pendingDependentsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && pendingDependentsCommon != null)
                        {
                            _pendingDependents = (MPDependentsEss)pendingDependentsCommon.GetMapTable();
                        }
                        else
                        {
                            _pendingDependents = new MPDependentsEss();
                            _pendingDependents.SetNullCursor();
                        }
                    }
                }
                DocuRef = new DocuRef();
                MPApprovedAttachment = new MPApprovedAttachment();
                MPDependents AxMPDependents = MPDependents.findRecId(_pendingDependents.MPDependentRecid, true);
                if ((EqualHelper.Equal(_pendingDependents.MPDependentRecid, 0)) || ((!EqualHelper.Equal(_pendingDependents.MPDependentRecid, 0)) && (EqualHelper.Equal(_pendingDependents.MPDependentRecVersion, AxMPDependents.recVersion))))
                {
                    AxMPDependents.DependentNumber = EdtHelper.GetEdtStringTruncated(_pendingDependents.DependentNumber, "MPDependentNumber");
                    AxMPDependents.DependentId = EdtHelper.GetEdtStringTruncated(_pendingDependents.DependentId, "MPDependentId");
                    AxMPDependents.NameArabic = EdtHelper.GetEdtStringTruncated(_pendingDependents.NameArabic, "Name");
                    AxMPDependents.NameEnglish = EdtHelper.GetEdtStringTruncated(_pendingDependents.NameEnglish, "Name");
                    AxMPDependents.Relationship = _pendingDependents.Relationship;
                    AxMPDependents.Gender = _pendingDependents.Gender;
                    AxMPDependents.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_pendingDependents.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    AxMPDependents.BirthDate = _pendingDependents.BirthDate;
                    AxMPDependents.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_pendingDependents.HijriBirthDate, "MPHijriBirthDate");
                    AxMPDependents.MedicalInsuranceCover = _pendingDependents.MedicalInsuranceCover;
                    AxMPDependents.TicketsCover = _pendingDependents.TicketsCover;
                    AxMPDependents.Worker = _pendingDependents.Worker;
                    if (EqualHelper.Equal(AxMPDependents.Worker, 0))
                    {
                        AxMPDependents.Worker = HcmWorkerLookup.currentWorker();
                    }
                    if (AxMPDependents.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        AxMPDependents.Write();
                        if (EqualHelper.Equal(_pendingDependents.MPDependentRecid, 0))
                        {
                            DocuRef.UpdateStart();
                            PredefinedFunctions.Where(new valueNode(MPDependents.__k_MPDependentsId), DocuRef);
                            DocuRef.UpdateField(DocuRef.__k_RefTableId_ID);
                            PredefinedFunctions.Where(new valueNode(AxMPDependents.RecId), DocuRef);
                            DocuRef.UpdateField(DocuRef.__k_RefRecId_ID);
                            DocuRef pendingRefTableIdRef = DocuRef;
                            binNode pendingRefTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingRefTableIdRef, DocuRef.__k_RefTableId_ID), new valueNode(MPDependentsEss.__k_MPDependentsEssId), 18);
                            DocuRef pendingRefRecIdRef = DocuRef;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(pendingRefTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pendingRefRecIdRef, DocuRef.__k_RefRecId_ID), new valueNode(_pendingDependents.RecId), 18), 13), DocuRef);
                            DocuRef.UpdateAll();
                        }
                        MPApprovedAttachment.Find(MPApprovedAttachment.__tablehandle());
                        MPApprovedAttachment attachmentRefTableIdRef = MPApprovedAttachment;
                        binNode attachmentRefTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attachmentRefTableIdRef, MPApprovedAttachment.__k_RefTableId_ID), new valueNode(MPDependents.__k_MPDependentsId), 18);
                        MPApprovedAttachment attachmentRefRecIdRef = MPApprovedAttachment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentRefTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attachmentRefRecIdRef, MPApprovedAttachment.__k_RefRecId_ID), new valueNode(AxMPDependents.RecId), 18), 13), MPApprovedAttachment);
                        MPApprovedAttachment.DeleteAll();
                        MPApprovedAttachment.InsertPrepare();
                        FieldList FieldList = new FieldList();
                        FieldList.Add(MPApprovedAttachment.__k_DocRefRecId_ID, 0);
                        FieldList.Add(MPApprovedAttachment.__k_RefRecId_ID, 0);
                        FieldList.Add(MPApprovedAttachment.__k_RefTableId_ID, 0);
                        DocuRef.Find(DocuRef.__tablehandle());
                        FieldList selectedFields = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(DocuRef.__tablehandle(), @"RecId");
                        selectedFields.Add(recIdField, 0);
                        int refRecIdField = DocuRef.__k_RefRecId_ID;
                        selectedFields.Add(refRecIdField, 0);
                        int refTableIdField = DocuRef.__k_RefTableId_ID;
                        selectedFields.Add(refTableIdField, 0);
                        DocuRef.AggregationList(selectedFields);
                        DocuRef docuRefTableIdRef = DocuRef;
                        binNode docuRefTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRefTableIdRef, DocuRef.__k_RefTableId_ID), new valueNode(MPDependents.__k_MPDependentsId), 18);
                        DocuRef docuRefRecIdRef = DocuRef;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(docuRefTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRefRecIdRef, DocuRef.__k_RefRecId_ID), new valueNode(AxMPDependents.RecId), 18), 13), DocuRef);
                        MPApprovedAttachment.InsertInto(FieldList, DocuRef);
                        PredefinedFunctions.ttscommit();
                    }
                }
                RetVal = AxMPDependents;
                if (persistDependentEssToHcm_Post != null)
                {
                    eventArgs.setArg(@"_pendingDependents", _pendingDependents);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(RetVal);
                    persistDependentEssToHcm_Post.Invoke(eventArgs);
                    object returnValue = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && returnCommon != null)
                    {
                        RetVal = (MPDependents)returnCommon.GetMapTable();
                    }
                    else
                    {
                        RetVal = new MPDependents();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::persistDependentEssToHcm", 71);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.persistDependentEssToHcm", 1, @"Brivanor");
                }
                if (DocuRef != null)
                {
                    DocuRef.dispose();
                }
                if (MPApprovedAttachment != null)
                {
                    MPApprovedAttachment.dispose();
                }
            }
            return RetVal;
        }

        [DebuggerHidden()]
        public static bool persistToHcmDependents([In()] MPDependentsEss _pendingDependents)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistToHcmDependentsList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.persistToHcmDependentssPending() == null)
                    {
                        MPDependentsESSHelper.setPersistToHcmDependentssPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.persistToHcmDependentssPending().Push(0);
                    return MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistToHcmDependentsBase(null, _pendingDependents);
                }
                finally
                {
                    MPDependentsESSHelper.persistToHcmDependentssPending().Pop();
                    if (MPDependentsESSHelper.persistToHcmDependentssPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setPersistToHcmDependentssPending(null);
                    }
                }
            }
            else
            {
                return PersistToHcmDependents(_pendingDependents);
            }
        }

        public static bool PersistToHcmDependents([In()] MPDependentsEss _pendingDependents)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::persistToHcmDependents", 81);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.persistToHcmDependents", 1, @"Brivanor");
                if (persistToHcmDependents_Pre != null || persistToHcmDependents_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (persistToHcmDependents_Pre != null)
                    {
                        eventArgs.addArg(@"_pendingDependents", _pendingDependents);
                        persistToHcmDependents_Pre.Invoke(eventArgs);
                        object pendingDependentsArg = CastHelper.ObjectToCommon(eventArgs.getArg(@"_pendingDependents"));
                        Microsoft.Dynamics.Ax.Xpp.Common pendingDependentsCommon = pendingDependentsArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (pendingDependentsArg != null && pendingDependentsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && pendingDependentsCommon != null)
                        {
                            _pendingDependents = (MPDependentsEss)pendingDependentsCommon.GetMapTable();
                        }
                        else
                        {
                            _pendingDependents = new MPDependentsEss();
                            _pendingDependents.SetNullCursor();
                        }
                    }
                }
                RetVal = !EqualHelper.Equal(MPDependentsESSHelper.persistDependentEssToHcm(_pendingDependents).RecId, 0);
                if (persistToHcmDependents_Post != null)
                {
                    eventArgs.setArg(@"_pendingDependents", _pendingDependents);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(RetVal);
                    persistToHcmDependents_Post.Invoke(eventArgs);
                    RetVal = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::persistToHcmDependents", 81);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.persistToHcmDependents", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        [DebuggerHidden()]
        public static void promoteFromEssDependents([In()] long _pendingDependentRecId)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.promoteFromEssDependentsList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.promoteFromEssDependentssPending() == null)
                    {
                        MPDependentsESSHelper.setPromoteFromEssDependentssPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.promoteFromEssDependentssPending().Push(0);
                    MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.promoteFromEssDependentsBase(null, _pendingDependentRecId);
                }
                finally
                {
                    MPDependentsESSHelper.promoteFromEssDependentssPending().Pop();
                    if (MPDependentsESSHelper.promoteFromEssDependentssPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setPromoteFromEssDependentssPending(null);
                    }
                }
            }
            else
            {
                PromoteFromEssDependents(_pendingDependentRecId);
            }
        }

        public static void PromoteFromEssDependents([In()] long _pendingDependentRecId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::promoteFromEssDependents", 115);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.promoteFromEssDependents", 1, @"Brivanor");
                if (promoteFromEssDependents_Pre != null || promoteFromEssDependents_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (promoteFromEssDependents_Pre != null)
                    {
                        eventArgs.addArg(@"_pendingDependentRecId", _pendingDependentRecId);
                        promoteFromEssDependents_Pre.Invoke(eventArgs);
                        _pendingDependentRecId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_pendingDependentRecId"));
                    }
                }
                MPDependentsEss MPDependentsEss = new MPDependentsEss();
                if (TrueFalseHelper.TrueFalse(_pendingDependentRecId))
                {
                    MPDependentsEss.Find(MPDependentsEss.__tablehandle());
                    MPDependentsEss.FirstOnly();
                    MPDependentsEss.ForUpdate();
                    MPDependentsEss recIdRef = MPDependentsEss;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdRef, PredefinedFunctions.Fieldname2id(recIdRef.__tablehandle(), @"RecId")), new valueNode(_pendingDependentRecId), 18), MPDependentsEss);
                    MPDependentsEss.EndFind();
                    if (MPDependentsESSHelper.persistToHcmDependents(MPDependentsEss))
                    {
                        PredefinedFunctions.ttsbegin();
                        MPDependentsEss.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.Completed);
                        MPDependentsEss.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        MPDependentsEss.DocumentLifeCycle().TransitionTo(HcmApprovalStatus.Failed);
                        MPDependentsEss.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (promoteFromEssDependents_Post != null)
                {
                    eventArgs.setArg(@"_pendingDependentRecId", _pendingDependentRecId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    promoteFromEssDependents_Post.Invoke(eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::promoteFromEssDependents", 115);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.promoteFromEssDependents", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static bool isEditable([In()] long _recId, [In()] int _recVersion)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.isEditableList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.isEditablesPending() == null)
                    {
                        MPDependentsESSHelper.setIsEditablesPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.isEditablesPending().Push(0);
                    return MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.isEditableBase(null, _recId, _recVersion);
                }
                finally
                {
                    MPDependentsESSHelper.isEditablesPending().Pop();
                    if (MPDependentsESSHelper.isEditablesPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setIsEditablesPending(null);
                    }
                }
            }
            else
            {
                return IsEditable(_recId, _recVersion);
            }
        }

        public static bool IsEditable([In()] long _recId, [In()] int _recVersion)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MPDependentsEss MPDependentsEss = default(MPDependentsEss);
            bool publisherScopeEntered = false;
            bool RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::isEditable", 141);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.isEditable", 1, @"Brivanor");
                if (isEditable_Pre != null || isEditable_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (isEditable_Pre != null)
                    {
                        eventArgs.addArg(@"_recId", _recId);
                        eventArgs.addArg(@"_recVersion", _recVersion);
                        isEditable_Pre.Invoke(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_recId"));
                        _recVersion = CastHelper.ObjectToInt(eventArgs.getArg(@"_recVersion"));
                    }
                }
                bool isRecordAllowedToEdit = true;
                if (MPDependentsEss.isWorkflowConfigured())
                {
                    MPDependentsEss = new MPDependentsEss();
                    {
                        MPDependentsEss.Find(MPDependentsEss.__tablehandle());
                        FieldList AggregationList = new FieldList();
                        int recIdField = PredefinedFunctions.Fieldname2id(MPDependentsEss.__tablehandle(), @"RecId");
                        AggregationList.Add(recIdField, 0);
                        MPDependentsEss.AggregationList(AggregationList);
                        MPDependentsEss.FirstOnly();
                        MPDependentsEss dependentRecIdRef = MPDependentsEss;
                        binNode dependentRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dependentRecIdRef, MPDependentsEss.__k_MPDependentRecid_ID), new valueNode(_recId), 18);
                        MPDependentsEss recVersionRef = MPDependentsEss;
                        binNode recVersionNode = PredefinedFunctions.newBinNode(dependentRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recVersionRef, MPDependentsEss.__k_MPDependentRecVersion_ID), new valueNode(_recVersion), 18), 13);
                        MPDependentsEss notCompletedRef = MPDependentsEss;
                        binNode notCompletedNode = PredefinedFunctions.newBinNode(recVersionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notCompletedRef, MPDependentsEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Completed), 19), 13);
                        MPDependentsEss notCanceledRef = MPDependentsEss;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notCompletedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notCanceledRef, MPDependentsEss.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Canceled), 19), 13), MPDependentsEss);
                        MPDependentsEss.EndFind();
                        isRecordAllowedToEdit = (EqualHelper.Equal(MPDependentsEss.RecId, 0));
                    }
                }
                RetVal = isRecordAllowedToEdit;
                if (isEditable_Post != null)
                {
                    eventArgs.setArg(@"_recId", _recId);
                    eventArgs.setArg(@"_recVersion", _recVersion);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(RetVal);
                    isEditable_Post.Invoke(eventArgs);
                    RetVal = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::isEditable", 141);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.isEditable", 1, @"Brivanor");
                }
                if (MPDependentsEss != null)
                {
                    MPDependentsEss.dispose();
                }
            }
            return RetVal;
        }

        [DebuggerHidden()]
        public static void updatePendingDependentsApprovalStatus([In()] long _recId, [In()] HcmApprovalStatus _Status)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.updatePendingDependentsApprovalStatusList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.updatePendingDependentsApprovalStatussPending() == null)
                    {
                        MPDependentsESSHelper.setUpdatePendingDependentsApprovalStatussPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.updatePendingDependentsApprovalStatussPending().Push(0);
                    MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.updatePendingDependentsApprovalStatusBase(null, _recId, _Status);
                }
                finally
                {
                    MPDependentsESSHelper.updatePendingDependentsApprovalStatussPending().Pop();
                    if (MPDependentsESSHelper.updatePendingDependentsApprovalStatussPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setUpdatePendingDependentsApprovalStatussPending(null);
                    }
                }
            }
            else
            {
                UpdatePendingDependentsApprovalStatus(_recId, _Status);
            }
        }

        public static void UpdatePendingDependentsApprovalStatus([In()] long _recId, [In()] HcmApprovalStatus _Status)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::updatePendingDependentsApprovalStatus", 157);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.updatePendingDependentsApprovalStatus", 1, @"Brivanor");
                if (updatePendingDependentsApprovalStatus_Pre != null || updatePendingDependentsApprovalStatus_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (updatePendingDependentsApprovalStatus_Pre != null)
                    {
                        eventArgs.addArg(@"_recId", _recId);
                        eventArgs.addArg(@"_Status", _Status);
                        updatePendingDependentsApprovalStatus_Pre.Invoke(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg(@"_recId"));
                        _Status = (HcmApprovalStatus)CastHelper.ObjectToInt(eventArgs.getArg(@"_Status"));
                    }
                }
                MPDependentsEss MPDependentsEss = new MPDependentsEss();
                MPDependentsEss.Find(MPDependentsEss.__tablehandle());
                MPDependentsEss.FirstOnly();
                MPDependentsEss.ForUpdate();
                MPDependentsEss recIdRef = MPDependentsEss;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdRef, PredefinedFunctions.Fieldname2id(recIdRef.__tablehandle(), @"RecId")), new valueNode(_recId), 18), MPDependentsEss);
                MPDependentsEss.EndFind();
                if (TrueFalseHelper.TrueFalse(MPDependentsEss))
                {
                    PredefinedFunctions.ttsbegin();
                    MPDependentsEss.ApprovalStatus = _Status;
                    MPDependentsEss.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (updatePendingDependentsApprovalStatus_Post != null)
                {
                    eventArgs.setArg(@"_recId", _recId);
                    eventArgs.setArg(@"_Status", _Status);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePendingDependentsApprovalStatus_Post.Invoke(eventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::updatePendingDependentsApprovalStatus", 157);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.updatePendingDependentsApprovalStatus", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static bool allowWorkflowDelete([In()] HcmApprovalStatus _hcmApprovalStatus)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowDeleteList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.allowWorkflowDeletesPending() == null)
                    {
                        MPDependentsESSHelper.setAllowWorkflowDeletesPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.allowWorkflowDeletesPending().Push(0);
                    return MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowDeleteBase(null, _hcmApprovalStatus);
                }
                finally
                {
                    MPDependentsESSHelper.allowWorkflowDeletesPending().Pop();
                    if (MPDependentsESSHelper.allowWorkflowDeletesPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setAllowWorkflowDeletesPending(null);
                    }
                }
            }
            else
            {
                return AllowWorkflowDelete(_hcmApprovalStatus);
            }
        }

        public static bool AllowWorkflowDelete([In()] HcmApprovalStatus _hcmApprovalStatus)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::allowWorkflowDelete", 173);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.allowWorkflowDelete", 1, @"Brivanor");
                if (allowWorkflowDelete_Pre != null || allowWorkflowDelete_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (allowWorkflowDelete_Pre != null)
                    {
                        eventArgs.addArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                        allowWorkflowDelete_Pre.Invoke(eventArgs);
                        _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(eventArgs.getArg(@"_hcmApprovalStatus"));
                    }
                }
                RetVal = !(((((_hcmApprovalStatus != HcmApprovalStatus.Draft) && (_hcmApprovalStatus != HcmApprovalStatus.Canceled)) && (_hcmApprovalStatus != HcmApprovalStatus.Rejected)) && (_hcmApprovalStatus != HcmApprovalStatus.Failed)) && (_hcmApprovalStatus != HcmApprovalStatus.ChangeRequested));
                if (allowWorkflowDelete_Post != null)
                {
                    eventArgs.setArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(RetVal);
                    allowWorkflowDelete_Post.Invoke(eventArgs);
                    RetVal = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::allowWorkflowDelete", 173);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.allowWorkflowDelete", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        [DebuggerHidden()]
        public static bool allowWorkflowEdit([In()] HcmApprovalStatus _hcmApprovalStatus)
        {
            if (MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowEditList.Count > 0)
            {
                try
                {
                    if (MPDependentsESSHelper.allowWorkflowEditsPending() == null)
                    {
                        MPDependentsESSHelper.setAllowWorkflowEditsPending(new Stack<int>());
                    }
                    MPDependentsESSHelper.allowWorkflowEditsPending().Push(0);
                    return MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowEditBase(null, _hcmApprovalStatus);
                }
                finally
                {
                    MPDependentsESSHelper.allowWorkflowEditsPending().Pop();
                    if (MPDependentsESSHelper.allowWorkflowEditsPending().Count <= 0)
                    {
                        MPDependentsESSHelper.setAllowWorkflowEditsPending(null);
                    }
                }
            }
            else
            {
                return AllowWorkflowEdit(_hcmApprovalStatus);
            }
        }

        public static bool AllowWorkflowEdit([In()] HcmApprovalStatus _hcmApprovalStatus)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::allowWorkflowEdit", 190);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPDependentsESSHelper.allowWorkflowEdit", 1, @"Brivanor");
                if (allowWorkflowEdit_Pre != null || allowWorkflowEdit_Post != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (allowWorkflowEdit_Pre != null)
                    {
                        eventArgs.addArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                        allowWorkflowEdit_Pre.Invoke(eventArgs);
                        _hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(eventArgs.getArg(@"_hcmApprovalStatus"));
                    }
                }
                RetVal = !((((_hcmApprovalStatus != HcmApprovalStatus.Draft) && (_hcmApprovalStatus != HcmApprovalStatus.Rejected)) && (_hcmApprovalStatus != HcmApprovalStatus.ChangeRequested)) && (_hcmApprovalStatus != HcmApprovalStatus.UpdateInReview));
                if (allowWorkflowEdit_Post != null)
                {
                    eventArgs.setArg(@"_hcmApprovalStatus", _hcmApprovalStatus);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(RetVal);
                    allowWorkflowEdit_Post.Invoke(eventArgs);
                    RetVal = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPDependentsESSHelper.xpp", @"Dynamics.AX.Application.MPDependentsESSHelper::allowWorkflowEdit", 190);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPDependentsESSHelper.allowWorkflowEdit", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        private Stack<int> extensions_GetStackForKey(String key)
        {
            if (this.extensions == null)
            {
                this.extensions = new Dictionary<string, Stack<int>>();
            }
            Stack<int> val;
            if (this.extensions.TryGetValue(key, out val))
            {
                return val;
            }
            else
            {
                val = new Stack<int>();
                this.extensions.Add(key, val);
                return val;
            }
        }

        private void extensions_RemoveStackForKey(String key)
        {
            this.extensions.Remove(key);
        }

        [SpecialName]
        public static Stack<int> deletePendingDependentsRecordsPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setDeletePendingDependentsRecordsPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 1), aValue);
        }

        [SpecialName]
        public static Stack<int> persistDependentEssToHcmsPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setPersistDependentEssToHcmsPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 2), aValue);
        }

        [SpecialName]
        public static Stack<int> persistToHcmDependentssPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setPersistToHcmDependentssPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 3), aValue);
        }

        [SpecialName]
        public static Stack<int> promoteFromEssDependentssPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void setPromoteFromEssDependentssPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 4), aValue);
        }

        [SpecialName]
        public static Stack<int> isEditablesPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void setIsEditablesPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 5), aValue);
        }

        [SpecialName]
        public static Stack<int> updatePendingDependentsApprovalStatussPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void setUpdatePendingDependentsApprovalStatussPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 6), aValue);
        }

        [SpecialName]
        public static Stack<int> allowWorkflowDeletesPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void setAllowWorkflowDeletesPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 7), aValue);
        }

        [SpecialName]
        public static Stack<int> allowWorkflowEditsPending()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void setAllowWorkflowEditsPending(Stack<int> aValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSHelper).TypeHandle.Value, 8), aValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsESSHelper), this); } }

        public class MPDependentsESSHelperCoCHelper
        {
            public static List<MPDependentsESSHelper.deletePendingDependentsRecordDelegate> deletePendingDependentsRecordList = new List<MPDependentsESSHelper.deletePendingDependentsRecordDelegate>(4);
            public static List<MPDependentsESSHelper.persistDependentEssToHcmDelegate> persistDependentEssToHcmList = new List<MPDependentsESSHelper.persistDependentEssToHcmDelegate>(4);
            public static List<MPDependentsESSHelper.persistToHcmDependentsDelegate> persistToHcmDependentsList = new List<MPDependentsESSHelper.persistToHcmDependentsDelegate>(4);
            public static List<MPDependentsESSHelper.promoteFromEssDependentsDelegate> promoteFromEssDependentsList = new List<MPDependentsESSHelper.promoteFromEssDependentsDelegate>(4);
            public static List<MPDependentsESSHelper.isEditableDelegate> isEditableList = new List<MPDependentsESSHelper.isEditableDelegate>(4);
            public static List<MPDependentsESSHelper.updatePendingDependentsApprovalStatusDelegate> updatePendingDependentsApprovalStatusList = new List<MPDependentsESSHelper.updatePendingDependentsApprovalStatusDelegate>(4);
            public static List<MPDependentsESSHelper.allowWorkflowDeleteDelegate> allowWorkflowDeleteList = new List<MPDependentsESSHelper.allowWorkflowDeleteDelegate>(4);
            public static List<MPDependentsESSHelper.allowWorkflowEditDelegate> allowWorkflowEditList = new List<MPDependentsESSHelper.allowWorkflowEditDelegate>(4);

            [DebuggerHidden()]
            public static void deletePendingDependentsRecordBase(MPDependentsESSHelper instance, long arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.deletePendingDependentsRecordsPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.deletePendingDependentsRecordList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.deletePendingDependentsRecordList.Count)
                    {
                        MPDependentsESSHelper.deletePendingDependentsRecordDelegate deletePendingDependentsRecordDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.deletePendingDependentsRecordList[wrapCount];
                        long _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        deletePendingDependentsRecordDelegateInstance(_arg0);
                        return;
                    }
                }
                MPDependentsESSHelper.DeletePendingDependentsRecord(arg0);
            }

            [DebuggerHidden()]
            public static MPDependents persistDependentEssToHcmBase(MPDependentsESSHelper instance, MPDependentsEss arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.persistDependentEssToHcmsPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistDependentEssToHcmList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistDependentEssToHcmList.Count)
                    {
                        MPDependentsESSHelper.persistDependentEssToHcmDelegate persistDependentEssToHcmDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistDependentEssToHcmList[wrapCount];
                        MPDependentsEss _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        return persistDependentEssToHcmDelegateInstance(_arg0);
                    }
                }
                return MPDependentsESSHelper.PersistDependentEssToHcm(arg0);
            }

            [DebuggerHidden()]
            public static bool persistToHcmDependentsBase(MPDependentsESSHelper instance, MPDependentsEss arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.persistToHcmDependentssPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistToHcmDependentsList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistToHcmDependentsList.Count)
                    {
                        MPDependentsESSHelper.persistToHcmDependentsDelegate persistToHcmDependentsDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.persistToHcmDependentsList[wrapCount];
                        MPDependentsEss _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        return persistToHcmDependentsDelegateInstance(_arg0);
                    }
                }
                return MPDependentsESSHelper.PersistToHcmDependents(arg0);
            }

            [DebuggerHidden()]
            public static void promoteFromEssDependentsBase(MPDependentsESSHelper instance, long arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.promoteFromEssDependentssPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.promoteFromEssDependentsList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.promoteFromEssDependentsList.Count)
                    {
                        MPDependentsESSHelper.promoteFromEssDependentsDelegate promoteFromEssDependentsDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.promoteFromEssDependentsList[wrapCount];
                        long _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        promoteFromEssDependentsDelegateInstance(_arg0);
                        return;
                    }
                }
                MPDependentsESSHelper.PromoteFromEssDependents(arg0);
            }

            [DebuggerHidden()]
            public static bool isEditableBase(MPDependentsESSHelper instance, long arg0, int arg1)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.isEditablesPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.isEditableList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.isEditableList.Count)
                    {
                        MPDependentsESSHelper.isEditableDelegate isEditableDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.isEditableList[wrapCount];
                        long _arg0 = arg0;
                        int _arg1 = arg1;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        return isEditableDelegateInstance(_arg0, _arg1);
                    }
                }
                return MPDependentsESSHelper.IsEditable(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void updatePendingDependentsApprovalStatusBase(MPDependentsESSHelper instance, long arg0, HcmApprovalStatus arg1)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.updatePendingDependentsApprovalStatussPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.updatePendingDependentsApprovalStatusList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.updatePendingDependentsApprovalStatusList.Count)
                    {
                        MPDependentsESSHelper.updatePendingDependentsApprovalStatusDelegate updatePendingDependentsApprovalStatusDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.updatePendingDependentsApprovalStatusList[wrapCount];
                        long _arg0 = arg0;
                        HcmApprovalStatus _arg1 = arg1;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        updatePendingDependentsApprovalStatusDelegateInstance(_arg0, _arg1);
                        return;
                    }
                }
                MPDependentsESSHelper.UpdatePendingDependentsApprovalStatus(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool allowWorkflowDeleteBase(MPDependentsESSHelper instance, HcmApprovalStatus arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.allowWorkflowDeletesPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowDeleteList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowDeleteList.Count)
                    {
                        MPDependentsESSHelper.allowWorkflowDeleteDelegate allowWorkflowDeleteDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowDeleteList[wrapCount];
                        HcmApprovalStatus _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        return allowWorkflowDeleteDelegateInstance(_arg0);
                    }
                }
                return MPDependentsESSHelper.AllowWorkflowDelete(arg0);
            }

            [DebuggerHidden()]
            public static bool allowWorkflowEditBase(MPDependentsESSHelper instance, HcmApprovalStatus arg0)
            {
                Stack<int> wrapStack = null;
                Stack<int> stk = MPDependentsESSHelper.allowWorkflowEditsPending();
                wrapStack = stk;
                if (stk != null && MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowEditList != null && wrapStack.Count != 0)
                {
                    int wrapCount;
                    if ((wrapCount = wrapStack.Peek()) < MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowEditList.Count)
                    {
                        MPDependentsESSHelper.allowWorkflowEditDelegate allowWorkflowEditDelegateInstance = MPDependentsESSHelper.MPDependentsESSHelperCoCHelper.allowWorkflowEditList[wrapCount];
                        HcmApprovalStatus _arg0 = arg0;
                        wrapStack.Pop();
                        wrapStack.Push(wrapCount + 1);
                        return allowWorkflowEditDelegateInstance(_arg0);
                    }
                }
                return MPDependentsESSHelper.AllowWorkflowEdit(arg0);
            }
        }

        public delegate bool allowWorkflowDeleteDelegate(HcmApprovalStatus _hcmApprovalStatus);
        public delegate bool allowWorkflowEditDelegate(HcmApprovalStatus _hcmApprovalStatus);
        public delegate void deletePendingDependentsRecordDelegate(long _recId);
        public delegate bool isEditableDelegate(long _recId, int _recVersion);
        public delegate MPDependents persistDependentEssToHcmDelegate(MPDependentsEss _pendingDependents);
        public delegate bool persistToHcmDependentsDelegate(MPDependentsEss _pendingDependents);
        public delegate void promoteFromEssDependentsDelegate(long _pendingDependentRecId);
        public delegate void updatePendingDependentsApprovalStatusDelegate(long _recId, HcmApprovalStatus _Status);
    }
}
