namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("DirPerson")]
    public sealed class MPPerson_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerson_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<DirPerson, MPPerson_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<DirPerson, MPPerson_Extension>();
        public static XppPrePostDelegate preUpdateName;
        public static XppPrePostDelegate postUpdateName;
        public static XppPrePostDelegate preNameAr;
        public static XppPrePostDelegate postNameAr;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPerson_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPerson_Extension");
                __k_MPPerson_ExtensionId = PredefinedFunctions.ClassName2Id("MPPerson_Extension");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_MPPerson_ExtensionId;
        }

        [DebuggerHidden]
        public static MPPerson_Extension __GetExtensionFromHost__(DirPerson e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void updateName([In] DirPerson @this, [In] DirPersonName _personName)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPerson_Extension.xpp", "Dynamics.AX.Application.MPPerson_Extension::updateName", 26u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPPerson_Extension.updateName", 1, "Brivanor");
                if (preUpdateName != null || postUpdateName != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (preUpdateName != null)
                    {
                        args.addArg("_personName", _personName);
                        preUpdateName(args);
                        Common name1 = CastHelper.ObjectToCommon(args.getArg("_personName")) as Common;
                        if (name1 != null && name1.GetType() != typeof(Common))
                        {
                            _personName = (DirPersonName) name1.GetMapTable();
                        }
                        else
                        {
                            _personName = new DirPersonName();
                            _personName.SetNullCursor();
                        }
                    }
                }
                DirPersonName personName = _personName;
                if (EqualHelper.Equal(personName, null))
                {
                    personName = DirPersonName.find(@this.RecId);
                    if (!TrueFalseHelper.TrueFalse(personName))
                    {
                        personName = _personName;
                    }
                }
                @this.setFieldValue("NameAr", EdtHelper.GetEdtStringTruncated(nameAr((DirPerson) @this.GetConcreteTable(), personName), "DirPartyArName"));
                ((DirPerson) @this.GetConcreteTable()).modifiedField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DirPerson"), "NameAr"));
                DirPerson.DirPersonCoCHelper.__n06696276251343b538fa8af7(@this, _personName, false);
                if (postUpdateName != null)
                {
                    args.setArg("_personName", _personName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateName(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPerson_Extension.xpp", "Dynamics.AX.Application.MPPerson_Extension::updateName", 26u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerson_Extension.updateName", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static string nameAr([In] DirPerson @this, [In] DirPersonName _personName, [In] string _displayAs, [In, DefaultParameterValue(true)] bool _blank)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string name;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPerson_Extension.xpp", "Dynamics.AX.Application.MPPerson_Extension::nameAr", 85u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPPerson_Extension.nameAr", 1, "Brivanor");
                NameArScope scope = new NameArScope(@this);
                if (_blank)
                {
                    _displayAs = "";
                }
                scope._personName = _personName;
                scope._displayAs = _displayAs;
                scope.blank = _blank;
                if (preNameAr != null || postNameAr != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (preNameAr != null)
                    {
                        args.addArg("_personName", _personName);
                        args.addArg("_displayAs", EdtHelper.GetEdtStringTruncated(_displayAs, "DirNameSequenceDisplayAs"));
                        preNameAr(args);
                        Common name1 = CastHelper.ObjectToCommon(args.getArg("_personName")) as Common;
                        if (name1 != null && name1.GetType() != typeof(Common))
                        {
                            _personName = (DirPersonName) name1.GetMapTable();
                        }
                        else
                        {
                            _personName = new DirPersonName();
                            _personName.SetNullCursor();
                        }
                        _displayAs = CastHelper.ObjectToString(args.getArg("_displayAs"));
                    }
                }
                scope.name = PredefinedFunctions.GetNullString();
                scope.nameSequence = new DirNameSequence();
                scope._displayAs = EdtHelper.GetEdtStringTruncated(scope._displayAs, "DirNameSequenceDisplayAs");
                if (!string.IsNullOrEmpty(scope._displayAs))
                {
                    scope.nameSequence.Find(scope.nameSequence.__tablehandle());
                    DirNameSequence nameSequence = scope.nameSequence;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nameSequence, DirNameSequence.__k_DisplayAs_ID), new valueNode(scope._displayAs), 0x12), scope.nameSequence);
                    scope.nameSequence.EndFind();
                }
                if (scope.nameSequence.RecId == 0L)
                {
                    scope.nameSequence.Find(scope.nameSequence.__tablehandle());
                    DirNameSequence expressionNode = scope.nameSequence;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expressionNode, PredefinedFunctions.Fieldname2id(expressionNode.__tablehandle(), "RecId")), new valueNode(@this.NameSequence), 0x12), scope.nameSequence);
                    scope.nameSequence.EndFind();
                }
                scope.name = EdtHelper.GetEdtStringTruncated(scope.subName(scope.nameSequence.NameType1), "DirPartyName");
                if ((scope.nameSequence.NameType2 != default(DirSubNameSequenceType)) && !string.IsNullOrEmpty(scope.subName(scope.nameSequence.NameType2)))
                {
                    if (!string.IsNullOrEmpty(scope.name))
                    {
                        scope.name += EdtHelper.GetEdtStringConcatenated(scope.nameSequence.Separator1, "DirPartyName", scope.name);
                    }
                    scope.name += EdtHelper.GetEdtStringConcatenated(scope.subName(scope.nameSequence.NameType2), "DirPartyName", scope.name);
                }
                if ((scope.nameSequence.NameType3 != default(DirSubNameSequenceType)) && !string.IsNullOrEmpty(scope.subName(scope.nameSequence.NameType3)))
                {
                    if (!string.IsNullOrEmpty(scope.name))
                    {
                        scope.name += EdtHelper.GetEdtStringConcatenated(scope.nameSequence.Separator2, "DirPartyName", scope.name);
                    }
                    scope.name += EdtHelper.GetEdtStringConcatenated(scope.subName(scope.nameSequence.NameType3), "DirPartyName", scope.name);
                }
                name = scope.name;
                if (postNameAr != null)
                {
                    args.setArg("_personName", _personName);
                    args.setArg("_displayAs", _displayAs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(name);
                    postNameAr(args);
                    name = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPerson_Extension.xpp", "Dynamics.AX.Application.MPPerson_Extension::nameAr", 85u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPerson_Extension.nameAr", 1, "Brivanor");
                }
            }
            return name;
        }

        [DebuggerHidden]
        public static string nameAr([In] DirPerson @this, [In] DirPersonName _personName)
        {
            return nameAr(@this, _personName, default(string), true);
        }

        [DebuggerHidden]
        public static string nameAr([In] DirPerson @this, [In] DirPersonName _personName, [In] string _displayAs)
        {
            return nameAr(@this, _personName, _displayAs, false);
        }

        private sealed class NameArScope
        {
            public DirPersonName _personName;
            public string _displayAs;
            public string name;
            public DirNameSequence nameSequence;
            public DirPerson person;
            public bool blank;

            public NameArScope(DirPerson person)
            {
                this.person = person;
            }

            public string subName([In] DirSubNameSequenceType type)
            {
                if (EqualHelper.Equal((Enum) type, (Enum) ExtensibleEnumValues.DirSubNameSequenceType_Values.FirstName))
                {
                    return (string) this._personName.getFieldValue("FirstNameAr");
                }
                if (EqualHelper.Equal((Enum) type, (Enum) ExtensibleEnumValues.DirSubNameSequenceType_Values.MiddleName))
                {
                    return (string) this._personName.getFieldValue("MiddleNameAr");
                }
                return EqualHelper.Equal((Enum) type, (Enum) ExtensibleEnumValues.DirSubNameSequenceType_Values.LastName) ? ((string) this._personName.getFieldValue("LastNameAr")) : "";
            }
        }
    }
}
