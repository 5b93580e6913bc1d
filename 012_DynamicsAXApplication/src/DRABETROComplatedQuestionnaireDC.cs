using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class DRABETROComplatedQuestionnaireDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROComplatedQuestionnaireDCId;

        public string collectionId;

        public string notes;

        public string description;

        public string collectionTypeId;

        public string virtualNetworkAnswerTableId;
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes isAnonymous;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCollectionId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCollectionId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmNotes;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmNotes;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmDescription;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCollectionTypeId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCollectionTypeId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmVirtualNetworkAnswerTableId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmVirtualNetworkAnswerTableId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmIsAnonymous;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmIsAnonymous;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preNewTableFromRecord;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postNewTableFromRecord;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROComplatedQuestionnaireDC()
        {
            // Explicit field initialization happens here
            this.__InitFields();

            if (__shouldCallNew(typeof(DRABETROComplatedQuestionnaireDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROComplatedQuestionnaireDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROComplatedQuestionnaireDC");
                DRABETROComplatedQuestionnaireDC.__k_DRABETROComplatedQuestionnaireDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROComplatedQuestionnaireDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.collectionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.notes = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.collectionTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.virtualNetworkAnswerTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROComplatedQuestionnaireDC.__k_DRABETROComplatedQuestionnaireDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROComplatedQuestionnaireDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::new", 19u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::new", 19u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("collectionId")]
        public virtual string parmCollectionId([In] string _collectionId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _collectionId = this.collectionId;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdList.Count <= 0)
            {
                return this.parmCollectionIdCore(_collectionId, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmCollectionId");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmCollectionId(this, _collectionId, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmCollectionId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmCollectionIdCore([In] string _collectionId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmCollectionId", 27u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmCollectionId", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmCollectionId != null || DRABETROComplatedQuestionnaireDC.postParmCollectionId != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmCollectionId != null)
                    {
                        xppPrePostArgs.addArg("_collectionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId"));
                        DRABETROComplatedQuestionnaireDC.preParmCollectionId(xppPrePostArgs);
                        _collectionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_collectionId"));
                    }
                }
                _collectionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                this.collectionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                result = this.collectionId;
                if (DRABETROComplatedQuestionnaireDC.postParmCollectionId != null)
                {
                    xppPrePostArgs.setArg("_collectionId", _collectionId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmCollectionId(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmCollectionId", 27u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmCollectionId", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("notes")]
        public virtual string parmNotes([In] string _notes, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _notes = this.notes;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesList.Count <= 0)
            {
                return this.parmNotesCore(_notes, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmNotes");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmNotes(this, _notes, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmNotes");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmNotesCore([In] string _notes, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmNotes", 35u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmNotes", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmNotes != null || DRABETROComplatedQuestionnaireDC.postParmNotes != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmNotes != null)
                    {
                        xppPrePostArgs.addArg("_notes", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, "Notes"));
                        DRABETROComplatedQuestionnaireDC.preParmNotes(xppPrePostArgs);
                        _notes = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_notes"));
                    }
                }
                this.notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notes, "Notes");
                result = this.notes;
                if (DRABETROComplatedQuestionnaireDC.postParmNotes != null)
                {
                    xppPrePostArgs.setArg("_notes", _notes);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmNotes(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmNotes", 35u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmNotes", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _description = this.description;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionCore(_description, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmDescription");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmDescription(this, _description, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmDescription");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionCore([In] string _description, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmDescription", 43u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmDescription", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmDescription != null || DRABETROComplatedQuestionnaireDC.postParmDescription != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmDescription != null)
                    {
                        xppPrePostArgs.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        DRABETROComplatedQuestionnaireDC.preParmDescription(xppPrePostArgs);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;
                if (DRABETROComplatedQuestionnaireDC.postParmDescription != null)
                {
                    xppPrePostArgs.setArg("_description", _description);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmDescription(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmDescription", 43u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmDescription", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("collectionTypeId")]
        public virtual string parmCollectionTypeId([In] string _collectionTypeId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _collectionTypeId = this.collectionTypeId;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdList.Count <= 0)
            {
                return this.parmCollectionTypeIdCore(_collectionTypeId, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmCollectionTypeId");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmCollectionTypeId(this, _collectionTypeId, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmCollectionTypeId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmCollectionTypeIdCore([In] string _collectionTypeId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmCollectionTypeId", 51u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmCollectionTypeId", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmCollectionTypeId != null || DRABETROComplatedQuestionnaireDC.postParmCollectionTypeId != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmCollectionTypeId != null)
                    {
                        xppPrePostArgs.addArg("_collectionTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionTypeId, "KMCollectionTypeId"));
                        DRABETROComplatedQuestionnaireDC.preParmCollectionTypeId(xppPrePostArgs);
                        _collectionTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_collectionTypeId"));
                    }
                }
                _collectionTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionTypeId, "KMCollectionTypeId");
                this.collectionTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_collectionTypeId, "KMCollectionTypeId");
                result = this.collectionTypeId;
                if (DRABETROComplatedQuestionnaireDC.postParmCollectionTypeId != null)
                {
                    xppPrePostArgs.setArg("_collectionTypeId", _collectionTypeId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmCollectionTypeId(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmCollectionTypeId", 51u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmCollectionTypeId", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("virtualNetworkAnswerTableId")]
        public virtual string parmVirtualNetworkAnswerTableId([In] string _virtualNetworkAnswerTableId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _virtualNetworkAnswerTableId = this.virtualNetworkAnswerTableId;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList.Count <= 0)
            {
                return this.parmVirtualNetworkAnswerTableIdCore(_virtualNetworkAnswerTableId, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmVirtualNetworkAnswerTableId");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmVirtualNetworkAnswerTableId(this, _virtualNetworkAnswerTableId, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmVirtualNetworkAnswerTableId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmVirtualNetworkAnswerTableIdCore([In] string _virtualNetworkAnswerTableId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmVirtualNetworkAnswerTableId", 59u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmVirtualNetworkAnswerTableId", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmVirtualNetworkAnswerTableId != null || DRABETROComplatedQuestionnaireDC.postParmVirtualNetworkAnswerTableId != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmVirtualNetworkAnswerTableId != null)
                    {
                        xppPrePostArgs.addArg("_virtualNetworkAnswerTableId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId"));
                        DRABETROComplatedQuestionnaireDC.preParmVirtualNetworkAnswerTableId(xppPrePostArgs);
                        _virtualNetworkAnswerTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_virtualNetworkAnswerTableId"));
                    }
                }
                _virtualNetworkAnswerTableId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId");
                this.virtualNetworkAnswerTableId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_virtualNetworkAnswerTableId, "KMVirtualNetworkAnswerTableId");
                result = this.virtualNetworkAnswerTableId;
                if (DRABETROComplatedQuestionnaireDC.postParmVirtualNetworkAnswerTableId != null)
                {
                    xppPrePostArgs.setArg("_virtualNetworkAnswerTableId", _virtualNetworkAnswerTableId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmVirtualNetworkAnswerTableId(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmVirtualNetworkAnswerTableId", 59u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmVirtualNetworkAnswerTableId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isAnonymous")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsAnonymous([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isAnonymous, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _isAnonymous = this.isAnonymous;
            }
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousList.Count <= 0)
            {
                return this.parmIsAnonymousCore(_isAnonymous, useDefault);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCocCallStack(@"parmIsAnonymous");
                stack.Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextParmIsAnonymous(this, _isAnonymous, useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocCallStack(@"parmIsAnonymous");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsAnonymousCore([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isAnonymous, [In][DefaultParameterValue(true)] bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmIsAnonymous", 67u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.parmIsAnonymous", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preParmIsAnonymous != null || DRABETROComplatedQuestionnaireDC.postParmIsAnonymous != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROComplatedQuestionnaireDC.preParmIsAnonymous != null)
                    {
                        xppPrePostArgs.addArg("_isAnonymous", _isAnonymous);
                        DRABETROComplatedQuestionnaireDC.preParmIsAnonymous(xppPrePostArgs);
                        _isAnonymous = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isAnonymous"));
                    }
                }
                this.isAnonymous = _isAnonymous;
                result = this.isAnonymous;
                if (DRABETROComplatedQuestionnaireDC.postParmIsAnonymous != null)
                {
                    xppPrePostArgs.setArg("_isAnonymous", _isAnonymous);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postParmIsAnonymous(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::parmIsAnonymous", 67u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.parmIsAnonymous", 1, "Brivanor");
                }
            }
            return result;
        }

        private static DRABETROComplatedQuestionnaireDC construct()
        {
            DRABETROComplatedQuestionnaireDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::construct", 72u);
                result = new DRABETROComplatedQuestionnaireDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::construct", 72u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROComplatedQuestionnaireDC newTableFromRecord([In] KMVirtualNetworkAnswerTable _virtualNetworkAnswerTable)
        {
            if (DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return DRABETROComplatedQuestionnaireDC.newTableFromRecordCore(_virtualNetworkAnswerTable);
            }

            try
            {
                if (DRABETROComplatedQuestionnaireDC.getStaticCocCallStack() == null)
                {
                    DRABETROComplatedQuestionnaireDC.setStaticCocCallStack(new System.Collections.Generic.Stack<int>());
                }
                DRABETROComplatedQuestionnaireDC.getStaticCocCallStack().Push(0);
                return DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.nextNewTableFromRecord(null, _virtualNetworkAnswerTable);
            }
            finally
            {
                DRABETROComplatedQuestionnaireDC.getStaticCocCallStack().Pop();
                if (DRABETROComplatedQuestionnaireDC.getStaticCocCallStack().Count <= 0)
                {
                    DRABETROComplatedQuestionnaireDC.setStaticCocCallStack(null);
                }
            }
        }
        public static DRABETROComplatedQuestionnaireDC newTableFromRecordCore([In] KMVirtualNetworkAnswerTable _virtualNetworkAnswerTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = false;
            DRABETROComplatedQuestionnaireDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::newTableFromRecord", 86u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROComplatedQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                if (DRABETROComplatedQuestionnaireDC.preNewTableFromRecord != null || DRABETROComplatedQuestionnaireDC.postNewTableFromRecord != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROComplatedQuestionnaireDC.preNewTableFromRecord != null)
                    {
                        xppPrePostArgs.addArg("_virtualNetworkAnswerTable", _virtualNetworkAnswerTable);
                        DRABETROComplatedQuestionnaireDC.preNewTableFromRecord(xppPrePostArgs);
                        object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_virtualNetworkAnswerTable"));
                        KMVirtualNetworkAnswerTable virtualNetworkAnswerTable = null;
                        bool mapped = false;
                        if (obj != null && !(obj.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            Microsoft.Dynamics.Ax.Xpp.Common common = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if (common != null)
                            {
                                virtualNetworkAnswerTable = (KMVirtualNetworkAnswerTable)common.GetMapTable();
                                mapped = true;
                            }
                        }
                        if (!mapped)
                        {
                            virtualNetworkAnswerTable = new KMVirtualNetworkAnswerTable();
                            virtualNetworkAnswerTable.SetNullCursor();
                        }
                        _virtualNetworkAnswerTable = virtualNetworkAnswerTable;
                    }
                }
                DRABETROComplatedQuestionnaireDC dataContract = DRABETROComplatedQuestionnaireDC.construct();
                KMCollection collection = KMCollection.find(_virtualNetworkAnswerTable.kmCollectionId);
                dataContract.parmCollectionId(collection.kmCollectionId);
                dataContract.parmCollectionTypeId(collection.kmCollectionTypeId);
                dataContract.parmDescription(collection.description);
                dataContract.parmNotes(collection.note);
                result = dataContract;
                if (DRABETROComplatedQuestionnaireDC.postNewTableFromRecord != null)
                {
                    xppPrePostArgs.setArg("_virtualNetworkAnswerTable", _virtualNetworkAnswerTable);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROComplatedQuestionnaireDC.postNewTableFromRecord(xppPrePostArgs);
                    result = (DRABETROComplatedQuestionnaireDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROComplatedQuestionnaireDC.xpp", "Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC::newTableFromRecord", 86u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROComplatedQuestionnaireDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }
        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.cocCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, result);
            return result;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCocCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROComplatedQuestionnaireDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROComplatedQuestionnaireDC).TypeHandle.Value, 1), value);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROComplatedQuestionnaireDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "collectionId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCollectionId
        {
            get
            {
                return this.parmCollectionId();
            }

            set
            {
                this.parmCollectionId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "notes")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNotes
        {
            get
            {
                return this.parmNotes();
            }

            set
            {
                this.parmNotes(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "collectionTypeId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCollectionTypeId
        {
            get
            {
                return this.parmCollectionTypeId();
            }

            set
            {
                this.parmCollectionTypeId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "virtualNetworkAnswerTableId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmVirtualNetworkAnswerTableId
        {
            get
            {
                return this.parmVirtualNetworkAnswerTableId();
            }

            set
            {
                this.parmVirtualNetworkAnswerTableId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isAnonymous")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsAnonymous
        {
            get
            {
                return this.parmIsAnonymous();
            }

            set
            {
                this.parmIsAnonymous(value);
            }
        }

        public class DRABETROComplatedQuestionnaireDCCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmCollectionIdDelegate> parmCollectionIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmCollectionIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmCollectionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmNotesDelegate> parmNotesList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmNotesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmNotesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmDescriptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmCollectionTypeIdDelegate> parmCollectionTypeIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmCollectionTypeIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmCollectionTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmVirtualNetworkAnswerTableIdDelegate> parmVirtualNetworkAnswerTableIdList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmVirtualNetworkAnswerTableIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmVirtualNetworkAnswerTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmIsAnonymousDelegate> parmIsAnonymousList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.ParmIsAnonymousDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmIsAnonymousTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.NewTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCollectionId(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmCollectionId");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmCollectionIdDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCollectionIdCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmNotes(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmNotes");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmNotesDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmNotesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNotesCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmDescription");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmDescriptionDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDescriptionCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCollectionTypeId(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmCollectionTypeId");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmCollectionTypeIdDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmCollectionTypeIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCollectionTypeIdCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmVirtualNetworkAnswerTableId(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, string arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmVirtualNetworkAnswerTableId");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmVirtualNetworkAnswerTableIdDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmVirtualNetworkAnswerTableIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmVirtualNetworkAnswerTableIdCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmIsAnonymous(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocCallStack(@"parmIsAnonymous");
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousList.Count)
                    {
                        for (; index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousList.Count)
                        {
                            DRABETROComplatedQuestionnaireDC.ParmIsAnonymousDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.parmIsAnonymousList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmIsAnonymousCore(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC nextNewTableFromRecord(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC instance, Dynamics.AX.Application.KMVirtualNetworkAnswerTable arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.getStaticCocCallStack();
                if (stack != null && DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.newTableFromRecordList.Count)
                    {
                        DRABETROComplatedQuestionnaireDC.NewTableFromRecordDelegate next = DRABETROComplatedQuestionnaireDC.DRABETROComplatedQuestionnaireDCCoCHelper.newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0);
                    }
                }
                return Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC.newTableFromRecordCore(arg0);
            }
        }

        public delegate Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC NewTableFromRecordDelegate(Dynamics.AX.Application.KMVirtualNetworkAnswerTable p0);

        public delegate string ParmCollectionIdDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, string p1);

        public delegate string ParmCollectionTypeIdDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, string p1);

        public delegate string ParmDescriptionDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsAnonymousDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate string ParmNotesDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, string p1);

        public delegate string ParmVirtualNetworkAnswerTableIdDelegate(Dynamics.AX.Application.DRABETROComplatedQuestionnaireDC p0, string p1);

    }
}
