/*
 * Holds a data contract whose settings, mostly SDSPermission values plus storage paths and other
 * strings, are read and written through paired parm methods. Each parm method has a read form and
 * a write form. Called without a value it returns the stored field; called with a value it stores
 * that value and returns it. The full parm overloads hand the call to SDSPermissionDCCoCHelper
 * when that helper's list for the method has entries, and track reentry with a per-method call
 * stack kept in jph. Otherwise they run a direct body that fires static pre and post delegates
 * around the assignment. The __k_ properties expose the parm methods under serialized member
 * names, so serialization goes through the same path as ordinary calls.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::Microsoft.Dynamics.Ax.Xpp;
using global::Microsoft.Dynamics.Ax.Xpp.BaseExceptions;
using global::Microsoft.Dynamics.Ax.Xpp.Collections;
using global::Microsoft.Dynamics.Ax.Xpp.CommandLine;
using global::Microsoft.Dynamics.Ax.Xpp.Connector;
using global::Microsoft.Dynamics.Ax.Xpp.Contracts;
using global::Microsoft.Dynamics.Ax.Xpp.Core;
using global::Microsoft.Dynamics.Ax.Xpp.Currency;
using global::Microsoft.Dynamics.Ax.Xpp.DetailTransaction;
using global::Microsoft.Dynamics.Ax.Xpp.Dictionary;
using global::Microsoft.Dynamics.Ax.Xpp.Diagnostics;
using global::Microsoft.Dynamics.Ax.Xpp.DirResolution;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf.Client;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf.Sdk;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf.Sdk.Contracts;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf.Sdk.Entity;
using global::Microsoft.Dynamics.Ax.Xpp.Dmf.Sdk.Extensibility;
using global::Microsoft.Dynamics.Ax.Xpp.Dual;
using global::Microsoft.Dynamics.Ax.Xpp.Dual2;
using global::Microsoft.Dynamics.Ax.Xpp.DualCast;
using global::Microsoft.Dynamics.Ax.Xpp.EOSAgent;
using global::Microsoft.Dynamics.Ax.Xpp.Elements;
using global::Microsoft.Dynamics.Ax.Xpp.Excel;
using global::Microsoft.Dynamics.Ax.Xpp.Exceptions;
using global::Microsoft.Dynamics.Ax.Xpp.FID;
using global::Microsoft.Dynamics.Ax.Xpp.FieldGroupsAgent;
using global::Microsoft.Dynamics.Ax.Xpp.FindAgent;
using global::Microsoft.Dynamics.Ax.Xpp.FmkAlias;
using global::Microsoft.Dynamics.Ax.Xpp.Framework.Workflow;
using global::Microsoft.Dynamics.Ax.Xpp.GlobalSettingsAgent;
using global::Microsoft.Dynamics.Ax.Xpp.GlobalWorkQueueAgent;
using global::Microsoft.Dynamics.Ax.Xpp.Hosting;
using global::Microsoft.Dynamics.Ax.Xpp.IEnumImplement;
using global::Microsoft.Dynamics.AX.Metadata;
using global::Dynamics.AX.Metadata.Attributes;
using global::Microsoft.Dynamics.Ax.Xpp.Ledger;
using global::Microsoft.Dynamics.AX.Metadata.MetaModel;
using global::Microsoft.Dynamics.Ax.Xpp.Metadata;
using global::Microsoft.Dynamics.Ax.Xpp.Mock;
using global::Microsoft.Dynamics.AX.Metadata.Data;
using global::Microsoft.Dynamics.Ax.Xpp.Multilingual;
using global::Microsoft.Dynamics.Ax.Xpp.Org;
using global::Microsoft.Dynamics.Ax.Xpp.PmiPoC;
using global::Microsoft.Dynamics.Ax.Xpp.PublisherSdkHelpers;
using global::Microsoft.Dynamics.Ax.Xpp.Random;
using global::Microsoft.Dynamics.Ax.Xpp.Rdp;
using global::Microsoft.Dynamics.Ax.Xpp.Reflection;
using global::Microsoft.Dynamics.Ax.Xpp.Reflection.Virtual;
using global::Microsoft.Dynamics.Ax.Xpp.RegionSetAgent;
using global::System.Runtime.InteropServices;
using global::Microsoft.Dynamics.Ax.Xpp.Security;
using global::Microsoft.Dynamics.Ax.Xpp.Security.Authorization;
using global::Microsoft.Dynamics.Ax.Xpp.Shared;
using global::Microsoft.Dynamics.Ax.Xpp.SysOperation;
using global::Microsoft.Dynamics.Ax.Xpp.Task;
using global::Microsoft.Dynamics.Ax.Xpp.Timer;
using global::Microsoft.Dynamics.Ax.Xpp.Tracing;
using global::Microsoft.Dynamics.Ax.Xpp.Treant;
using global::Microsoft.Dynamics.Ax.Xpp.UserDataAgent;
using global::Microsoft.Dynamics.Ax.Xpp.UtilElements;
using global::Microsoft.Dynamics.Ax.Xpp.Utility;
using global::Microsoft.Dynamics.Ax.Xpp.Utility.Json;
using global::Microsoft.Dynamics.Ax.Xpp.UtilitySignatureAgent;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::Microsoft.Dynamics.AX.XppExecutionTraces;
using global::System.ComponentModel;
using global::System.Collections;
using global::Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using global::Microsoft.Dynamics.AX.Data.Core;
using global::Microsoft.Dynamics.Ax.Xpp.AxCompatAttributes;

namespace Dynamics.AX.Application
{
    public partial class SDSPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Read form: passes a placeholder value with isOmitted true, so the full overload replaces
        /// it with the stored enableSASTokenUrl and returns that value.
        /// </summary>
        public NoYes parmEnableSASTokenUrl()
        {
            return parmEnableSASTokenUrl(default(NoYes), true);
        }

        /// <summary>
        /// Write form: isOmitted false makes the full overload keep _enableSASTokenUrl as given,
        /// store it and return the resulting value.
        /// </summary>
        public NoYes parmEnableSASTokenUrl(NoYes _enableSASTokenUrl)
        {
            return parmEnableSASTokenUrl(_enableSASTokenUrl, false);
        }

        /// <summary>
        /// Shared entry for both forms. It is virtual, so a subclass can override it. The omitted
        /// argument is replaced by the current field first, so SDSPermissionDCCoCHelper and the
        /// delegates always receive a concrete value, and a read call becomes a self-assignment of
        /// the field.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"EnableSASTokenUrl")]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmEnableSASTokenUrl([In] NoYes _enableSASTokenUrl, [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isOmitted)
        {
            if (isOmitted)
            {
                _enableSASTokenUrl = this.enableSASTokenUrl;
            }
            // With an empty helper list the direct body jvs runs. With one or more entries,
            // control goes to SDSPermissionDCCoCHelper.ogb with this instance, the value and
            // isOmitted.
            if (SDSPermissionDCCoCHelper.parmEnableSASTokenUrlList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    // jvu returns the same stack for every active call of this method on this
                    // instance, so nested calls push onto one shared stack. The pushed 0 marks
                    // this call's frame.
                    callStack = jvu(@"parmEnableSASTokenUrl");
                    callStack.Push(0);
                    return SDSPermissionDCCoCHelper.ogb(this, _enableSASTokenUrl, isOmitted);
                }
                finally
                {
                    // Pop runs even when ogb throws. The entry in jph is removed only when the
                    // count returns to 0. For example, two nested calls push the count to 2; the
                    // inner pop leaves 1 and keeps the entry, and the outer pop reaches 0 and
                    // removes it.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jvv(@"parmEnableSASTokenUrl");
                    }
                }
            }
            else
            {
                // No registered entries, so the value goes straight to the direct body with the
                // same isOmitted flag.
                return jvs(_enableSASTokenUrl, isOmitted);
            }
        }

        /// <summary>
        /// Direct body of parmEnableSASTokenUrl. It traces entry, opens a publisher scope and lets
        /// the static pre delegate jpd rewrite the argument. It then stores the argument in
        /// enableSASTokenUrl and lets the static post delegate jpe replace the returned value. A
        /// change made by jpe affects only what is returned; the field keeps the value assigned
        /// before jpe ran.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes jvs([In] NoYes _enableSASTokenUrl, [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isOmitted)
        {
            XppPrePostArgs prePostArgs = default;
            var inPublisherScope = false;
            NoYes result;
            try
            {
                // The enter and exit trace events carry the same source path, method name and
                // number, so they pair up. The exit event is written in the finally block even
                // when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmEnableSASTokenUrl", 1591u);
                // Records whether the scope was actually entered, so the finally block leaves it
                // only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmEnableSASTokenUrl", 1, @"Brivanor");
                // prePostArgs is built once if either delegate is set. This guarantees it is
                // non-null in the post block whenever jpe is set, even when jpd is null.
                if (jpd != null || jpe != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jpd != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // replace it.
                        prePostArgs.addArg(@"_enableSASTokenUrl", _enableSASTokenUrl);
                        jpd(prePostArgs);
                        // Whatever value the handler left is read back through
                        // CastHelper.ObjectToInt and cast to NoYes before use.
                        _enableSASTokenUrl = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg(@"_enableSASTokenUrl"));
                    }
                }
                // This assignment also runs on a read call, so a pre handler that changes the
                // argument during a get also changes the stored field.
                enableSASTokenUrl = _enableSASTokenUrl;
                result = enableSASTokenUrl;
                if (jpe != null)
                {
                    // The post handler receives the final argument, the Post phase marker and the
                    // current result.
                    prePostArgs.setArg(@"_enableSASTokenUrl", _enableSASTokenUrl);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jpe(prePostArgs);
                    // The return value the post handler leaves is converted back to NoYes and
                    // becomes the method's result.
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmEnableSASTokenUrl", 1591u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmEnableSASTokenUrl", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form for the HomeAttachment setting. It works the same way as
        /// parmEnableSASTokenUrl() but uses SDSPermission values and the homeAttachment field.
        /// </summary>
        public SDSPermission parmHomeAttachment()
        {
            return parmHomeAttachment(default(SDSPermission), true);
        }

        /// <summary>
        /// Write form: stores _homeAttachment through the full overload and returns the resulting
        /// value.
        /// </summary>
        public SDSPermission parmHomeAttachment(SDSPermission _homeAttachment)
        {
            return parmHomeAttachment(_homeAttachment, false);
        }

        /// <summary>
        /// Same sequence as the full parmEnableSASTokenUrl. The field is substituted when the
        /// argument is omitted. Then either SDSPermissionDCCoCHelper.ogc runs under the call stack
        /// keyed "parmHomeAttachment", or jvt runs directly.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"HomeAttachment")]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSPermission parmHomeAttachment([In] SDSPermission _homeAttachment, [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isOmitted)
        {
            if (isOmitted)
            {
                _homeAttachment = this.homeAttachment;
            }
            if (SDSPermissionDCCoCHelper.parmHomeAttachmentList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    // The stack key differs from the one used by the other parm method, so reentry
                    // for the two methods is counted separately in jph.
                    callStack = jvu(@"parmHomeAttachment");
                    callStack.Push(0);
                    return SDSPermissionDCCoCHelper.ogc(this, _homeAttachment, isOmitted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jvv(@"parmHomeAttachment");
                    }
                }
            }
            else
            {
                return jvt(_homeAttachment, isOmitted);
            }
        }

        /// <summary>
        /// Direct body for HomeAttachment. It uses the static delegates jpf (pre) and jpg (post)
        /// instead of jpd and jpe. Values read back from the handlers go through
        /// CastHelper.ObjectToInt and a cast to SDSPermission.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission jvt([In] SDSPermission _homeAttachment, [In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool isOmitted)
        {
            XppPrePostArgs prePostArgs = default;
            var inPublisherScope = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmHomeAttachment", 1599u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPermissionDC.parmHomeAttachment", 1, @"Brivanor");
                if (jpf != null || jpg != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jpf != null)
                    {
                        prePostArgs.addArg(@"_homeAttachment", _homeAttachment);
                        jpf(prePostArgs);
                        // The argument as the pre handler left it, converted back to
                        // SDSPermission.
                        _homeAttachment = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getArg(@"_homeAttachment"));
                    }
                }
                // As in jvs, a pre handler (jpf) can change the stored field even on a read call;
                // jpg runs afterwards and can only change the returned result.
                homeAttachment = _homeAttachment;
                result = homeAttachment;
                if (jpg != null)
                {
                    prePostArgs.setArg(@"_homeAttachment", _homeAttachment);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jpg(prePostArgs);
                    // The result becomes whatever return value jpg left, converted to
                    // SDSPermission.
                    result = (SDSPermission)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPermissionDC.xpp", @"Dynamics.AX.Application.SDSPermissionDC::parmHomeAttachment", 1599u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPermissionDC.parmHomeAttachment", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Looks up or creates the Stack&lt;int&gt; for methodName in the instance dictionary jph,
        /// creating jph itself on first use. Repeated calls with the same name return the same
        /// stack until jvv removes it. For example, the first call for "parmHomeAttachment" adds a
        /// new empty stack, and a nested call gets that same stack back.
        /// </summary>
        private Stack<int> jvu(string methodName)
        {
            if (jph == null)
            {
                jph = new Dictionary<string, Stack<int>>();
            }
            if (jph.TryGetValue(methodName, out var callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            jph.Add(methodName, callStack);
            return callStack;
        }
        /// <summary>
        /// Drops the stack for methodName once its count has fallen to 0, so the next outer call
        /// starts with a fresh stack. It relies on jph already existing, which holds for both
        /// callers here because they call jvu first.
        /// </summary>
        private void jvv(string methodName)
        {
            jph.Remove(methodName);
        }
        /// <summary>
        /// Static reader for a Stack&lt;int&gt; kept per session rather than per instance. The key
        /// combines this type's runtime handle with slot 1, and the object stored under that key is
        /// cast back to Stack&lt;int&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> jvw()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPermissionDC).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Stores the given stack under the same session key that jvw reads, so a value written
        /// here is what jvw returns later in that session.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void jvx(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPermissionDC).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// Debugger-only view of the extensions attached to this instance; RootHidden shows them
        /// inline rather than nested under this member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPermissionDC), this);
        /// <summary>
        /// Data-contract deserialization does not run constructors, so __InitFields runs here
        /// before member values are read in. This gives fields their initial values; members
        /// present in the incoming data then overwrite them.
        /// </summary>
        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        /// <summary>
        /// Serialized as "Blob_ConnectionString". Each __k_ property below follows this pattern:
        /// the getter calls the parm method's read form and the setter calls its write form.
        /// Serialized values therefore pass through the same helper and delegate path as calls from
        /// code.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_ConnectionString")]
        public virtual string __k_parmConnectionString
        {
            get
            {
                return parmConnectionString();
            }
            set
            {
                parmConnectionString(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_StorageAccount")]
        public virtual string __k_parmStorageAccount
        {
            get
            {
                return parmStorageAccount();
            }
            set
            {
                parmStorageAccount(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_StorageContainer")]
        public virtual string __k_parmStorageContainer
        {
            get
            {
                return parmStorageContainer();
            }
            set
            {
                parmStorageContainer(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_AttachmentPath")]
        public virtual string __k_parmAttachmentPathforBlob
        {
            get
            {
                return parmAttachmentPathforBlob();
            }
            set
            {
                parmAttachmentPathforBlob(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_LetterPath")]
        public virtual string __k_parmletterPathforBlob
        {
            get
            {
                return parmletterPathforBlob();
            }
            set
            {
                parmletterPathforBlob(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Blob_PayslipPath")]
        public virtual string __k_parmpayslipPathforBlob
        {
            get
            {
                return parmpayslipPathforBlob();
            }
            set
            {
                parmpayslipPathforBlob(value);
            }
        }
        /// <summary>
        /// Most members from here on are SDSPermission values. Their DataMember names, not the
        /// property names, are the keys used in serialized data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_TrainingExcuseRequest")]
        public virtual SDSPermission __k_parmtrainingExcuseRequest
        {
            get
            {
                return parmtrainingExcuseRequest();
            }
            set
            {
                parmtrainingExcuseRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_PeriodicPayment")]
        public virtual SDSPermission __k_parmAPR_PeriodicPayment
        {
            get
            {
                return parmAPR_PeriodicPayment();
            }
            set
            {
                parmAPR_PeriodicPayment(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_EOSBalances")]
        public virtual SDSPermission __k_parmInq_EOSBalances
        {
            get
            {
                return parmInq_EOSBalances();
            }
            set
            {
                parmInq_EOSBalances(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_LeaveBalances")]
        public virtual SDSPermission __k_parmInq_LeaveBalances
        {
            get
            {
                return parmInq_LeaveBalances();
            }
            set
            {
                parmInq_LeaveBalances(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_Modify")]
        public virtual SDSPermission __k_parmAPR_Modify
        {
            get
            {
                return parmAPR_Modify();
            }
            set
            {
                parmAPR_Modify(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_ModifyRequest")]
        public virtual SDSPermission __k_parmModifyRequest
        {
            get
            {
                return parmModifyRequest();
            }
            set
            {
                parmModifyRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Mng_PromotionRequest")]
        public virtual SDSPermission __k_parmMngPromotionRequest
        {
            get
            {
                return parmMngPromotionRequest();
            }
            set
            {
                parmMngPromotionRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Mng_IncentiveRequest")]
        public virtual SDSPermission __k_parmMngIncentiveRequest
        {
            get
            {
                return parmMngIncentiveRequest();
            }
            set
            {
                parmMngIncentiveRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_EducationRequest")]
        public virtual SDSPermission __k_parmEducationRequest
        {
            get
            {
                return parmEducationRequest();
            }
            set
            {
                parmEducationRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Mng_TransferWorkerRequest")]
        public virtual SDSPermission __k_parmMngTransferWorkerRequest
        {
            get
            {
                return parmMngTransferWorkerRequest();
            }
            set
            {
                parmMngTransferWorkerRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Mng_DisciplinaryRequest")]
        public virtual SDSPermission __k_parmMngDisciplinaryRequest
        {
            get
            {
                return parmMngDisciplinaryRequest();
            }
            set
            {
                parmMngDisciplinaryRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_TransportationRequest")]
        public virtual SDSPermission __k_parmTransportationRequest
        {
            get
            {
                return parmTransportationRequest();
            }
            set
            {
                parmTransportationRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_MedicalRequest")]
        public virtual SDSPermission __k_parmMedicalRequest
        {
            get
            {
                return parmMedicalRequest();
            }
            set
            {
                parmMedicalRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_GrievanceRequest")]
        public virtual SDSPermission __k_parmGrievanceRequest
        {
            get
            {
                return parmGrievanceRequest();
            }
            set
            {
                parmGrievanceRequest(value);
            }
        }
        /// <summary>
        /// An int member serialized as "AssignedToMeCount"; its value passes through
        /// parmWorkItemAssignedToMeCount in both directions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"AssignedToMeCount")]
        public virtual int __k_parmWorkItemAssignedToMeCount
        {
            get
            {
                return parmWorkItemAssignedToMeCount();
            }
            set
            {
                parmWorkItemAssignedToMeCount(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_AbsenceRequest")]
        public virtual SDSPermission __k_parmAbsenceRequest
        {
            get
            {
                return parmAbsenceRequest();
            }
            set
            {
                parmAbsenceRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_Businesstrip")]
        public virtual SDSPermission __k_parmAPR_BusinessTrip
        {
            get
            {
                return parmAPR_BusinessTrip();
            }
            set
            {
                parmAPR_BusinessTrip(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_EndOfService")]
        public virtual SDSPermission __k_parmAPR_EndOfService
        {
            get
            {
                return parmAPR_EndOfService();
            }
            set
            {
                parmAPR_EndOfService(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_Excuse")]
        public virtual SDSPermission __k_parmAPR_Excuse
        {
            get
            {
                return parmAPR_Excuse();
            }
            set
            {
                parmAPR_Excuse(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_General")]
        public virtual SDSPermission __k_parmAPR_General
        {
            get
            {
                return parmAPR_General();
            }
            set
            {
                parmAPR_General(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_Leave")]
        public virtual SDSPermission __k_parmAPR_Leave
        {
            get
            {
                return parmAPR_Leave();
            }
            set
            {
                parmAPR_Leave(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Approval_Loan")]
        public virtual SDSPermission __k_parmAPR_Loan
        {
            get
            {
                return parmAPR_Loan();
            }
            set
            {
                parmAPR_Loan(value);
            }
        }
        /// <summary>
        /// The serialized name contains a space ("Attachment path"), so serialized data must use
        /// that exact key. Renaming it changes the key that both readers and writers have to match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Attachment path")]
        public virtual string __k_parmAttachmentPath
        {
            get
            {
                return parmAttachmentPath();
            }
            set
            {
                parmAttachmentPath(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Profile_Bank")]
        public virtual SDSPermission __k_parmBank
        {
            get
            {
                return parmBank();
            }
            set
            {
                parmBank(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Profile_Benefits")]
        public virtual SDSPermission __k_parmBenefits
        {
            get
            {
                return parmBenefits();
            }
            set
            {
                parmBenefits(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_BusinessTripRequest")]
        public virtual SDSPermission __k_parmBTRequest
        {
            get
            {
                return parmBTRequest();
            }
            set
            {
                parmBTRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_BusinesstripReturnRequest")]
        public virtual SDSPermission __k_parmBTReturnRequest
        {
            get
            {
                return parmBTReturnRequest();
            }
            set
            {
                parmBTReturnRequest(value);
            }
        }
        /// <summary>
        /// Nested contract: this member serializes the SDSConfigurationDC object returned by
        /// parmConfigurationDC, and the setter passes a deserialized instance to
        /// parmConfigurationDC.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Configuration")]
        public virtual SDSConfigurationDC __k_parmConfigurationDC
        {
            get
            {
                return parmConfigurationDC();
            }
            set
            {
                parmConfigurationDC(value);
            }
        }
        /// <summary>
        /// The property and serialized names differ: data arrives as "CompanyId" and is stored
        /// through parmDataAreaId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"CompanyId")]
        public virtual string __k_parmDataAreaId
        {
            get
            {
                return parmDataAreaId();
            }
            set
            {
                parmDataAreaId(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Profile_Dependent")]
        public virtual SDSPermission __k_parmDependent
        {
            get
            {
                return parmDependent();
            }
            set
            {
                parmDependent(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_EOSRequest")]
        public virtual SDSPermission __k_parmEOSRequest
        {
            get
            {
                return parmEOSRequest();
            }
            set
            {
                parmEOSRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_ExcuseRequest")]
        public virtual SDSPermission __k_parmExcuseRequest
        {
            get
            {
                return parmExcuseRequest();
            }
            set
            {
                parmExcuseRequest(value);
            }
        }
        /// <summary>
        /// Serialized as "Request_Letter", while the parm method is parmGeneral_LetterRequest; only
        /// the DataMember name matters in serialized data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_Letter")]
        public virtual SDSPermission __k_parmGeneral_LetterRequest
        {
            get
            {
                return parmGeneral_LetterRequest();
            }
            set
            {
                parmGeneral_LetterRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Request_GeneralRequest")]
        public virtual SDSPermission __k_parmGeneralRequest
        {
            get
            {
                return parmGeneralRequest();
            }
            set
            {
                parmGeneralRequest(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Profile_Identification")]
        public virtual SDSPermission __k_parmIdentification
        {
            get
            {
                return parmIdentification();
            }
            set
            {
                parmIdentification(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_AttendanceLog")]
        public virtual SDSPermission __k_parmInq_AttendanceLog
        {
            get
            {
                return parmInq_AttendanceLog();
            }
            set
            {
                parmInq_AttendanceLog(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_EmployeeBalances")]
        public virtual SDSPermission __k_parmInq_EmployeeBalances
        {
            get
            {
                return parmInq_EmployeeBalances();
            }
            set
            {
                parmInq_EmployeeBalances(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_ExcuseChart")]
        public virtual SDSPermission __k_parmInq_excuseChart
        {
            get
            {
                return parmInq_excuseChart();
            }
            set
            {
                parmInq_excuseChart(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_LeaveChart")]
        public virtual SDSPermission __k_parmInq_LeaveChart
        {
            get
            {
                return parmInq_LeaveChart();
            }
            set
            {
                parmInq_LeaveChart(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_LoanedItems")]
        public virtual SDSPermission __k_parmInq_LoanedItems
        {
            get
            {
                return parmInq_LoanedItems();
            }
            set
            {
                parmInq_LoanedItems(value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMember(Name = @"Inquiry_MedicalInsurance")]
        public virtual SDSPermission __k_parmInq_MedicalInsurance
        {
            get
            {
                return parmInq_MedicalInsurance();
            }
            set
            {
                parmInq_MedicalInsurance(value);
            }
        }


       /// <summary>
       /// Static pre delegate read by jvs. Because it is static, a handler attached here runs for
       /// every SDSPermissionDC instance and may replace the argument before it is stored.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpd;
       /// <summary>
       /// Static post delegate read by jvs. Its handler may replace the value that
       /// parmEnableSASTokenUrl returns, but not the stored field.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpe;
        /// <summary>
        /// Static pre delegate read by jvt. It applies to all instances and may replace the
        /// HomeAttachment argument before it is stored.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpf;
        /// <summary>
        /// Static post delegate read by jvt. It may replace the SDSPermission value that
        /// parmHomeAttachment returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpg;
    }
}
