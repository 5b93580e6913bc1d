using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPRecruitingRequestJobAd : FormRun
    {
        #pragma warning disable 0169

        #region Form_ClassDeclaration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate editJobAdEnglishTextPreHandler, editJobAdEnglishTextPostHandler, updateHtmlContentsPreHandler, updateHtmlContentsPostHandler, initPreHandler, initPostHandler, setSelectedValuePreHandler, setSelectedValuePostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        public long recruitmentRequestRecId;
        public global::Dynamics.AX.Application.RALRANORRecruitingRequest request;
        public bool isEnglish;
        public FormFunctionButtonControl MPAiAssistanceAR;
        public Dynamics.AX.Application.HTMLEditor HTMLEditorAr;
        public Form form;
        public MPRecruitingRequestJobAd element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class Remove : FormButtonControl
        {
            #region Remove_ClassDeclaration
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _element;

            private MPRecruitingRequestJobAd form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPRecruitingRequestJobAd element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public Remove()
            {
            }

            public Remove(
                         nint _formBuildControl, object _formRun)
            : base(_formBuildControl)
            {
                this.form = (MPRecruitingRequestJobAd)_formRun;
                this.element = this.form;
            }

            public Remove(
                         nint _formBuildControl)
            : base(_formBuildControl)
            {
            }

            #endregion
            public override void clicked()
            {
                bool _ManagedSessionState = false;
                Dynamics.AX.Application.MPRecruitingRequestJobAd mPRecruitingRequestJobAd = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+Remove::clicked", 190u);
                    _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.clicked", 1, "Brivanor");
                    base.clicked();
                    mPRecruitingRequestJobAd = new Dynamics.AX.Application.MPRecruitingRequestJobAd();
                    mPRecruitingRequestJobAd.Find(mPRecruitingRequestJobAd.__tablehandle());
                    Dynamics.AX.Application.MPRecruitingRequestJobAd mPRecruitingRequestJobAd1 = mPRecruitingRequestJobAd;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPRecruitingRequestJobAd1, Dynamics.AX.Application.MPRecruitingRequestJobAd.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.form.request.RecId), 18), mPRecruitingRequestJobAd);
                    mPRecruitingRequestJobAd.DeleteAll();
                    this.element.updateHtmlContents();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+Remove::clicked", 190u);
                    if (_ManagedSessionState)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.clicked", 1, "Brivanor");
                    }

                    mPRecruitingRequestJobAd?.dispose();
                }
            }
        }

        private class MPAiAssistanceEN : FormFunctionButtonControl
        {
            #region MPAiAssistanceEN_ClassDeclaration
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _element;

            private MPRecruitingRequestJobAd form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPRecruitingRequestJobAd element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public MPAiAssistanceEN()
            {
            }

            public MPAiAssistanceEN(
                                   nint _formBuildControl, object _formRun)
            : base(_formBuildControl)
            {
                this.form = (MPRecruitingRequestJobAd)_formRun;
                this.element = this.form;
            }

            public MPAiAssistanceEN(
                                   nint _formBuildControl)
            : base(_formBuildControl)
            {
            }

            #endregion
            public override void clicked()
            {
                bool _ManagedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+MPAiAssistanceEN::clicked", 204u);
                    _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.clicked", 1, "Brivanor");
                    this.form.isEnglish = true;
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+MPAiAssistanceEN::clicked", 204u);
                    if (_ManagedSessionState)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class HTMLEditor : Dynamics.AX.Application.HTMLEditor
        {
            #region HTMLEditor_ClassDeclaration
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPRecruitingRequestJobAd _element;

            private MPRecruitingRequestJobAd form
            {
                get
                {
                    return this._form;
                }

                set
                {
                    this._form = value;
                }
            }

            private MPRecruitingRequestJobAd element
            {
                get
                {
                    return this._element;
                }

                set
                {
                    this._element = value;
                }
            }

            public HTMLEditor()
            {
            }

            public HTMLEditor(
                             FormBuildControl _formBuildControl, FormRun _formRun)
            : base((FormBuildControl)_formBuildControl, _formRun)
            {
                this.form = (MPRecruitingRequestJobAd)_formRun;
                this.element = this.form;
            }

            #endregion
            public override void update()
            {
                bool _ManagedSessionState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+HTMLEditor::update", 218u);
                    _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.update", 1, "Brivanor");
                    base.update();
                    Global.info("update");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd+HTMLEditor::update", 218u);
                    if (_ManagedSessionState)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.update", 1, "Brivanor");
                    }
                }
            }
        }
        #endregion

        public MPRecruitingRequestJobAd()
        {
            this.__InitFields();
            Args _Args = new Args();
            _Args.name("MPRecruitingRequestJobAd");
            this.__SetupArgs(_Args);
        }

        private void __InitFields()
        {
            this.request = new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitingRequestJobAd()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPRecruitingRequestJobAd");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public delegate string EditJobAdEnglishTextHandler(MPRecruitingRequestJobAd p0, bool p1, string p2);
        public delegate void UpdateHtmlContentsHandler(MPRecruitingRequestJobAd p0);
        public delegate void InitHandler(MPRecruitingRequestJobAd p0);
        public delegate void SetSelectedValueHandler(MPRecruitingRequestJobAd p0, string p1);

        public class MPRecruitingRequestJobAdCoCHelper
        {
            public static System.Collections.Generic.List<MPRecruitingRequestJobAd.EditJobAdEnglishTextHandler> editJobAdEnglishTextList = new System.Collections.Generic.List<MPRecruitingRequestJobAd.EditJobAdEnglishTextHandler>(4);
            public static System.Collections.Generic.List<System.Type> editJobAdEnglishTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static string callNextEditJobAdEnglishText(MPRecruitingRequestJobAd instance, bool arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = instance.getCoCCallStack("editJobAdEnglishText");
                if ((_CoCCntStack__ != null) && (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextList != null) && (_CoCCntStack__.Count != 0))
                {
                    int _CoCLevel__ = _CoCCntStack__.Peek();
                    if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextList.Count)
                    {
                        while ((_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextTypeList.Count) && (!instance.GetType().Equals(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextTypeList[_CoCLevel__]) && !instance.GetType().IsSubclassOf(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextTypeList[_CoCLevel__])))
                        {
                            _CoCLevel__++;
                        }

                        if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextList.Count)
                        {
                            MPRecruitingRequestJobAd p0 = instance;
                            bool p1 = arg0;
                            string p2 = arg1;
                            System.Collections.Generic.Stack<int> _CoCCntStackRef__ = _CoCCntStack__;
                            _CoCCntStack__.Pop();
                            _CoCCntStack__.Push(_CoCLevel__ + 1);
                            return MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextList[_CoCLevel__].Invoke(p0, p1, p2);
                        }

                        _CoCCntStack__.Pop();
                        _CoCCntStack__.Push(_CoCLevel__);
                    }
                }

                return instance.editJobAdEnglishTextCore(arg0, arg1);
            }

            public static System.Collections.Generic.List<MPRecruitingRequestJobAd.UpdateHtmlContentsHandler> updateHtmlContentsList = new System.Collections.Generic.List<MPRecruitingRequestJobAd.UpdateHtmlContentsHandler>(4);
            public static System.Collections.Generic.List<System.Type> updateHtmlContentsTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextUpdateHtmlContents(MPRecruitingRequestJobAd instance)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = instance.getCoCCallStack("updateHtmlContents");
                if ((_CoCCntStack__ != null) && (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsList != null) && (_CoCCntStack__.Count != 0))
                {
                    int _CoCLevel__ = _CoCCntStack__.Peek();
                    if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsList.Count)
                    {
                        while ((_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsTypeList.Count) && (!instance.GetType().Equals(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsTypeList[_CoCLevel__]) && !instance.GetType().IsSubclassOf(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsTypeList[_CoCLevel__])))
                        {
                            _CoCLevel__++;
                        }

                        if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsList.Count)
                        {
                            MPRecruitingRequestJobAd p0 = instance;
                            System.Collections.Generic.Stack<int> _CoCCntStackRef__ = _CoCCntStack__;
                            _CoCCntStack__.Pop();
                            _CoCCntStack__.Push(_CoCLevel__ + 1);
                            MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsList[_CoCLevel__].Invoke(p0);
                            return;
                        }

                        _CoCCntStack__.Pop();
                        _CoCCntStack__.Push(_CoCLevel__);
                    }
                }

                instance.updateHtmlContentsCore();
            }

            public static System.Collections.Generic.List<MPRecruitingRequestJobAd.InitHandler> initList = new System.Collections.Generic.List<MPRecruitingRequestJobAd.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextInit(MPRecruitingRequestJobAd instance)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = instance.getCoCCallStack("init");
                if ((_CoCCntStack__ != null) && (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initList != null) && (_CoCCntStack__.Count != 0))
                {
                    int _CoCLevel__ = _CoCCntStack__.Peek();
                    if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initList.Count)
                    {
                        while ((_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initTypeList.Count) && (!instance.GetType().Equals(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initTypeList[_CoCLevel__]) && !instance.GetType().IsSubclassOf(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initTypeList[_CoCLevel__])))
                        {
                            _CoCLevel__++;
                        }

                        if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initList.Count)
                        {
                            MPRecruitingRequestJobAd p0 = instance;
                            System.Collections.Generic.Stack<int> _CoCCntStackRef__ = _CoCCntStack__;
                            _CoCCntStack__.Pop();
                            _CoCCntStack__.Push(_CoCLevel__ + 1);
                            MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initList[_CoCLevel__].Invoke(p0);
                            return;
                        }

                        _CoCCntStack__.Pop();
                        _CoCCntStack__.Push(_CoCLevel__);
                    }
                }

                instance.initCore();
            }

            public static System.Collections.Generic.List<MPRecruitingRequestJobAd.SetSelectedValueHandler> setSelectedValueList = new System.Collections.Generic.List<MPRecruitingRequestJobAd.SetSelectedValueHandler>(4);
            public static System.Collections.Generic.List<System.Type> setSelectedValueTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextSetSelectedValue(MPRecruitingRequestJobAd instance, string arg0)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = instance.getCoCCallStack("setSelectedValue");
                if ((_CoCCntStack__ != null) && (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueList != null) && (_CoCCntStack__.Count != 0))
                {
                    int _CoCLevel__ = _CoCCntStack__.Peek();
                    if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueList.Count)
                    {
                        while ((_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueTypeList.Count) && (!instance.GetType().Equals(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueTypeList[_CoCLevel__]) && !instance.GetType().IsSubclassOf(MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueTypeList[_CoCLevel__])))
                        {
                            _CoCLevel__++;
                        }

                        if (_CoCLevel__ < MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueList.Count)
                        {
                            MPRecruitingRequestJobAd p0 = instance;
                            string p1 = arg0;
                            System.Collections.Generic.Stack<int> _CoCCntStackRef__ = _CoCCntStack__;
                            _CoCCntStack__.Pop();
                            _CoCCntStack__.Push(_CoCLevel__ + 1);
                            MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueList[_CoCLevel__].Invoke(p0, p1);
                            return;
                        }

                        _CoCCntStack__.Pop();
                        _CoCCntStack__.Push(_CoCLevel__);
                    }
                }

                instance.setSelectedValueCore(arg0);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual string editJobAdEnglishText(
                                                   bool _set, 
                                                   string _html)
        {
            if (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.editJobAdEnglishTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = this.getCoCCallStack("editJobAdEnglishText");
                try
                {
                    _CoCCntStack__.Push(0);
                    return MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.callNextEditJobAdEnglishText(this, _set, _html);
                }
                finally
                {
                    _CoCCntStack__.Pop();
                    if (_CoCCntStack__.Count <= 0)
                    {
                        this.releaseCoCCallStack("editJobAdEnglishText");
                    }
                }
            }

            return this.editJobAdEnglishTextCore(_set, _html);
        }

        public string editJobAdEnglishTextCore(
                          bool _set, 
                          string _html)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            bool _ManagedSessionState = false;
            string _xppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::editJobAdEnglishText", 54u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.editJobAdEnglishText", 1, "Brivanor");
                if ((editJobAdEnglishTextPreHandler != null) || (editJobAdEnglishTextPostHandler != null))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (editJobAdEnglishTextPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("set", _set);
                        _xppPrePostArgs.addArg("_html", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_html, "SysTranslationHTML"));
                        editJobAdEnglishTextPreHandler(_xppPrePostArgs);
                        _set = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getArg("set"));
                        _html = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_html"));
                    }
                }

                Dynamics.AX.Application.MPRecruitingRequestJobAd jobAd = new Dynamics.AX.Application.MPRecruitingRequestJobAd();
                if (_set == true)
                {
                    jobAd = Dynamics.AX.Application.MPRecruitingRequestJobAd.findByRefRecId(this.request.RecId);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(jobAd))
                    {
                        jobAd.selectForUpdate(true);
                        jobAd.jobAdText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_html, "SysTranslationHTML");
                        jobAd.Update();
                    }
                    else
                    {
                        if (Box.confirm("Do you want to create modified copy of Job ad."))
                        {
                            jobAd.RefRecId = this.request.RecId;
                            jobAd.jobAdText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_html, "SysTranslationHTML");
                            jobAd.Insert();
                        }
                    }

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }

                MPJobAttribute mPJobAttribute;
                global::Dynamics.AX.Application.RALRANORJobAd ralranorJobAd;
                if (_set != true)
                {
                    jobAd = Dynamics.AX.Application.MPRecruitingRequestJobAd.findByRefRecId(this.request.RecId);
                }

                if (_set != true && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(jobAd))
                {
                    mPJobAttribute = MPJobAttribute.findJobAttribute(Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.JobAd, this.request.Job);
                    ralranorJobAd = global::Dynamics.AX.Application.RALRANORJobAd.find(mPJobAttribute.AttributeID);
                    _xppRetVal = ralranorJobAd.jobAdText;
                }
                else
                {
                    _xppRetVal = jobAd.jobAdText;
                }

                if (editJobAdEnglishTextPostHandler != null)
                {
                    _xppPrePostArgs.setArg("set", _set);
                    _xppPrePostArgs.setArg("_html", _html);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_xppRetVal);
                    editJobAdEnglishTextPostHandler(_xppPrePostArgs);
                    _xppRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::editJobAdEnglishText", 54u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.editJobAdEnglishText", 1, "Brivanor");
                }
            }

            return _xppRetVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void updateHtmlContents()
        {
            if (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.updateHtmlContentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = this.getCoCCallStack("updateHtmlContents");
                try
                {
                    _CoCCntStack__.Push(0);
                    MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.callNextUpdateHtmlContents(this);
                    return;
                }
                finally
                {
                    _CoCCntStack__.Pop();
                    if (_CoCCntStack__.Count <= 0)
                    {
                        this.releaseCoCCallStack("updateHtmlContents");
                    }
                }
            }

            this.updateHtmlContentsCore();
        }

        public void updateHtmlContentsCore()
        {
            bool _ManagedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::updateHtmlContents", 77u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.updateHtmlContents", 1, "Brivanor");
                if ((updateHtmlContentsPreHandler != null) || (updateHtmlContentsPostHandler != null))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateHtmlContentsPreHandler != null)
                    {
                        updateHtmlContentsPreHandler(_xppPrePostArgs);
                    }
                }

                Dynamics.AX.Application.MPRecruitingRequestJobAd jobAd;
                global::Dynamics.AX.Application.RALRANORJobAd ralranorJobAd;
                jobAd = Dynamics.AX.Application.MPRecruitingRequestJobAd.findByRefRecId(this.request.RecId);
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(jobAd))
                {
                    MPJobAttribute _hrmJobAttribute = MPJobAttribute.findJobAttribute(Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.JobAd, this.request.Job);
                    ralranorJobAd = global::Dynamics.AX.Application.RALRANORJobAd.find(_hrmJobAttribute.AttributeID);
                    this.HTMLEditorControl.parmHtmlContent(ralranorJobAd.jobAdText);
                    this.HTMLEditorAr.parmHtmlContent(ralranorJobAd.jobAdTextAr);
                    this.design().caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Job ad - %1", new object[] { this.request.hrmRecruitingId }));
                    this.RemoveControl.enabled(false);
                }
                else
                {
                    this.HTMLEditorControl.parmHtmlContent(jobAd.jobAdText);
                    this.HTMLEditorAr.parmHtmlContent(jobAd.jobAdTextAr);
                    this.design().caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Job ad - %1 (Customized)", new object[] { this.request.hrmRecruitingId }));
                    this.RemoveControl.enabled(true);
                }

                if (updateHtmlContentsPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateHtmlContentsPostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::updateHtmlContents", 77u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.updateHtmlContents", 1, "Brivanor");
                }
            }
        }

        private void saveEventHandler(
                                               FormCommandButtonControl _formButtonControl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::saveEventHandler", 110u);
                Dynamics.AX.Application.MPRecruitingRequestJobAd jobAd;
                jobAd = Dynamics.AX.Application.MPRecruitingRequestJobAd.findByRefRecId(this.request.RecId);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(jobAd))
                {
                    jobAd.selectForUpdate(true);
                    jobAd.jobAdText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.HTMLEditorControl.parmHtmlContent(), "SysTranslationHTML");
                    jobAd.jobAdTextAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.HTMLEditorAr.parmHtmlContent(), "SysTranslationHTML");
                    jobAd.Update();
                }
                else
                {
                    if (Box.confirm("Do you want to create modified copy of Job ad."))
                    {
                        jobAd.RefRecId = this.request.RecId;
                        jobAd.jobAdText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.HTMLEditorControl.parmHtmlContent(), "SysTranslationHTML");
                        jobAd.jobAdTextAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.HTMLEditorAr.parmHtmlContent(), "SysTranslationHTML");
                        jobAd.Insert();
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                this.updateHtmlContents();
                _formButtonControl.clicked();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::saveEventHandler", 110u);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = this.getCoCCallStack("init");
                try
                {
                    _CoCCntStack__.Push(0);
                    MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.callNextInit(this);
                    return;
                }
                finally
                {
                    _CoCCntStack__.Pop();
                    if (_CoCCntStack__.Count <= 0)
                    {
                        this.releaseCoCCallStack("init");
                    }
                }
            }

            this.initCore();
        }

        public void initCore()
        {
            bool _ManagedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::init", 154u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPRecruitingRequestJobAd.__InitializeExtDesign(this);
                    }

                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(_xppPrePostArgs);
                        }
                    }

                    base.init();
                    base.init();
                    this.viewEditModeHelper().setViewEditMode(ViewEditMode.Edit);
                    FormCommandButtonControl _formButtonControl;
                    _formButtonControl = this.control(this.controlId("SystemDefinedSaveButton")) as FormCommandButtonControl;
                    _formButtonControl.registerOverrideMethod("clicked", "saveEventHandler", this);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args()) ? (this.args().dataset() == global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId) : false)
                    {
                        MPRecruitingRequestJobAd mPRecruitingRequestJobAd = this;
                        Microsoft.Dynamics.Ax.Xpp.Common common = this.args().record();
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.RALRANORRecruitingRequest ralraNorRecruitingRequest;
                        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            ralraNorRecruitingRequest = (global::Dynamics.AX.Application.RALRANORRecruitingRequest)common.GetMapTable();
                        }
                        else
                        {
                            ralraNorRecruitingRequest = new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
                            ralraNorRecruitingRequest.SetNullCursor();
                        }
                        mPRecruitingRequestJobAd.request = ralraNorRecruitingRequest;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.request.Job))
                        {
                            this.recruitmentRequestRecId = this.request.RecId;
                        }
                        else
                        {
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("Job is not defined."));
                        }
                    }

                    if (this.recruitmentRequestRecId == 0L)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("Form has been wrongly called."));
                    }

                    this.updateHtmlContents();
                    bool aiAssistanceEnabled = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)HcmSharedParameters.find().getFieldValue("RALRANORAzureOpenAiEnable"));
                    this.MPAiAssistanceENControl.visible(aiAssistanceEnabled);
                    this.MPAiAssistanceAR.visible(aiAssistanceEnabled);
                    if (initPostHandler != null)
                    {
                        _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(_xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::init", 154u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void setSelectedValue(
                                              string _selectedValue)
        {
            if (MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.setSelectedValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _CoCCntStack__ = this.getCoCCallStack("setSelectedValue");
                try
                {
                    _CoCCntStack__.Push(0);
                    MPRecruitingRequestJobAd.MPRecruitingRequestJobAdCoCHelper.callNextSetSelectedValue(this, _selectedValue);
                    return;
                }
                finally
                {
                    _CoCCntStack__.Pop();
                    if (_CoCCntStack__.Count <= 0)
                    {
                        this.releaseCoCCallStack("setSelectedValue");
                    }
                }
            }

            this.setSelectedValueCore(_selectedValue);
        }

        public void setSelectedValueCore(
                        string _selectedValue)
        {
            bool _ManagedSessionState = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::setSelectedValue", 173u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.setSelectedValue", 1, "Brivanor");
                if ((setSelectedValuePreHandler != null) || (setSelectedValuePostHandler != null))
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (setSelectedValuePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_selectedValue", _selectedValue);
                        setSelectedValuePreHandler(_xppPrePostArgs);
                        _selectedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_selectedValue"));
                    }
                }

                if (this.isEnglish)
                {
                    this.HTMLEditorControl.parmHtmlContent(_selectedValue);
                    this.HTMLEditorControl.run();
                    this.isEnglish = false;
                }
                else
                {
                    this.HTMLEditorAr.parmHtmlContent(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("<div class=\"right-align\">%1</div>", new object[] { _selectedValue }));
                    this.HTMLEditorAr.run();
                }

                if (setSelectedValuePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_selectedValue", _selectedValue);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setSelectedValuePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::setSelectedValue", 173u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.setSelectedValue", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _ManagedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitMember", 0u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.__InitMember", 1, "Brivanor");
                int _tcnCtrlId = this.controlId("Remove");
                MPRecruitingRequestJobAd.Remove _Remove = (MPRecruitingRequestJobAd.Remove)this.control(_tcnCtrlId);
                this.RemoveControl = _Remove;
                int _tcnCtrlId1 = this.controlId("MPAiAssistanceEN");
                MPRecruitingRequestJobAd.MPAiAssistanceEN _MPAiAssistanceEN = (MPRecruitingRequestJobAd.MPAiAssistanceEN)this.control(_tcnCtrlId1);
                this.MPAiAssistanceENControl = _MPAiAssistanceEN;
                int _tcnCtrlId2 = this.controlId("HTMLEditor");
                MPRecruitingRequestJobAd.HTMLEditor _HTMLEditor = (MPRecruitingRequestJobAd.HTMLEditor)this.control(_tcnCtrlId2);
                this.HTMLEditorControl = _HTMLEditor;
                int _tcnCtrlId3 = this.controlId("MPAiAssistanceAR");
                FormFunctionButtonControl _MPAiAssistanceAR = (FormFunctionButtonControl)this.control(_tcnCtrlId3);
                this.MPAiAssistanceAR = _MPAiAssistanceAR;
                int _tcnCtrlId4 = this.controlId("HTMLEditorAr");
                Dynamics.AX.Application.HTMLEditor _HTMLEditorAr = (Dynamics.AX.Application.HTMLEditor)this.control(_tcnCtrlId4);
                this.HTMLEditorAr = _HTMLEditorAr;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitMember", 0u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _ManagedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitDataMethods", 0u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("editJobAdEnglishText", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SysTranslationHTML"), 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRecruitingRequestJobAd");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitDataMethods", 0u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string _methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _callstack;
            if (this.cocCallStacks.TryGetValue(_methodName, out _callstack))
            {
                return _callstack;
            }

            _callstack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(_methodName, _callstack);
            return _callstack;
        }

        private void releaseCoCCallStack(string _methodName)
        {
            this.cocCallStacks.Remove(_methodName);
        }

        private MPRecruitingRequestJobAd.HTMLEditor __createHTMLEditor(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            MPRecruitingRequestJobAd.HTMLEditor _xppRetVal = new MPRecruitingRequestJobAd.HTMLEditor(_formBuildControl, _formRun);
            return _xppRetVal;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd), this);
            }
        }

        private void __SetupArgs(
                                xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPRecruitingRequestJobAd");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPRecruitingRequestJobAd");
        }

        public MPRecruitingRequestJobAd(
                                       xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(
                                                   FormRun _formRun)
        {
            bool _ManagedSessionState = false;
            Form _xppRetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitializeExtDesign", 69u);
                _ManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPRecruitingRequestJobAd.__InitializeExtDesign", 1, "Brivanor");
                Form _form = _formRun.form();
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _formBuildControl = null;
                FormBuildActionPaneControl _formBuildActionPaneControl = null;
                FormBuildButtonGroupControl _formBuildButtonGroupControl = null;
                FormBuildButtonControl _formBuildButtonControl = null;
                FormBuildTabControl _formBuildTabControl = null;
                FormBuildTabPageControl _formBuildTabPageControl = null;
                FormBuildFunctionButtonControl _formBuildFunctionButtonControl = null;
                HTMLEditorBuild _hTMLEditorBuild = null;
                FormBuildTabPageControl _formBuildTabPageControl1 = null;
                FormBuildFunctionButtonControl _formBuildFunctionButtonControl1 = null;
                HTMLEditorBuild _hTMLEditorBuild1 = null;
                FormBuildStringControl _formBuildStringControl = null;
                _formBuildDesign = _form.design();
                _formBuildControl = _formBuildDesign.control("FormTabPageControl1") as FormBuildControl;
                _formBuildFunctionButtonControl = (FormBuildFunctionButtonControl)(_formBuildDesign.control("MPAiAssistanceEN") as FormBuildControl);
                _hTMLEditorBuild = (HTMLEditorBuild)_formBuildControl.addControlEx("HTMLEditor", "HTMLEditor", _formBuildFunctionButtonControl);
                _hTMLEditorBuild.autoDeclaration(true);
                _hTMLEditorBuild.name("HTMLEditor");
                _hTMLEditorBuild.height(0, 3);
                _hTMLEditorBuild.width(0, 3);
                _hTMLEditorBuild.RegisterXppILImplementation("Forms.MPRecruitingRequestJobAd+FormControl.HTMLEditor");
                _hTMLEditorBuild.parmDataMethodName("editJobAdEnglishText");
                _hTMLEditorBuild.RegisterXppILImplementation("Forms.MPRecruitingRequestJobAd+FormControl.HTMLEditor");
                _formBuildControl = _formBuildDesign.control("FormTabPageAR") as FormBuildControl;
                _formBuildFunctionButtonControl1 = (FormBuildFunctionButtonControl)(_formBuildDesign.control("MPAiAssistanceAR") as FormBuildControl);
                _hTMLEditorBuild1 = (HTMLEditorBuild)_formBuildControl.addControlEx("HTMLEditor", "HTMLEditorAr", _formBuildFunctionButtonControl1);
                _hTMLEditorBuild1.autoDeclaration(true);
                _hTMLEditorBuild1.name("HTMLEditorAr");
                _hTMLEditorBuild1.height(0, 3);
                _hTMLEditorBuild1.width(0, 3);
                _hTMLEditorBuild1.parmDataMethodName("editJobAdEnglishText");
                _xppRetVal = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRecruitingRequestJobAd.xpp", "Dynamics.AX.Application.Forms.MPRecruitingRequestJobAd::__InitializeExtDesign", 69u);
                if (_ManagedSessionState == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPRecruitingRequestJobAd.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return _xppRetVal;
        }

        #pragma warning restore 0169
    }
}
