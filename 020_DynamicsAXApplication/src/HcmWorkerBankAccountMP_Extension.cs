using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp.MethodInvocation;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.MethodInvocation.ReflectionCaching;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// 
    ///             Returns the Extension of the given host
    ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27__GetExtensionFromHost__%27">AxExtensionMethod</see>
    /// 
    /// </summary>
    /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="CustomEntryPoint/Method[@Name='__GetExtensionFromHost__']/*" />
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [ExtensionOf("HcmWorkerBankAccount")]
    public sealed class HcmWorkerBankAccountMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerBankAccountMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<HcmWorkerBankAccount, HcmWorkerBankAccountMP_Extension> __HostToExtensionMap__;

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerBankAccountMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmWorkerBankAccount, HcmWorkerBankAccountMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerBankAccountMP_Extension");
                __k_HcmWorkerBankAccountMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerBankAccountMP_Extension");

            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public HcmWorkerBankAccountMP_Extension()
        {
        }

        /// <summary hint="CoC may alter the return value">
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxCoCMethod%3A%27handle%27%2C%20Method%3A%27handle%27">AxCoCMethod</see>
        /// 
        /// </summary>
        override public int handle()
        {
            return __k_HcmWorkerBankAccountMP_ExtensionId;
        }

        /// <summary>
        /// 
        ///             Extension of the <see href="https://ax.help.dynamics.com/en/search/?q=AxMethod%3A%27__GetExtensionFromHost__%27%201%20and%20class%20%27HcmWorkerBankAccount%27">__GetExtensionFromHost__</see> method to provide a way to retrieve the extension from the extended class.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27__GetExtensionFromHost__%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="e">
        /// 
        ///             Extended class instance holding the extended fields.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </param>
        /// <returns>
        /// 
        ///             Instance of extension class holding the new metadata.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="CustomEntryPoint/Method[@Name='__GetExtensionFromHost__']/*" />
        [DebuggerHidden]
        public static HcmWorkerBankAccountMP_Extension __GetExtensionFromHost__(HcmWorkerBankAccount e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27HcmWorkerBankAccount%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="_recid">
        /// 
        ///             A value representing the RecId of the record to find.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_recid%27">AxParameter</see>
        /// 
        /// </param>
        /// <param name="_forUpdate">
        /// 
        ///             A value indicating whether the record should be selected for update.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_forUpdate%27">AxParameter</see>
        /// 
        /// </param>
        /// <param name="_concurrencyModel">
        /// 
        ///             The concurrency model to use when the record is selected.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_concurrencyModel%27">AxParameter</see>
        /// 
        /// </param>
        /// <param name="_useDefaultForUpdate">
        /// 
        ///             true to ignore _forUpdate and select the record without update, default=true.
        /// 
        /// </param>
        /// <param name="_useDefaultConcurrencyModel">
        /// 
        ///             true to ignore _concurrencyModel and use the Auto concurrency model, default=true.
        /// 
        /// </param>
        /// <returns>
        /// 
        ///             The record if it was found; otherwise, an empty buffer.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='findRecid']/*" />
        /// <SecurityDemand apply="true" occursOn="method" demandType="assert" permissionClass="SqlDataPermission" required="true">SqlDataPermission(table=HcmWorkerBankAccount, operation=Select)</SecurityDemand>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static HcmWorkerBankAccount findRecid([In]long _recid, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel, [In, DefaultParameterValueAttribute(true)]bool _useDefaultForUpdate, [In, DefaultParameterValueAttribute(true)]bool _useDefaultConcurrencyModel)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(null);
            HcmWorkerBankAccount result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::findRecid", 22u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.findRecid", 1, "Brivanor");

                if (_useDefaultForUpdate)
                {
                    _forUpdate = false;
                }

                if (_useDefaultConcurrencyModel)
                {
                    _concurrencyModel = ConcurrencyModel.Auto;
                }

                if (findRecidPreHandler != null
                    || findRecidPostHandler != null)
                {
                    if (findRecidPreHandler != null)
                    {
                        __xpp_args.addArg("_recid", _recid);
                        __xpp_args.addArg("_forUpdate", _forUpdate);
                        __xpp_args.addArg("_concurrencyModel", _concurrencyModel);
                        findRecidPreHandler(__xpp_args);
                        _recid = CastHelper.ObjectToInt64(__xpp_args.getArg("_recid"));
                        _forUpdate = CastHelper.ToBoolean(__xpp_args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(__xpp_args.getArg("_concurrencyModel"));
                    }
                }

                {
                    HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                    bankAccount.selectForUpdate(_forUpdate);

                    if (_forUpdate
                        && _concurrencyModel != ConcurrencyModel.Auto)
                    {
                        bankAccount.concurrencyModel((int)_concurrencyModel);
                    }

                    bankAccount.Find(bankAccount.__tablehandle());
                    bankAccount.FirstOnly();
                    HcmWorkerBankAccount recIdBuffer = bankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(_recid), 18), (bankAccount));
                    bankAccount.EndFind();
                    result = bankAccount;
                }

                if (findRecidPostHandler != null)
                {
                    __xpp_args.setArg("_recid", _recid);
                    __xpp_args.setArg("_forUpdate", _forUpdate);
                    __xpp_args.setArg("_concurrencyModel", _concurrencyModel);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    findRecidPostHandler(__xpp_args);
                    object returnValue = CastHelper.ObjectToCommon(__xpp_args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;

                    if (returnedRecord != null)
                    {
                        result = (HcmWorkerBankAccount)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new HcmWorkerBankAccount();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::findRecid", 22u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.findRecid", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27HcmWorkerBankAccount%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="_recid">
        /// 
        ///             A value representing the RecId of the record to find.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_recid%27">AxParameter</see>
        /// 
        /// </param>
        /// <returns>
        /// 
        ///             The record if it was found; otherwise, an empty buffer.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='findRecid']/*" />
        /// <SecurityDemand apply="true" occursOn="method" demandType="assert" permissionClass="SqlDataPermission" required="true">SqlDataPermission(table=HcmWorkerBankAccount, operation=Select)</SecurityDemand>
        [DebuggerHidden]
        public static HcmWorkerBankAccount findRecid([In]long _recid)
        {
            return findRecid(_recid, default(bool), default(ConcurrencyModel));
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27HcmWorkerBankAccount%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="_recid">
        /// 
        ///             A value representing the RecId of the record to find.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_recid%27">AxParameter</see>
        /// 
        /// </param>
        /// <param name="_forUpdate">
        /// 
        ///             A value indicating whether the record should be selected for update.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_forUpdate%27">AxParameter</see>
        /// 
        /// </param>
        /// <returns>
        /// 
        ///             The record if it was found; otherwise, an empty buffer.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='findRecid']/*" />
        /// <SecurityDemand apply="true" occursOn="method" demandType="assert" permissionClass="SqlDataPermission" required="true">SqlDataPermission(table=HcmWorkerBankAccount, operation=Select)</SecurityDemand>
        [DebuggerHidden]
        public static HcmWorkerBankAccount findRecid([In]long _recid, [In]bool _forUpdate)
        {
            return findRecid(_recid, _forUpdate, default(ConcurrencyModel));
        }

        [DebuggerHidden]
        public static HcmWorkerBankAccount findRecid([In]long _recid, [In]bool _forUpdate, [In]ConcurrencyModel _concurrencyModel)
        {
            return findRecid(_recid, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27validateField%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// 
        ///             The ID of the field to validate.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_fieldIdToCheck%27">AxParameter</see>
        /// 
        /// </param>
        /// <returns>
        /// 
        ///             true if the passed field value is valid; otherwise, false.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='validateField']/*" />
        /// <anonymous class="HcmWorkerBankAccount" signature="(int _fieldIdToCheck)" arguments="(_fieldIdToCheck)" />
        public static bool validateField([In]HcmWorkerBankAccount @this, [In]int _fieldIdToCheck)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(@this);
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validateField", 72u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.validateField", 1, "Brivanor");

                if (validateFieldPreHandler != null
                    || validateFieldPostHandler != null)
                {
                    if (validateFieldPreHandler != null)
                    {
                        __xpp_args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(__xpp_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(__xpp_args.getArg("_fieldIdToCheck"));
                    }
                }

                {
                    bool isValid = HcmWorkerBankAccount.HcmWorkerBankAccountCoCHelper.__nd734154073eda706cebee811(@this, _fieldIdToCheck);
                    HcmWorkerBankAccount payrollAccount = new HcmWorkerBankAccount();

                    if (isValid
                        && _fieldIdToCheck == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "isPayrollAcct"))
                    {
                        if ((NoYes)((@this.getFieldValue("isPayrollAcct"))) == NoYes.Yes)
                        {
                            payrollAccount.Find(payrollAccount.__tablehandle());
                            payrollAccount.FirstOnly();
                            HcmWorkerBankAccount workerBuffer = payrollAccount;
                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuffer, (int)HcmWorkerBankAccount.__k_Worker_ID), new valueNode(@this.Worker), 18);
                            HcmWorkerBankAccount payrollBuffer = payrollAccount;
                            binNode payrollCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payrollBuffer.__tablehandle(), "isPayrollAcct")), new valueNode(1), 18), 13);
                            HcmWorkerBankAccount recIdBuffer = payrollAccount;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payrollCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(@this.RecId), 19), 13), payrollAccount);
                            payrollAccount.EndFind();

                            if (TrueFalseHelper.TrueFalse(payrollAccount))
                            {
                                HcmWorker worker = HcmWorker.find(@this.Worker);
                                string message = PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4822"), worker.name());
                                DialogButton answer = Box.yesNo(message, DialogButton.No, "");

                                if (answer == DialogButton.Yes)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    payrollAccount.selectForUpdate(true);
                                    payrollAccount.setFieldValue("isPayrollAcct", NoYes.No);
                                    payrollAccount.Update();
                                    PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    @this.setFieldValue("isPayrollAcct", NoYes.No);
                                }
                            }
                        }
                    }

                    if (_fieldIdToCheck == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "StartDate")
                        || _fieldIdToCheck == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "ExpirationDate")
                    )
                    {
                        HcmWorkerBankAccount emp = @this;
                        if ((object)emp == null)
                        {
                            throw new System.NullReferenceException();
                        }

                        checkValidateDate(emp);
                    }

                    result = isValid;
                }

                if (validateFieldPostHandler != null)
                {
                    __xpp_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    validateFieldPostHandler(__xpp_args);
                    result = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validateField", 72u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.validateField", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27modifiedField%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <param name="_fieldIdToCheck">
        /// 
        ///             ID of the field being modified.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxParameter%3A%27_fieldIdToCheck%27">AxParameter</see>
        /// 
        /// </param>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='modifiedField']/*" />
        /// <SecurityDemand apply="true" occursOn="method" demandType="assert" permissionClass="SqlDataPermission" required="true">SqlDataPermission(table=HcmWorkerBankAccount, operation=Select)</SecurityDemand>
        /// <SecurityDemand apply="true" occursOn="method" demandType="assert" permissionClass="SqlDataPermission" required="true">SqlDataPermission(table=HcmWorkerBankAccount, operation=Update)</SecurityDemand>
        public static void modifiedField([In]HcmWorkerBankAccount @this, [In]int _fieldIdToCheck)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(@this);
            MPBank bank = null;
            HcmWorkerBankAccount payrollAccount = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::modifiedField", 110u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreHandler != null
                    || modifiedFieldPostHandler != null)
                {
                    if (modifiedFieldPreHandler != null)
                    {
                        __xpp_args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        modifiedFieldPreHandler(__xpp_args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(__xpp_args.getArg("_fieldIdToCheck"));
                    }
                }

                {
                    bank = MPBank.find((string)@this.getFieldValue("MPBankId"));
                    payrollAccount = new HcmWorkerBankAccount();
                    object[] __xppCocState;
                    string __xppCocMethod = "modifiedField";
                    __xppCocState = new object[2] { @this, _fieldIdToCheck };
                    CommonChainOfCommandManager.MakeCoCNextCall(__xppCocMethod, __xppCocState);
                    if (_fieldIdToCheck == Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "MPBankId"))
                    {
                        if (!string.IsNullOrEmpty((string)@this.getFieldValue("MPBankId")))
                        {
                            @this.Name = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bank.Description, "Name");
                            @this.SWIFTNo = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bank.SWIFTNo, "SWIFTNo");
                            @this.RegistrationNum = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bank.RegistrationNum, "BankRegNum");
                            payrollAccount.Find(payrollAccount.__tablehandle());
                            payrollAccount.FirstOnly();
                            HcmWorkerBankAccount workerBuffer = payrollAccount;
                            binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuffer, (int)HcmWorkerBankAccount.__k_Worker_ID), new valueNode(@this.Worker), 18);
                            HcmWorkerBankAccount payrollBuffer = payrollAccount;
                            binNode payrollCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payrollBuffer.__tablehandle(), "isPayrollAcct")), new valueNode(1), 18), 13);
                            HcmWorkerBankAccount recIdBuffer = payrollAccount;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payrollCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(@this.RecId), 19), 13), payrollAccount);
                            payrollAccount.EndFind();

                            if (TrueFalseHelper.TrueFalse(payrollAccount))
                            {
                                @this.setFieldValue("isPayrollAcct", NoYes.No);
                            }
                            else
                            {
                                @this.setFieldValue("isPayrollAcct", NoYes.Yes);
                            }
                        }
                        else
                        {
                            @this.Name = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Name");
                            @this.SWIFTNo = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SWIFTNo");
                            @this.RegistrationNum = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "BankRegNum");
                        }
                    }
                }

                if (modifiedFieldPostHandler != null)
                {
                    __xpp_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(__xpp_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::modifiedField", 110u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.modifiedField", 1, "Brivanor");
                }

                payrollAccount?.dispose();
            }
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27checkValidateDate%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <returns>
        /// 
        ///             false to indicate an error; otherwise, true.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='checkValidateDate']/*" />
        public static bool checkValidateDate([In]HcmWorkerBankAccount @this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(@this);
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::checkValidateDate", 124u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.checkValidateDate", 1, "Brivanor");

                if (checkValidateDatePreHandler != null
                    || checkValidateDatePostHandler != null)
                {
                    if (checkValidateDatePreHandler != null)
                    {
                        checkValidateDatePreHandler(__xpp_args);
                    }
                }

                {
                    bool isValid = true;

                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)@this.getFieldValue("StartDate"))
                        && TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)@this.getFieldValue("ExpirationDate")))
                    {
                        if (GreaterThanHelper.GreaterThan((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)@this.getFieldValue("StartDate"), (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)@this.getFieldValue("ExpirationDate")))
                        {
                            isValid = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS120590"));
                        }
                    }

                    result = isValid;
                }

                if (checkValidateDatePostHandler != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    checkValidateDatePostHandler(__xpp_args);
                    result = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::checkValidateDate", 124u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.checkValidateDate", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27validateWrite%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <returns>
        /// 
        ///             true if the validation succeeds; otherwise, false.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='validateWrite']/*" />
        /// <anonymous class="HcmWorkerBankAccount" signature="()" arguments="()" />
        public static bool validateWrite([In]HcmWorkerBankAccount @this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(@this);
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validateWrite", 173u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.validateWrite", 1, "Brivanor");

                if (validateWritePreHandler != null
                    || validateWritePostHandler != null)
                {
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler(__xpp_args);
                    }
                }

                {
                    HcmWorkerBankAccount duplicateAccount = new HcmWorkerBankAccount();
                    bool isValid;
                    object[] __xppCocState;
                    string __xppCocMethod = "validateWrite";
                    __xppCocState = new object[1] { @this };
                    isValid = CastHelper.ToBoolean(CommonChainOfCommandManager.MakeCoCNextCall(__xppCocMethod, __xppCocState));

                    if (isValid)
                    {
                        if (!string.IsNullOrEmpty(@this.BankIBAN))
                        {
                            if (MPParameters.find().CheckDuplicateIBAN == MPDuplicateIBAN.YesWarningWithMessage)
                            {
                                duplicateAccount.Search(duplicateAccount.__tablehandle());
                                FieldList groupByFields = new FieldList();
                                int ibanFieldId = HcmWorkerBankAccount.__k_BankIBAN_ID;
                                groupByFields.Add((int)ibanFieldId, 0);
                                int workerFieldId = HcmWorkerBankAccount.__k_Worker_ID;
                                groupByFields.Add((int)workerFieldId, 0);
                                duplicateAccount.AggregationList(groupByFields);
                                HcmWorkerBankAccount ibanBuffer = duplicateAccount;
                                binNode ibanCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ibanBuffer, (int)HcmWorkerBankAccount.__k_BankIBAN_ID), new valueNode(@this.BankIBAN), 18);
                                HcmWorkerBankAccount recIdBuffer = duplicateAccount;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ibanCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(@this.RecId), 19), 13), duplicateAccount);

                                while (duplicateAccount.NextRec())
                                {
                                    if (!string.IsNullOrEmpty(duplicateAccount.BankIBAN))
                                    {
                                        ((Info)XppObjectBase.GetInfologVar()).add(XppExceptionType.Error, PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4239"), (object)(HcmWorker.find((long)duplicateAccount.Worker).PersonnelNumber), (object)(HcmWorker.find((long)duplicateAccount.Worker).name())));
                                        isValid = false;
                                    }
                                }
                            }
                            else if (MPParameters.find().CheckDuplicateIBAN == MPDuplicateIBAN.YesWarningWithoutMessage)
                            {
                                duplicateAccount.Search(duplicateAccount.__tablehandle());
                                FieldList groupByFields = new FieldList();
                                int ibanFieldId = HcmWorkerBankAccount.__k_BankIBAN_ID;
                                groupByFields.Add((int)ibanFieldId, 0);
                                int workerFieldId = HcmWorkerBankAccount.__k_Worker_ID;
                                groupByFields.Add((int)workerFieldId, 0);
                                duplicateAccount.AggregationList(groupByFields);
                                HcmWorkerBankAccount ibanBuffer = duplicateAccount;
                                binNode ibanCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ibanBuffer, (int)HcmWorkerBankAccount.__k_BankIBAN_ID), new valueNode(@this.BankIBAN), 18);
                                HcmWorkerBankAccount recIdBuffer = duplicateAccount;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ibanCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(@this.RecId), 19), 13), duplicateAccount);

                                while (duplicateAccount.NextRec())
                                {
                                    Global.warning(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4238"), (object)(HcmWorker.find((long)duplicateAccount.Worker).PersonnelNumber), (object)(HcmWorker.find((long)duplicateAccount.Worker).name())));
                                }
                            }
                        }

                        if (isValid)
                        {
                            HcmWorkerBankAccount bankAccount = @this;
                            if ((object)@this == null)
                            {
                                throw new System.NullReferenceException();
                            }

                            isValid = validatePayrollAndLoan(bankAccount);
                        }
                    }

                    result = isValid;
                }

                if (validateWritePostHandler != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    validateWritePostHandler(__xpp_args);
                    result = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validateWrite", 173u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.validateWrite", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// 
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxExtensionMethod%2C%20Method%3A%27validatePayrollAndLoan%27">AxExtensionMethod</see>
        /// 
        /// </summary>
        /// <returns>
        /// 
        ///             true if the validation is successful; otherwise, false.
        ///             <see href="https://ax.help.dynamics.com/en/search/?q=AxClass%20%27HcmWorkerBankAccount%27">AxClass</see>
        /// 
        /// </returns>
        /// <include file="doc/Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension.xml" path="Method[@Name='validatePayrollAndLoan']/*" />
        public static bool validatePayrollAndLoan([In]HcmWorkerBankAccount @this)
        {
            bool inPublisherScope = false;
            XppPrePostArgs __xpp_args = new XppPrePostArgs(@this);
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validatePayrollAndLoan", 195u);
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountMP_Extension.validatePayrollAndLoan", 1, "Brivanor");

                if (validatePayrollAndLoanPreHandler != null
                    || validatePayrollAndLoanPostHandler != null)
                {
                    if (validatePayrollAndLoanPreHandler != null)
                    {
                        validatePayrollAndLoanPreHandler(__xpp_args);
                    }
                }

                {
                    bool isValid = true;
                    HcmWorkerBankAccount loanAccount = new HcmWorkerBankAccount();
                    loanAccount.Find(loanAccount.__tablehandle());
                    loanAccount.FirstOnly();
                    HcmWorkerBankAccount workerBuffer = loanAccount;
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuffer, (int)HcmWorkerBankAccount.__k_Worker_ID), new valueNode(@this.Worker), 18);
                    HcmWorkerBankAccount payrollBuffer = loanAccount;
                    binNode payrollCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(payrollBuffer.__tablehandle(), "isPayrollAcct")), new valueNode(1), 18), 13);
                    HcmWorkerBankAccount loanBuffer = loanAccount;
                    binNode loanCondition = PredefinedFunctions.newBinNode(payrollCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loanBuffer.__tablehandle(), "IsBankLoan")), new valueNode(1), 18), 13);
                    HcmWorkerBankAccount recIdBuffer = loanAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(loanCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), new valueNode(@this.RecId), 19), 13), loanAccount);
                    loanAccount.EndFind();

                    if (TrueFalseHelper.TrueFalse(loanAccount.RecId))
                    {
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4785"), (object)(HcmWorker.find((long)loanAccount.Worker).name())));
                    }

                    result = isValid;
                }

                if (validatePayrollAndLoanPostHandler != null)
                {
                    __xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args.setReturnValue(result);
                    validatePayrollAndLoanPostHandler(__xpp_args);
                    result = CastHelper.ToBoolean(__xpp_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerBankAccountMP_Extension.xpp", @"Dynamics.AX.Application.HcmWorkerBankAccountMP_Extension::validatePayrollAndLoan", 195u);

                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountMP_Extension.validatePayrollAndLoan", 1, "Brivanor");
                }
            }

            return result;
        }

        public static XppPrePostDelegate findRecidPreHandler;

        public static XppPrePostDelegate findRecidPostHandler;

        public static XppPrePostDelegate validateFieldPreHandler;

        public static XppPrePostDelegate validateFieldPostHandler;

        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        public static XppPrePostDelegate checkValidateDatePreHandler;

        public static XppPrePostDelegate checkValidateDatePostHandler;

        public static XppPrePostDelegate validateWritePreHandler;

        public static XppPrePostDelegate validateWritePostHandler;

        public static XppPrePostDelegate validatePayrollAndLoanPreHandler;

        public static XppPrePostDelegate validatePayrollAndLoanPostHandler;
    }
}
