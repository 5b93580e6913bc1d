using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class),
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute,
    System.Runtime.Serialization.DataContractAttribute(Name = "Document"),
    Dynamics.AX.Application.Attributes.DataContractAttribute("Document")]
    public class SDSDocumentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDocumentDCId;
        public string dataAreaId;
        public int refTableId;
        public long refRecId;
        public string name;
        public string notes;
        public string typeId;
        public long docuRecId;
        public string fileType;
        public string url;
        public string imageBase64;
        public SDSWorkerAttachmentType workerAttachmentType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDocuRecidPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDocuRecidPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDataAreaIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDataAreaIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefTableIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefTableIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNamePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotesPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotesPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDocuTypeIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDocuTypeIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileTypePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFileTypePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmImageBase64Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmImageBase64Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentTypePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerAttachmentTypePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUrlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUrlPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> passIndexStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSDocumentDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(SDSDocumentDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSDocumentDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSDocumentDC");
                __k_SDSDocumentDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSDocumentDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            notes = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            typeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fileType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            url = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            imageBase64 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSDocumentDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(SDSDocumentDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::new", 19u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::new", 19u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public long parmDocuRecid()
        {
            return parmDocuRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmDocuRecid(long _docuRecId)
        {
            return parmDocuRecid(_docuRecId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DocuRecId")]
        public virtual long parmDocuRecid([In] long _docuRecId = 0, 
        [In] bool _docuRecIdSet = true)
        {
            if (_docuRecIdSet)
            {
                _docuRecId = docuRecId;
            }

            if (SDSDocumentDCCoCHelper.parmDocuRecidList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmDocuRecid");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmDocuRecidNext(
                        this,
                        _docuRecId,
                        _docuRecIdSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmDocuRecid");
                    }
                }
            }

            return this.parmDocuRecidImpl(
                _docuRecId,
                _docuRecIdSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmDocuRecidImpl([In] long _docuRecId, 
        [In] bool _docuRecIdSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            long __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDocuRecid", 27u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmDocuRecid", 1, "Brivanor");
                if (parmDocuRecidPre != null || SDSDocumentDC.parmDocuRecidPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDocuRecidPre != null)
                    {
                        __k_args.addArg("_docuRecId", _docuRecId);
                        SDSDocumentDC.parmDocuRecidPre(__k_args);
                        _docuRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__k_args.getArg("_docuRecId"));
                    }
                }
                this.docuRecId = _docuRecId;
                __k_ret = this.docuRecId;
                if (parmDocuRecidPost != null)
                {
                    __k_args.setArg("_docuRecId", _docuRecId);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmDocuRecidPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDocuRecid", 27u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmDocuRecid", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmDataAreaId()
        {
            return parmDataAreaId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDataAreaId(string _DataAreaId)
        {
            return parmDataAreaId(_DataAreaId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefCompanyId")]
        public virtual string parmDataAreaId([In] string _DataAreaId = "", 
        [In] bool _DataAreaIdSet = true)
        {
            if (_DataAreaIdSet)
            {
                _DataAreaId = dataAreaId;
            }

            if (SDSDocumentDCCoCHelper.parmDataAreaIdList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmDataAreaId");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmDataAreaIdNext(
                        this,
                        _DataAreaId,
                        _DataAreaIdSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmDataAreaId");
                    }
                }
            }

            return this.parmDataAreaIdImpl(
                _DataAreaId,
                _DataAreaIdSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDataAreaIdImpl([In] string _DataAreaId, 
        [In] bool _DataAreaIdSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDataAreaId", 35u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmDataAreaId", 1, "Brivanor");
                if (parmDataAreaIdPre != null || SDSDocumentDC.parmDataAreaIdPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDataAreaIdPre != null)
                    {
                        __k_args.addArg("_DataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId"));
                        SDSDocumentDC.parmDataAreaIdPre(__k_args);
                        _DataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_DataAreaId"));
                    }
                }
                _DataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId");
                this.dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_DataAreaId, "DataAreaId");
                __k_ret = this.dataAreaId;
                if (parmDataAreaIdPost != null)
                {
                    __k_args.setArg("_DataAreaId", _DataAreaId);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmDataAreaIdPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDataAreaId", 35u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmDataAreaId", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public int parmRefTableId()
        {
            return parmRefTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmRefTableId(int _refTableId)
        {
            return parmRefTableId(_refTableId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefTableId")]
        public virtual int parmRefTableId([In] int _refTableId = 0, 
        [In] bool _refTableIdSet = true)
        {
            if (_refTableIdSet)
            {
                _refTableId = refTableId;
            }

            if (SDSDocumentDCCoCHelper.parmRefTableIdList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmRefTableId");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmRefTableIdNext(
                        this,
                        _refTableId,
                        _refTableIdSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmRefTableId");
                    }
                }
            }

            return this.parmRefTableIdImpl(
                _refTableId,
                _refTableIdSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmRefTableIdImpl([In] int _refTableId, 
        [In] bool _refTableIdSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            int __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmRefTableId", 43u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmRefTableId", 1, "Brivanor");
                if (parmRefTableIdPre != null || SDSDocumentDC.parmRefTableIdPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRefTableIdPre != null)
                    {
                        __k_args.addArg("_refTableId", _refTableId);
                        SDSDocumentDC.parmRefTableIdPre(__k_args);
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__k_args.getArg("_refTableId"));
                    }
                }
                this.refTableId = _refTableId;
                __k_ret = this.refTableId;
                if (parmRefTableIdPost != null)
                {
                    __k_args.setArg("_refTableId", _refTableId);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmRefTableIdPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmRefTableId", 43u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmRefTableId", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public long parmRefRecId()
        {
            return parmRefRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRefRecId(long _refRecId)
        {
            return parmRefRecId(_refRecId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefRecId")]
        public virtual long parmRefRecId([In] long _refRecId = 0, 
        [In] bool _refRecIdSet = true)
        {
            if (_refRecIdSet)
            {
                _refRecId = refRecId;
            }

            if (SDSDocumentDCCoCHelper.parmRefRecIdList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmRefRecId");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmRefRecIdNext(
                        this,
                        _refRecId,
                        _refRecIdSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmRefRecId");
                    }
                }
            }

            return this.parmRefRecIdImpl(
                _refRecId,
                _refRecIdSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRefRecIdImpl([In] long _refRecId, 
        [In] bool _refRecIdSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            long __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmRefRecId", 51u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmRefRecId", 1, "Brivanor");
                if (parmRefRecIdPre != null || SDSDocumentDC.parmRefRecIdPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRefRecIdPre != null)
                    {
                        __k_args.addArg("_refRecId", _refRecId);
                        SDSDocumentDC.parmRefRecIdPre(__k_args);
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__k_args.getArg("_refRecId"));
                    }
                }
                this.refRecId = _refRecId;
                __k_ret = this.refRecId;
                if (parmRefRecIdPost != null)
                {
                    __k_args.setArg("_refRecId", _refRecId);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmRefRecIdPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmRefRecId", 51u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmRefRecId", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmName()
        {
            return parmName(default(string), true);
        }

        [DebuggerHidden]
        public string parmName(string _name)
        {
            return parmName(_name, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Name")]
        public virtual string parmName([In] string _name = "", 
        [In] bool _nameSet = true)
        {
            if (_nameSet)
            {
                _name = name;
            }

            if (SDSDocumentDCCoCHelper.parmNameList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmName");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmNameNext(
                        this,
                        _name,
                        _nameSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmName");
                    }
                }
            }

            return this.parmNameImpl(
                _name,
                _nameSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmNameImpl([In] string _name, 
        [In] bool _nameSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmName", 59u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmName", 1, "Brivanor");
                if (parmNamePre != null || SDSDocumentDC.parmNamePost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNamePre != null)
                    {
                        __k_args.addArg("_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name"));
                        SDSDocumentDC.parmNamePre(__k_args);
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_name"));
                    }
                }
                _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                this.name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                __k_ret = this.name;
                if (parmNamePost != null)
                {
                    __k_args.setArg("_name", _name);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmNamePost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmName", 59u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmName", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmNotes()
        {
            return parmNotes(default(string), true);
        }

        [DebuggerHidden]
        public string parmNotes(string _notes)
        {
            return parmNotes(_notes, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notes")]
        public virtual string parmNotes([In] string _notes = "", 
        [In] bool _notesSet = true)
        {
            if (_notesSet)
            {
                _notes = notes;
            }

            if (SDSDocumentDCCoCHelper.parmNotesList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmNotes");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmNotesNext(
                        this,
                        _notes,
                        _notesSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmNotes");
                    }
                }
            }

            return this.parmNotesImpl(
                _notes,
                _notesSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmNotesImpl([In] string _notes, 
        [In] bool _notesSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmNotes", 67u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmNotes", 1, "Brivanor");
                if (parmNotesPre != null || SDSDocumentDC.parmNotesPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNotesPre != null)
                    {
                        __k_args.addArg("_notes", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, "Notes"));
                        SDSDocumentDC.parmNotesPre(__k_args);
                        _notes = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_notes"));
                    }
                }
                this.notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, "Notes");
                __k_ret = this.notes;
                if (parmNotesPost != null)
                {
                    __k_args.setArg("_notes", _notes);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmNotesPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmNotes", 67u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmNotes", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmDocuTypeId()
        {
            return parmDocuTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmDocuTypeId(string _typeId)
        {
            return parmDocuTypeId(_typeId, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DocuTypeId")]
        public virtual string parmDocuTypeId([In] string _typeId = "", 
        [In] bool _typeIdSet = true)
        {
            if (_typeIdSet)
            {
                _typeId = typeId;
            }

            if (SDSDocumentDCCoCHelper.parmDocuTypeIdList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmDocuTypeId");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmDocuTypeIdNext(
                        this,
                        _typeId,
                        _typeIdSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmDocuTypeId");
                    }
                }
            }

            return this.parmDocuTypeIdImpl(
                _typeId,
                _typeIdSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDocuTypeIdImpl([In] string _typeId, 
        [In] bool _typeIdSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDocuTypeId", 75u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmDocuTypeId", 1, "Brivanor");
                if (parmDocuTypeIdPre != null || SDSDocumentDC.parmDocuTypeIdPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDocuTypeIdPre != null)
                    {
                        __k_args.addArg("_typeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "Notes"));
                        SDSDocumentDC.parmDocuTypeIdPre(__k_args);
                        _typeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_typeId"));
                    }
                }
                this.typeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeId, "DocuTypeId");
                __k_ret = this.typeId;
                if (parmDocuTypeIdPost != null)
                {
                    __k_args.setArg("_typeId", _typeId);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmDocuTypeIdPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmDocuTypeId", 75u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmDocuTypeId", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmFileType()
        {
            return parmFileType(default(string), true);
        }

        [DebuggerHidden]
        public string parmFileType(string _fileType)
        {
            return parmFileType(_fileType, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FileType")]
        public virtual string parmFileType([In] string _fileType = "", 
        [In] bool _fileTypeSet = true)
        {
            if (_fileTypeSet)
            {
                _fileType = fileType;
            }

            if (SDSDocumentDCCoCHelper.parmFileTypeList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmFileType");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmFileTypeNext(
                        this,
                        _fileType,
                        _fileTypeSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmFileType");
                    }
                }
            }

            return this.parmFileTypeImpl(
                _fileType,
                _fileTypeSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmFileTypeImpl([In] string _fileType, 
        [In] bool _fileTypeSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmFileType", 83u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmFileType", 1, "Brivanor");
                if (parmFileTypePre != null || SDSDocumentDC.parmFileTypePost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmFileTypePre != null)
                    {
                        __k_args.addArg("_fileType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType"));
                        SDSDocumentDC.parmFileTypePre(__k_args);
                        _fileType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_fileType"));
                    }
                }
                _fileType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType");
                this.fileType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileType, "FilenameType");
                __k_ret = this.fileType;
                if (parmFileTypePost != null)
                {
                    __k_args.setArg("_fileType", _fileType);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmFileTypePost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmFileType", 83u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmFileType", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmImageBase64()
        {
            return parmImageBase64(default(string), true);
        }

        [DebuggerHidden]
        public string parmImageBase64(string _imageBase64)
        {
            return parmImageBase64(_imageBase64, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Image")]
        public virtual string parmImageBase64([In] string _imageBase64 = "", 
        [In] bool _imageBase64Set = true)
        {
            if (_imageBase64Set)
            {
                _imageBase64 = imageBase64;
            }

            if (SDSDocumentDCCoCHelper.parmImageBase64List.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmImageBase64");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmImageBase64Next(
                        this,
                        _imageBase64,
                        _imageBase64Set);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmImageBase64");
                    }
                }
            }

            return this.parmImageBase64Impl(
                _imageBase64,
                _imageBase64Set);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmImageBase64Impl([In] string _imageBase64, 
        [In] bool _imageBase64Set = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmImageBase64", 91u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmImageBase64", 1, "Brivanor");
                if (parmImageBase64Pre != null || SDSDocumentDC.parmImageBase64Post != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmImageBase64Pre != null)
                    {
                        __k_args.addArg("_imageBase64", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_imageBase64, "ImageDataString"));
                        SDSDocumentDC.parmImageBase64Pre(__k_args);
                        _imageBase64 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_imageBase64"));
                    }
                }
                this.imageBase64 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_imageBase64, "ImageDataString");
                __k_ret = this.imageBase64;
                if (parmImageBase64Post != null)
                {
                    __k_args.setArg("_imageBase64", _imageBase64);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmImageBase64Post(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmImageBase64", 91u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmImageBase64", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public SDSWorkerAttachmentType parmWorkerAttachmentType()
        {
            return parmWorkerAttachmentType(default(SDSWorkerAttachmentType), true);
        }

        [DebuggerHidden]
        public SDSWorkerAttachmentType parmWorkerAttachmentType(SDSWorkerAttachmentType _workerAttachmentType)
        {
            return parmWorkerAttachmentType(_workerAttachmentType, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerAttachmentType")]
        public virtual SDSWorkerAttachmentType parmWorkerAttachmentType([In] SDSWorkerAttachmentType _workerAttachmentType = default(SDSWorkerAttachmentType), 
        [In] bool _workerAttachmentTypeSet = true)
        {
            if (_workerAttachmentTypeSet)
            {
                _workerAttachmentType = workerAttachmentType;
            }

            if (SDSDocumentDCCoCHelper.parmWorkerAttachmentTypeList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmWorkerAttachmentType");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmWorkerAttachmentTypeNext(
                        this,
                        _workerAttachmentType,
                        _workerAttachmentTypeSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmWorkerAttachmentType");
                    }
                }
            }

            return this.parmWorkerAttachmentTypeImpl(
                _workerAttachmentType,
                _workerAttachmentTypeSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSWorkerAttachmentType parmWorkerAttachmentTypeImpl([In] SDSWorkerAttachmentType _workerAttachmentType, 
        [In] bool _workerAttachmentTypeSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            SDSWorkerAttachmentType __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmWorkerAttachmentType", 99u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmWorkerAttachmentType", 1, "Brivanor");
                if (parmWorkerAttachmentTypePre != null || SDSDocumentDC.parmWorkerAttachmentTypePost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmWorkerAttachmentTypePre != null)
                    {
                        __k_args.addArg("_workerAttachmentType", _workerAttachmentType);
                        SDSDocumentDC.parmWorkerAttachmentTypePre(__k_args);
                        _workerAttachmentType = (SDSWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__k_args.getArg("_workerAttachmentType"));
                    }
                }
                this.workerAttachmentType = _workerAttachmentType;
                __k_ret = this.workerAttachmentType;
                if (parmWorkerAttachmentTypePost != null)
                {
                    __k_args.setArg("_workerAttachmentType", _workerAttachmentType);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmWorkerAttachmentTypePost(__k_args);
                    __k_ret = (SDSWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmWorkerAttachmentType", 99u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmWorkerAttachmentType", 1, "Brivanor");
                }
            }
            return __k_ret;
        }

        private static SDSDocumentDC construct()
        {
            SDSDocumentDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::construct", 104u);
                result = new SDSDocumentDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::construct", 104u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSDocumentDC newFromTableRecord([In] DocuRef _docuRef)
        {
            if (SDSDocumentDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                if (SDSDocumentDC.getNewFromTableRecordPassIndex() == null)
                {
                    SDSDocumentDC.setNewFromTableRecordPassIndex(new Stack<int>());
                }

                try
                {
                    SDSDocumentDC.getNewFromTableRecordPassIndex().Push(0);

                    return SDSDocumentDCCoCHelper.newFromTableRecordNext(
                        null as SDSDocumentDC,
                        _docuRef);
                }
                finally
                {
                    SDSDocumentDC.getNewFromTableRecordPassIndex().Pop();

                    if (SDSDocumentDC.getNewFromTableRecordPassIndex().Count <= 0)
                    {
                        SDSDocumentDC.setNewFromTableRecordPassIndex(null);
                    }
                }
            }

            return SDSDocumentDC.newFromTableRecordImpl(_docuRef);
        }

        public static SDSDocumentDC newFromTableRecordImpl([In] DocuRef _docuRef)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            SDSDocumentDC __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::newFromTableRecord", 125u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.newFromTableRecord", 1, "Brivanor");
                if (newFromTableRecordPre != null || SDSDocumentDC.newFromTableRecordPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newFromTableRecordPre != null)
                    {
                        __k_args.addArg("_docuRef", _docuRef);
                        SDSDocumentDC.newFromTableRecordPre(__k_args);
                        object tmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__k_args.getArg("_docuRef"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpCommon = null;
                        if (tmp != null && tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            tmpCommon = tmp as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        DocuRef tmpDocuRef;
                        if (tmpCommon != null)
                        {
                            tmpDocuRef = (DocuRef)tmpCommon.GetMapTable();
                        }
                        else
                        {
                            tmpDocuRef = new DocuRef();
                            tmpDocuRef.SetNullCursor();
                        }
                        _docuRef = tmpDocuRef;
                    }
                }
                SDSDocumentDC _this = SDSDocumentDC.construct();
                _this.parmDataAreaId(_docuRef.RefCompanyId);
                _this.parmRefTableId(_docuRef.RefTableId);
                _this.parmRefRecId(_docuRef.RefRecId);
                _this.parmName(_docuRef.Name);
                _this.parmDocuTypeId(_docuRef.TypeId);
                _this.parmDocuRecid(_docuRef.ValueRecId);
                _this.parmFileType(_docuRef.docuValue().FileType);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_docuRef)
                    ? _docuRef.docuAction().defaultDocuTypeGroup() == Dynamics.AX.Application.ExtensibleEnumValues.DocuTypeGroup_Values.URL
                    : false)
                {
                    _this.parmUrl(_docuRef.Notes);
                }
                _this.parmNotes(_docuRef.Notes);
                __k_ret = _this;
                if (newFromTableRecordPost != null)
                {
                    __k_args.setArg("_docuRef", _docuRef);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.newFromTableRecordPost(__k_args);
                    __k_ret= (SDSDocumentDC)__k_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::newFromTableRecord", 125u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return __k_ret;
        }
        [DebuggerHidden]
        public string parmUrl()
        {
            return parmUrl(default(string), true);
        }

        [DebuggerHidden]
        public string parmUrl(string _url)
        {
            return parmUrl(_url, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("URL")]
        public virtual string parmUrl([In] string _url = "", 
        [In] bool _urlSet = true)
        {
            if (_urlSet)
            {
                _url = url;
            }

            if (SDSDocumentDCCoCHelper.parmUrlList.Count > 0)
            {
                Stack<int> __k_pass_index = null;

                try
                {
                    __k_pass_index = this.getPassIndexStack("parmUrl");

                    __k_pass_index.Push(0);

                    return SDSDocumentDCCoCHelper.parmUrlNext(
                        this,
                        _url,
                        _urlSet);
                }
                finally
                {
                    __k_pass_index.Pop();

                    if (__k_pass_index.Count <= 0)
                    {
                        this.removePassIndexStack("parmUrl");
                    }
                }
            }

            return this.parmUrlImpl(
                _url,
                _urlSet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmUrlImpl([In] string _url, 
        [In] bool _urlSet = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __k_args = null;
            bool publisherScopeStarted = false;
            string __k_ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmUrl", 133u);
                publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentDC.parmUrl", 1, "Brivanor");
                if (parmUrlPre != null || SDSDocumentDC.parmUrlPost != null)
                {
                    __k_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmUrlPre != null)
                    {
                        __k_args.addArg("_url", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL"));
                        SDSDocumentDC.parmUrlPre(__k_args);
                        _url = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getArg("_url"));
                    }
                }
                _url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL");
                this.url = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_url, "URL");
                __k_ret = this.url;
                if (parmUrlPost != null)
                {
                    __k_args.setArg("_url", _url);
                    __k_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_args.setReturnValue(__k_ret);
                    SDSDocumentDC.parmUrlPost(__k_args);
                    __k_ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__k_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentDC.xpp", "Dynamics.AX.Application.SDSDocumentDC::parmUrl", 133u);
                if (publisherScopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentDC.parmUrl", 1, "Brivanor");
                }
            }
            return __k_ret;
        }

        private System.Collections.Generic.Stack<int> getPassIndexStack(string methodName)
        {
            if (this.passIndexStacks == null)
            {
                this.passIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            Stack<int> indexStack;
            if (this.passIndexStacks.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }

            indexStack = new System.Collections.Generic.Stack<int>();
            this.passIndexStacks.Add(methodName, indexStack);
            return indexStack;
        }

        private void removePassIndexStack(string methodName)
        {
            this.passIndexStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getNewFromTableRecordPassIndex()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordPassIndex(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
              Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentDC).TypeHandle.Value, 1),
              value
            );
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDocumentDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "DocuRecId"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmDocuRecid
        {
            get
            {
                return parmDocuRecid();
            }
            set
            {
                parmDocuRecid(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "RefCompanyId"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [System.Runtime.Serialization.DataMember(Name = "RefTableId"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmRefTableId
        {
            get
            {
                return parmRefTableId();
            }
            set
            {
                parmRefTableId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "RefRecId"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRefRecId
        {
            get
            {
                return parmRefRecId();
            }
            set
            {
                parmRefRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Name"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmName
        {
            get
            {
                return parmName();
            }
            set
            {
                parmName(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Notes"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return parmNotes();
            }
            set
            {
                parmNotes(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "DocuTypeId"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDocuTypeId
        {
            get
            {
                return parmDocuTypeId();
            }
            set
            {
                parmDocuTypeId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "FileType"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileType
        {
            get
            {
                return parmFileType();
            }
            set
            {
                parmFileType(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "Image"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmImageBase64
        {
            get
            {
                return parmImageBase64();
            }
            set
            {
                parmImageBase64(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "WorkerAttachmentType"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSWorkerAttachmentType __k_parmWorkerAttachmentType
        {
            get
            {
                return parmWorkerAttachmentType();
            }
            set
            {
                parmWorkerAttachmentType(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "URL"),
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmUrl
        {
            get
            {
                return parmUrl();
            }
            set
            {
                parmUrl(value);
            }
        }

        public class SDSDocumentDCCoCHelper
        {
            public static List<ParmDocuRecidDelegate> parmDocuRecidList
                = new System.Collections.Generic.List<ParmDocuRecidDelegate>(4);

            public static List<System.Type> parmDocuRecidTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmDataAreaIdDelegate> parmDataAreaIdList
                = new System.Collections.Generic.List<ParmDataAreaIdDelegate>(4);

            public static List<System.Type> parmDataAreaIdTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmRefTableIdDelegate> parmRefTableIdList
                = new System.Collections.Generic.List<ParmRefTableIdDelegate>(4);

            public static List<System.Type> parmRefTableIdTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmRefRecIdDelegate> parmRefRecIdList
                = new System.Collections.Generic.List<ParmRefRecIdDelegate>(4);

            public static List<System.Type> parmRefRecIdTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmNameDelegate> parmNameList
                = new System.Collections.Generic.List<ParmNameDelegate>(4);

            public static List<System.Type> parmNameTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmNotesDelegate> parmNotesList
                = new System.Collections.Generic.List<ParmNotesDelegate>(4);

            public static List<System.Type> parmNotesTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmDocuTypeIdDelegate> parmDocuTypeIdList
                = new System.Collections.Generic.List<ParmDocuTypeIdDelegate>(4);

            public static List<System.Type> parmDocuTypeIdTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmFileTypeDelegate> parmFileTypeList
                = new System.Collections.Generic.List<ParmFileTypeDelegate>(4);

            public static List<System.Type> parmFileTypeTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmImageBase64Delegate> parmImageBase64List
                = new System.Collections.Generic.List<ParmImageBase64Delegate>(4);

            public static List<System.Type> parmImageBase64TypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<ParmWorkerAttachmentTypeDelegate> parmWorkerAttachmentTypeList
                = new System.Collections.Generic.List<ParmWorkerAttachmentTypeDelegate>(4);

            public static List<System.Type> parmWorkerAttachmentTypeTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            public static List<NewFromTableRecordDelegate> newFromTableRecordList
                = new System.Collections.Generic.List<NewFromTableRecordDelegate>(4);

            public static List<ParmUrlDelegate> parmUrlList
                = new System.Collections.Generic.List<ParmUrlDelegate>(4);

            public static List<System.Type> parmUrlTypeList 
                = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static long parmDocuRecidNext(SDSDocumentDC instance, long arg0, bool _docuRecIdSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmDocuRecid");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmDocuRecidList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmDocuRecidList.Count)
                    {
                        while (__k_index < parmDocuRecidTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDocuRecidTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmDocuRecidTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmDocuRecidList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmDocuRecidDelegate del_parmDocuRecid = parmDocuRecidList[__k_index];

                            SDSDocumentDC _this = instance;
                            long __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmDocuRecid(_this, __k_p0);
                        }
                    }
                }

                return instance.parmDocuRecidImpl(
                    arg0,
                    _docuRecIdSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmDataAreaIdNext(SDSDocumentDC instance, string arg0, bool _DataAreaIdSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmDataAreaId");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmDataAreaIdList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmDataAreaIdList.Count)
                    {
                        while (__k_index < parmDataAreaIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDataAreaIdTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmDataAreaIdTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmDataAreaIdList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmDataAreaIdDelegate del_parmDataAreaId = parmDataAreaIdList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmDataAreaId(_this, __k_p0);
                        }
                    }
                }

                return instance.parmDataAreaIdImpl(
                    arg0,
                    _DataAreaIdSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int parmRefTableIdNext(SDSDocumentDC instance, int arg0, bool _refTableIdSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmRefTableId");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmRefTableIdList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmRefTableIdList.Count)
                    {
                        while (__k_index < parmRefTableIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRefTableIdTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmRefTableIdTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmRefTableIdList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmRefTableIdDelegate del_parmRefTableId = parmRefTableIdList[__k_index];

                            SDSDocumentDC _this = instance;
                            int __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmRefTableId(_this, __k_p0);
                        }
                    }
                }

                return instance.parmRefTableIdImpl(
                    arg0,
                    _refTableIdSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long parmRefRecIdNext(SDSDocumentDC instance, long arg0, bool _refRecIdSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmRefRecId");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmRefRecIdList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmRefRecIdList.Count)
                    {
                        while (__k_index < parmRefRecIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRefRecIdTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmRefRecIdTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmRefRecIdList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmRefRecIdDelegate del_parmRefRecId = parmRefRecIdList[__k_index];

                            SDSDocumentDC _this = instance;
                            long __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmRefRecId(_this, __k_p0);
                        }
                    }
                }

                return instance.parmRefRecIdImpl(
                    arg0,
                    _refRecIdSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmNameNext(SDSDocumentDC instance, string arg0, bool _nameSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmName");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmNameList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmNameList.Count)
                    {
                        while (__k_index < parmNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNameTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmNameTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmNameList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmNameDelegate del_parmName = parmNameList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmName(_this, __k_p0);
                        }
                    }
                }

                return instance.parmNameImpl(
                    arg0,
                    _nameSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmNotesNext(SDSDocumentDC instance, string arg0, bool _notesSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmNotes");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmNotesList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmNotesList.Count)
                    {
                        while (__k_index < parmNotesTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNotesTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmNotesTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmNotesList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmNotesDelegate del_parmNotes = parmNotesList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmNotes(_this, __k_p0);
                        }
                    }
                }

                return instance.parmNotesImpl(
                    arg0,
                    _notesSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmDocuTypeIdNext(SDSDocumentDC instance, string arg0, bool _typeIdSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmDocuTypeId");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmDocuTypeIdList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmDocuTypeIdList.Count)
                    {
                        while (__k_index < parmDocuTypeIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDocuTypeIdTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmDocuTypeIdTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmDocuTypeIdList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmDocuTypeIdDelegate del_parmDocuTypeId = parmDocuTypeIdList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmDocuTypeId(_this, __k_p0);
                        }
                    }
                }

                return instance.parmDocuTypeIdImpl(
                    arg0,
                    _typeIdSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmFileTypeNext(SDSDocumentDC instance, string arg0, bool _fileTypeSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmFileType");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmFileTypeList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmFileTypeList.Count)
                    {
                        while (__k_index < parmFileTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmFileTypeTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmFileTypeTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmFileTypeList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmFileTypeDelegate del_parmFileType = parmFileTypeList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmFileType(_this, __k_p0);
                        }
                    }
                }

                return instance.parmFileTypeImpl(
                    arg0,
                    _fileTypeSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmImageBase64Next(SDSDocumentDC instance, string arg0, bool _imageBase64Set)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmImageBase64");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmImageBase64List != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmImageBase64List.Count)
                    {
                        while (__k_index < parmImageBase64TypeList.Count)
                        {
                            if (instance.GetType().Equals(parmImageBase64TypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmImageBase64TypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmImageBase64List.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmImageBase64Delegate del_parmImageBase64 = parmImageBase64List[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmImageBase64(_this, __k_p0);
                        }
                    }
                }

                return instance.parmImageBase64Impl(
                    arg0,
                    _imageBase64Set);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSWorkerAttachmentType parmWorkerAttachmentTypeNext(SDSDocumentDC instance, SDSWorkerAttachmentType arg0, bool _workerAttachmentTypeSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmWorkerAttachmentType");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmWorkerAttachmentTypeList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmWorkerAttachmentTypeList.Count)
                    {
                        while (__k_index < parmWorkerAttachmentTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerAttachmentTypeTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmWorkerAttachmentTypeTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmWorkerAttachmentTypeList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmWorkerAttachmentTypeDelegate del_parmWorkerAttachmentType = parmWorkerAttachmentTypeList[__k_index];

                            SDSDocumentDC _this = instance;
                            SDSWorkerAttachmentType __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmWorkerAttachmentType(_this, __k_p0);
                        }
                    }
                }

                return instance.parmWorkerAttachmentTypeImpl(
                    arg0,
                    _workerAttachmentTypeSet);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSDocumentDC newFromTableRecordNext(SDSDocumentDC instance, DocuRef arg0)
            {
                Stack<int> __k_next_index_stack = SDSDocumentDC.getNewFromTableRecordPassIndex();
                Stack<int> __k_stack = __k_next_index_stack;
                if (__k_next_index_stack != null && newFromTableRecordList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < newFromTableRecordList.Count)
                    {
                        SDSDocumentDC.NewFromTableRecordDelegate del_newFromTableRecord = newFromTableRecordList[__k_index];
                        DocuRef __k_p0 = arg0;

                        System.Collections.Generic.Stack<int> __k_next_index_stack2 = __k_stack;

                        __k_next_index_stack2.Pop();
                        __k_next_index_stack2.Push(__k_index + 1);

                        return del_newFromTableRecord(__k_p0);
                    }
                }

                return SDSDocumentDC.newFromTableRecordImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmUrlNext(SDSDocumentDC instance, string arg0, bool _urlSet)
            {
                System.Collections.Generic.Stack<int> __k_pass_index_stack = instance.getPassIndexStack("parmUrl");
                System.Collections.Generic.Stack<int> __k_stack = __k_pass_index_stack;
                if (__k_pass_index_stack != null && parmUrlList != null && __k_stack.Count != 0)
                {
                    int __k_index = __k_stack.Peek();

                    if (__k_index < parmUrlList.Count)
                    {
                        while (__k_index < parmUrlTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmUrlTypeList[__k_index])
                                || instance.GetType().IsSubclassOf(parmUrlTypeList[__k_index]))
                            {
                                break;
                            }

                            ++__k_index;
                        }

                        if (__k_index >= parmUrlList.Count)
                        {
                            __k_stack.Pop();
                            __k_stack.Push(__k_index);
                        }
                        else
                        {
                            SDSDocumentDC.ParmUrlDelegate del_parmUrl = parmUrlList[__k_index];

                            SDSDocumentDC _this = instance;
                            string __k_p0 = arg0;

                            System.Collections.Generic.Stack<int> __k_pass_index_stack2 = __k_stack;

                            __k_pass_index_stack2.Pop();
                            __k_pass_index_stack2.Push(__k_index + 1);

                            return del_parmUrl(_this, __k_p0);
                        }
                    }
                }

                return instance.parmUrlImpl(
                    arg0,
                    _urlSet);
            }
        }

        public delegate SDSDocumentDC NewFromTableRecordDelegate(DocuRef p0);

        public delegate string ParmDataAreaIdDelegate(SDSDocumentDC p0, string p1);

        public delegate long ParmDocuRecidDelegate(SDSDocumentDC p0, long p1);

        public delegate string ParmDocuTypeIdDelegate(SDSDocumentDC p0, string p1);

        public delegate string ParmFileTypeDelegate(SDSDocumentDC p0, string p1);

        public delegate string ParmImageBase64Delegate(SDSDocumentDC p0, string p1);

        public delegate string ParmNameDelegate(SDSDocumentDC p0, string p1);

        public delegate string ParmNotesDelegate(SDSDocumentDC p0, string p1);

        public delegate long ParmRefRecIdDelegate(SDSDocumentDC p0, long p1);

        public delegate int ParmRefTableIdDelegate(SDSDocumentDC p0, int p1);

        public delegate string ParmUrlDelegate(SDSDocumentDC p0, string p1);

        public delegate SDSWorkerAttachmentType ParmWorkerAttachmentTypeDelegate(SDSDocumentDC p0, SDSWorkerAttachmentType p1);
    }
}
