using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public class RALRANORApplicantProfileDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfileDCId;
        public RALRANORApplicantProfile_GeneralDC applicantProfileGeneral;
        public RALRANORApplicantProfile_ContactDCList applicantProfileContactList;
        public RALRANORApplicantProfile_AddressDCList applicantProfileAddressList;
        public RALRANORApplicantProfile_IdentificationDCList applicantProfileIdentification;

        public static XppPrePostDelegate parmApplicantProfileGeneralPreHandler;

        public static XppPrePostDelegate parmApplicantProfileGeneralPostHandler;

        public static XppPrePostDelegate parmApplicantProfileContactListPreHandler;

        public static XppPrePostDelegate parmApplicantProfileContactListPostHandler;

        public static XppPrePostDelegate parmApplicantProfileAddressListPreHandler;

        public static XppPrePostDelegate parmApplicantProfileAddressListPostHandler;

        public static XppPrePostDelegate parmApplicantProfileIdentificationPreHandler;

        public static XppPrePostDelegate parmApplicantProfileIdentificationPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected RALRANORApplicantProfileDC()
        {   
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORApplicantProfileDC)))
            {
                this.@new();
            }
            
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfileDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfileDC");
                __k_RALRANORApplicantProfileDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantProfileDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        } // RALRANORApplicantProfileDC

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_RALRANORApplicantProfileDCId;
        } // handle

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            
            return type == typeof(RALRANORApplicantProfileDC);
            
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::new", 12);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::new", 12);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.new", 1, @"Brivanor");
                }
            }
        } // new
        [DebuggerHidden]
        public RALRANORApplicantProfile_GeneralDC parmApplicantProfileGeneral()
        {
            return parmApplicantProfileGeneral(default(RALRANORApplicantProfile_GeneralDC), true);
        }

        [DebuggerHidden]
        public RALRANORApplicantProfile_GeneralDC parmApplicantProfileGeneral(RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral)
        {
            return parmApplicantProfileGeneral(_applicantProfileGeneral, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("ApplicantProfileGeneral")]
        public virtual RALRANORApplicantProfile_GeneralDC parmApplicantProfileGeneral([In]RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral = default(RALRANORApplicantProfile_GeneralDC), [In]bool useDefault = true)
        {
            if (useDefault)
            {
                _applicantProfileGeneral = this.applicantProfileGeneral;
            }

            if (RALRANORApplicantProfileDCCoCHelper.parmApplicantProfileGeneralList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack("parmApplicantProfileGeneral");
                    callStack.Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextParmApplicantProfileGeneral(this, _applicantProfileGeneral, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("parmApplicantProfileGeneral");
                    }
                }
            }
            else
            {
                return parmApplicantProfileGeneralCore(_applicantProfileGeneral, useDefault);
            }
        } // parmApplicantProfileGeneral
    
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORApplicantProfile_GeneralDC parmApplicantProfileGeneralCore([In]RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral = default(RALRANORApplicantProfile_GeneralDC), [In]bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfile_GeneralDC result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileGeneral", 20);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileGeneral", 1, @"Brivanor");

                if (parmApplicantProfileGeneralPreHandler != null || parmApplicantProfileGeneralPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantProfileGeneralPreHandler != null)
                    {
                        args.addArg("_applicantProfileGeneral", _applicantProfileGeneral);
                        parmApplicantProfileGeneralPreHandler(args);
                        _applicantProfileGeneral = (RALRANORApplicantProfile_GeneralDC)args.getArg("_applicantProfileGeneral");
                    }
                }
                
                this.applicantProfileGeneral = _applicantProfileGeneral;
                result = this.applicantProfileGeneral;
                
                if (parmApplicantProfileGeneralPostHandler != null)
                {
                    args.setArg("_applicantProfileGeneral", _applicantProfileGeneral);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmApplicantProfileGeneralPostHandler(args);
                    result = (RALRANORApplicantProfile_GeneralDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileGeneral", 20);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileGeneral", 1, @"Brivanor");
                }
            }

            return result;
        } // parmApplicantProfileGeneralCore
        [DebuggerHidden]
        public RALRANORApplicantProfile_ContactDCList parmApplicantProfileContactList()
        {
            return parmApplicantProfileContactList(default(RALRANORApplicantProfile_ContactDCList), true);
        }

        [DebuggerHidden]
        public RALRANORApplicantProfile_ContactDCList parmApplicantProfileContactList(RALRANORApplicantProfile_ContactDCList _applicantProfileContactList)
        {
            return parmApplicantProfileContactList(_applicantProfileContactList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("ApplicantProfileContactList")]
        public virtual RALRANORApplicantProfile_ContactDCList parmApplicantProfileContactList([In]RALRANORApplicantProfile_ContactDCList _applicantProfileContactList = default(RALRANORApplicantProfile_ContactDCList), [In]bool useDefault = true)
        {
            if (useDefault)
            {
                _applicantProfileContactList = this.applicantProfileContactList;
            }

            if (RALRANORApplicantProfileDCCoCHelper.parmApplicantProfileContactListList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack("parmApplicantProfileContactList");
                    callStack.Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextParmApplicantProfileContactList(this, _applicantProfileContactList, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("parmApplicantProfileContactList");
                    }
                }
            }
            else
            {
                return parmApplicantProfileContactListCore(_applicantProfileContactList, useDefault);
            }
        } // parmApplicantProfileContactList
    
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORApplicantProfile_ContactDCList parmApplicantProfileContactListCore([In]RALRANORApplicantProfile_ContactDCList _applicantProfileContactList = default(RALRANORApplicantProfile_ContactDCList), [In]bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfile_ContactDCList result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileContactList", 28);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileContactList", 1, @"Brivanor");

                if (parmApplicantProfileContactListPreHandler != null || parmApplicantProfileContactListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantProfileContactListPreHandler != null)
                    {
                        args.addArg("_applicantProfileContactList", _applicantProfileContactList);
                        parmApplicantProfileContactListPreHandler(args);
                        _applicantProfileContactList = (RALRANORApplicantProfile_ContactDCList)args.getArg("_applicantProfileContactList");
                    }
                }
                
                this.applicantProfileContactList = _applicantProfileContactList;
                result = this.applicantProfileContactList;
                
                if (parmApplicantProfileContactListPostHandler != null)
                {
                    args.setArg("_applicantProfileContactList", _applicantProfileContactList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmApplicantProfileContactListPostHandler(args);
                    result = (RALRANORApplicantProfile_ContactDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileContactList", 28);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileContactList", 1, @"Brivanor");
                }
            }

            return result;
        } // parmApplicantProfileContactListCore
        [DebuggerHidden]
        public RALRANORApplicantProfile_AddressDCList parmApplicantProfileAddressList()
        {
            return parmApplicantProfileAddressList(default(RALRANORApplicantProfile_AddressDCList), true);
        }

        [DebuggerHidden]
        public RALRANORApplicantProfile_AddressDCList parmApplicantProfileAddressList(RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList)
        {
            return parmApplicantProfileAddressList(_applicantProfileAddressList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("ApplicantProfileAddressList")]
        public virtual RALRANORApplicantProfile_AddressDCList parmApplicantProfileAddressList([In]RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList = default(RALRANORApplicantProfile_AddressDCList), [In]bool useDefault = true)
        {
            if (useDefault)
            {
                _applicantProfileAddressList = this.applicantProfileAddressList;
            }

            if (RALRANORApplicantProfileDCCoCHelper.parmApplicantProfileAddressListList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack("parmApplicantProfileAddressList");
                    callStack.Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextParmApplicantProfileAddressList(this, _applicantProfileAddressList, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("parmApplicantProfileAddressList");
                    }
                }
            }
            else
            {
                return parmApplicantProfileAddressListCore(_applicantProfileAddressList, useDefault);
            }
        } // parmApplicantProfileAddressList
    
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORApplicantProfile_AddressDCList parmApplicantProfileAddressListCore([In]RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList = default(RALRANORApplicantProfile_AddressDCList), [In]bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfile_AddressDCList result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileAddressList", 36);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileAddressList", 1, @"Brivanor");

                if (parmApplicantProfileAddressListPreHandler != null || parmApplicantProfileAddressListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantProfileAddressListPreHandler != null)
                    {
                        args.addArg("_applicantProfileAddressList", _applicantProfileAddressList);
                        parmApplicantProfileAddressListPreHandler(args);
                        _applicantProfileAddressList = (RALRANORApplicantProfile_AddressDCList)args.getArg("_applicantProfileAddressList");
                    }
                }
                
                this.applicantProfileAddressList = _applicantProfileAddressList;
                result = this.applicantProfileAddressList;
                
                if (parmApplicantProfileAddressListPostHandler != null)
                {
                    args.setArg("_applicantProfileAddressList", _applicantProfileAddressList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmApplicantProfileAddressListPostHandler(args);
                    result = (RALRANORApplicantProfile_AddressDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileAddressList", 36);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileAddressList", 1, @"Brivanor");
                }
            }

            return result;
        } // parmApplicantProfileAddressListCore
        [DebuggerHidden]
        public RALRANORApplicantProfile_IdentificationDCList parmApplicantProfileIdentification()
        {
            return parmApplicantProfileIdentification(default(RALRANORApplicantProfile_IdentificationDCList), true);
        }

        [DebuggerHidden]
        public RALRANORApplicantProfile_IdentificationDCList parmApplicantProfileIdentification(RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification)
        {
            return parmApplicantProfileIdentification(_applicantProfileIdentification, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("ApplicantProfileIdentification")]
        public virtual RALRANORApplicantProfile_IdentificationDCList parmApplicantProfileIdentification([In]RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification = default(RALRANORApplicantProfile_IdentificationDCList), [In]bool useDefault = true)
        {
            if (useDefault)
            {
                _applicantProfileIdentification = this.applicantProfileIdentification;
            }

            if (RALRANORApplicantProfileDCCoCHelper.parmApplicantProfileIdentificationList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = getCallStack("parmApplicantProfileIdentification");
                    callStack.Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextParmApplicantProfileIdentification(this, _applicantProfileIdentification, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("parmApplicantProfileIdentification");
                    }
                }
            }
            else
            {
                return parmApplicantProfileIdentificationCore(_applicantProfileIdentification, useDefault);
            }
        } // parmApplicantProfileIdentification
    
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORApplicantProfile_IdentificationDCList parmApplicantProfileIdentificationCore([In]RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification = default(RALRANORApplicantProfile_IdentificationDCList), [In]bool useDefault = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfile_IdentificationDCList result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileIdentification", 44);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileIdentification", 1, @"Brivanor");

                if (parmApplicantProfileIdentificationPreHandler != null || parmApplicantProfileIdentificationPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmApplicantProfileIdentificationPreHandler != null)
                    {
                        args.addArg("_applicantProfileIdentification", _applicantProfileIdentification);
                        parmApplicantProfileIdentificationPreHandler(args);
                        _applicantProfileIdentification = (RALRANORApplicantProfile_IdentificationDCList)args.getArg("_applicantProfileIdentification");
                    }
                }
                
                this.applicantProfileIdentification = _applicantProfileIdentification;
                result = this.applicantProfileIdentification;
                
                if (parmApplicantProfileIdentificationPostHandler != null)
                {
                    args.setArg("_applicantProfileIdentification", _applicantProfileIdentification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmApplicantProfileIdentificationPostHandler(args);
                    result = (RALRANORApplicantProfile_IdentificationDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::parmApplicantProfileIdentification", 44);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.parmApplicantProfileIdentification", 1, @"Brivanor");
                }
            }

            return result;
        } // parmApplicantProfileIdentificationCore

        [DebuggerHidden]
        public static RALRANORApplicantProfileDC construct()
        {
            if (RALRANORApplicantProfileDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantProfileDC.getConstructCallStack() == null)
                    {
                        RALRANORApplicantProfileDC.setConstructCallStack(new Stack<int>());
                    }

                    RALRANORApplicantProfileDC.getConstructCallStack().Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORApplicantProfileDC.getConstructCallStack().Pop();
                    if (RALRANORApplicantProfileDC.getConstructCallStack().Count <= 0)
                    {
                        RALRANORApplicantProfileDC.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return RALRANORApplicantProfileDC.constructCore();
            }
        } // construct
    
        public static RALRANORApplicantProfileDC constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfileDC result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::construct", 49);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.construct", 1, @"Brivanor");

                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                
                result = new RALRANORApplicantProfileDC();
                
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (RALRANORApplicantProfileDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::construct", 49);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.construct", 1, @"Brivanor");
                }
            }

            return result;
        } // constructCore

        [DebuggerHidden]
        public static RALRANORApplicantProfileDC newTableFromRecord([In]RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral = default(RALRANORApplicantProfile_GeneralDC), [In]RALRANORApplicantProfile_ContactDCList _applicantProfileContactList = default(RALRANORApplicantProfile_ContactDCList), [In]RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList = default(RALRANORApplicantProfile_AddressDCList), [In]RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification = default(RALRANORApplicantProfile_IdentificationDCList))
        {
            if (RALRANORApplicantProfileDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicantProfileDC.getNewTableFromRecordCallStack() == null)
                    {
                        RALRANORApplicantProfileDC.setNewTableFromRecordCallStack(new Stack<int>());
                    }

                    RALRANORApplicantProfileDC.getNewTableFromRecordCallStack().Push(0);
                    return RALRANORApplicantProfileDCCoCHelper.nextNewTableFromRecord(null, _applicantProfileGeneral, _applicantProfileContactList, _applicantProfileAddressList, _applicantProfileIdentification);
                }
                finally
                {
                    RALRANORApplicantProfileDC.getNewTableFromRecordCallStack().Pop();
                    if (RALRANORApplicantProfileDC.getNewTableFromRecordCallStack().Count <= 0)
                    {
                        RALRANORApplicantProfileDC.setNewTableFromRecordCallStack(null);
                    }
                }
            }
            else
            {
                return RALRANORApplicantProfileDC.newTableFromRecordCore(_applicantProfileGeneral, _applicantProfileContactList, _applicantProfileAddressList, _applicantProfileIdentification);
            }
        } // newTableFromRecord
    
        public static RALRANORApplicantProfileDC newTableFromRecordCore([In]RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral = default(RALRANORApplicantProfile_GeneralDC), [In]RALRANORApplicantProfile_ContactDCList _applicantProfileContactList = default(RALRANORApplicantProfile_ContactDCList), [In]RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList = default(RALRANORApplicantProfile_AddressDCList), [In]RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification = default(RALRANORApplicantProfile_IdentificationDCList))
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            RALRANORApplicantProfileDC result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::newTableFromRecord", 63);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfileDC.newTableFromRecord", 1, @"Brivanor");

                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_applicantProfileGeneral", _applicantProfileGeneral);
                        args.addArg("_applicantProfileContactList", _applicantProfileContactList);
                        args.addArg("_applicantProfileAddressList", _applicantProfileAddressList);
                        args.addArg("_applicantProfileIdentification", _applicantProfileIdentification);
                        newTableFromRecordPreHandler(args);
                        _applicantProfileGeneral = (RALRANORApplicantProfile_GeneralDC)args.getArg("_applicantProfileGeneral");
                        _applicantProfileContactList = (RALRANORApplicantProfile_ContactDCList)args.getArg("_applicantProfileContactList");
                        _applicantProfileAddressList = (RALRANORApplicantProfile_AddressDCList)args.getArg("_applicantProfileAddressList");
                        _applicantProfileIdentification = (RALRANORApplicantProfile_IdentificationDCList)args.getArg("_applicantProfileIdentification");
                    }
                }
                
                RALRANORApplicantProfileDC applicantProfileObject = RALRANORApplicantProfileDC.construct();
                applicantProfileObject.parmApplicantProfileGeneral(_applicantProfileGeneral, false);
                applicantProfileObject.parmApplicantProfileContactList(_applicantProfileContactList, false);
                applicantProfileObject.parmApplicantProfileAddressList(_applicantProfileAddressList, false);
                applicantProfileObject.parmApplicantProfileIdentification(_applicantProfileIdentification, false);
                result = applicantProfileObject;
                
                if (newTableFromRecordPostHandler != null)
                {
                    args.setArg("_applicantProfileGeneral", _applicantProfileGeneral);
                    args.setArg("_applicantProfileContactList", _applicantProfileContactList);
                    args.setArg("_applicantProfileAddressList", _applicantProfileAddressList);
                    args.setArg("_applicantProfileIdentification", _applicantProfileIdentification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newTableFromRecordPostHandler(args);
                    result = (RALRANORApplicantProfileDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfileDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfileDC::newTableFromRecord", 63);
                if (inPublisherScope)
                {                    
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfileDC.newTableFromRecord", 1, @"Brivanor");
                }
            }

            return result;
        } // newTableFromRecordCore

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfileDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfileDC).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfileDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewTableFromRecordCallStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfileDC).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfileDC), this);
            }
        }
    
        [System.Runtime.Serialization.DataMember(Name = "ApplicantProfileGeneral"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicantProfile_GeneralDC __k_parmApplicantProfileGeneral
        {
            get { return parmApplicantProfileGeneral(); }
            set { parmApplicantProfileGeneral(value, false); }
        }
        [System.Runtime.Serialization.DataMember(Name = "ApplicantProfileContactList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicantProfile_ContactDCList __k_parmApplicantProfileContactList
        {
            get { return parmApplicantProfileContactList(); }
            set { parmApplicantProfileContactList(value, false); }
        }
        [System.Runtime.Serialization.DataMember(Name = "ApplicantProfileAddressList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicantProfile_AddressDCList __k_parmApplicantProfileAddressList
        {
            get { return parmApplicantProfileAddressList(); }
            set { parmApplicantProfileAddressList(value, false); }
        }
        [System.Runtime.Serialization.DataMember(Name = "ApplicantProfileIdentification"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicantProfile_IdentificationDCList __k_parmApplicantProfileIdentification
        {
            get { return parmApplicantProfileIdentification(); }
            set { parmApplicantProfileIdentification(value, false); }
        }

        public class RALRANORApplicantProfileDCCoCHelper
        {
            public static List<ParmApplicantProfileGeneralDelegate> parmApplicantProfileGeneralList = new List<ParmApplicantProfileGeneralDelegate>(4);

            public static List<Type> parmApplicantProfileGeneralTypeList = new List<Type>(4);

            public static List<ParmApplicantProfileContactListDelegate> parmApplicantProfileContactListList = new List<ParmApplicantProfileContactListDelegate>(4);

            public static List<Type> parmApplicantProfileContactListTypeList = new List<Type>(4);

            public static List<ParmApplicantProfileAddressListDelegate> parmApplicantProfileAddressListList = new List<ParmApplicantProfileAddressListDelegate>(4);

            public static List<Type> parmApplicantProfileAddressListTypeList = new List<Type>(4);

            public static List<ParmApplicantProfileIdentificationDelegate> parmApplicantProfileIdentificationList = new List<ParmApplicantProfileIdentificationDelegate>(4);

            public static List<Type> parmApplicantProfileIdentificationTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static RALRANORApplicantProfile_GeneralDC nextParmApplicantProfileGeneral(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApplicantProfileGeneral");
                Stack<int> stack = callStack;
                if (callStack != null && parmApplicantProfileGeneralList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmApplicantProfileGeneralList.Count)
                    {
                        while (index < parmApplicantProfileGeneralTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantProfileGeneralTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantProfileGeneralTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (!(index < parmApplicantProfileGeneralList.Count))
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmApplicantProfileGeneralDelegate handler = parmApplicantProfileGeneralList[index];
                            RALRANORApplicantProfileDC target = instance;
                            RALRANORApplicantProfile_GeneralDC value = _applicantProfileGeneral;
                            Stack<int> handlerStack = stack;
                            handlerStack.Pop();
                            handlerStack.Push(index + 1);
                            return handler(target, value);
                        }
                    }
                }

                return instance.parmApplicantProfileGeneralCore(_applicantProfileGeneral, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_ContactDCList nextParmApplicantProfileContactList(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_ContactDCList _applicantProfileContactList, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApplicantProfileContactList");
                Stack<int> stack = callStack;
                if (callStack != null && parmApplicantProfileContactListList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmApplicantProfileContactListList.Count)
                    {
                        while (index < parmApplicantProfileContactListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantProfileContactListTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantProfileContactListTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (!(index < parmApplicantProfileContactListList.Count))
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmApplicantProfileContactListDelegate handler = parmApplicantProfileContactListList[index];
                            RALRANORApplicantProfileDC target = instance;
                            RALRANORApplicantProfile_ContactDCList value = _applicantProfileContactList;
                            Stack<int> handlerStack = stack;
                            handlerStack.Pop();
                            handlerStack.Push(index + 1);
                            return handler(target, value);
                        }
                    }
                }

                return instance.parmApplicantProfileContactListCore(_applicantProfileContactList, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_AddressDCList nextParmApplicantProfileAddressList(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApplicantProfileAddressList");
                Stack<int> stack = callStack;
                if (callStack != null && parmApplicantProfileAddressListList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmApplicantProfileAddressListList.Count)
                    {
                        while (index < parmApplicantProfileAddressListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantProfileAddressListTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantProfileAddressListTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (!(index < parmApplicantProfileAddressListList.Count))
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmApplicantProfileAddressListDelegate handler = parmApplicantProfileAddressListList[index];
                            RALRANORApplicantProfileDC target = instance;
                            RALRANORApplicantProfile_AddressDCList value = _applicantProfileAddressList;
                            Stack<int> handlerStack = stack;
                            handlerStack.Pop();
                            handlerStack.Push(index + 1);
                            return handler(target, value);
                        }
                    }
                }

                return instance.parmApplicantProfileAddressListCore(_applicantProfileAddressList, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_IdentificationDCList nextParmApplicantProfileIdentification(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification, bool useDefault)
            {
                Stack<int> callStack = instance.getCallStack("parmApplicantProfileIdentification");
                Stack<int> stack = callStack;
                if (callStack != null && parmApplicantProfileIdentificationList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmApplicantProfileIdentificationList.Count)
                    {
                        while (index < parmApplicantProfileIdentificationTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantProfileIdentificationTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantProfileIdentificationTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (!(index < parmApplicantProfileIdentificationList.Count))
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            ParmApplicantProfileIdentificationDelegate handler = parmApplicantProfileIdentificationList[index];
                            RALRANORApplicantProfileDC target = instance;
                            RALRANORApplicantProfile_IdentificationDCList value = _applicantProfileIdentification;
                            Stack<int> handlerStack = stack;
                            handlerStack.Pop();
                            handlerStack.Push(index + 1);
                            return handler(target, value);
                        }
                    }
                }

                return instance.parmApplicantProfileIdentificationCore(_applicantProfileIdentification, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfileDC nextConstruct(RALRANORApplicantProfileDC instance)
            {
                Stack<int> callStack = RALRANORApplicantProfileDC.getConstructCallStack();
                Stack<int> stack = callStack;
                if (callStack != null && constructList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        ConstructDelegate handler = constructList[index];
                        Stack<int> handlerStack = stack;
                        handlerStack.Pop();
                        handlerStack.Push(index + 1);
                        return handler();
                    }
                }

                return RALRANORApplicantProfileDC.constructCore();
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfileDC nextNewTableFromRecord(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_GeneralDC _applicantProfileGeneral, RALRANORApplicantProfile_ContactDCList _applicantProfileContactList, RALRANORApplicantProfile_AddressDCList _applicantProfileAddressList, RALRANORApplicantProfile_IdentificationDCList _applicantProfileIdentification)
            {
                Stack<int> callStack = RALRANORApplicantProfileDC.getNewTableFromRecordCallStack();
                Stack<int> stack = callStack;
                if (callStack != null && newTableFromRecordList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate handler = newTableFromRecordList[index];
                        RALRANORApplicantProfile_GeneralDC general = _applicantProfileGeneral;
                        RALRANORApplicantProfile_ContactDCList contacts = _applicantProfileContactList;
                        RALRANORApplicantProfile_AddressDCList addresses = _applicantProfileAddressList;
                        RALRANORApplicantProfile_IdentificationDCList identifications = _applicantProfileIdentification;
                        Stack<int> handlerStack = stack;
                        handlerStack.Pop();
                        handlerStack.Push(index + 1);
                        return handler(general, contacts, addresses, identifications);
                    }
                }

                return RALRANORApplicantProfileDC.newTableFromRecordCore(_applicantProfileGeneral, _applicantProfileContactList, _applicantProfileAddressList, _applicantProfileIdentification);
            }

        }

        public delegate RALRANORApplicantProfileDC ConstructDelegate();

        public delegate RALRANORApplicantProfileDC NewTableFromRecordDelegate(RALRANORApplicantProfile_GeneralDC applicantProfileGeneral, RALRANORApplicantProfile_ContactDCList applicantProfileContactList, RALRANORApplicantProfile_AddressDCList applicantProfileAddressList, RALRANORApplicantProfile_IdentificationDCList applicantProfileIdentification);

        public delegate RALRANORApplicantProfile_AddressDCList ParmApplicantProfileAddressListDelegate(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_AddressDCList applicantProfileAddressList);

        public delegate RALRANORApplicantProfile_ContactDCList ParmApplicantProfileContactListDelegate(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_ContactDCList applicantProfileContactList);

        public delegate RALRANORApplicantProfile_GeneralDC ParmApplicantProfileGeneralDelegate(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_GeneralDC applicantProfileGeneral);

        public delegate RALRANORApplicantProfile_IdentificationDCList ParmApplicantProfileIdentificationDelegate(RALRANORApplicantProfileDC instance, RALRANORApplicantProfile_IdentificationDCList applicantProfileIdentification);
    }
}
