/*
 * Adds four operations to the general request record: converting a disciplinary request into a
 * worker disciplinary transaction, reading an aggregate over this record's document attachments,
 * emailing the configured recipients about a conversion, and deciding whether a letter may be
 * printed. Each public method is a wrapper. If no chain-of-command extensions are registered it
 * calls its body method directly. Otherwise it keeps a per-method depth stack while the helper
 * runs the chain. Each body writes enter and exit trace events and opens and closes a publisher
 * scope. It runs a static pre-handler delegate and a post-handler delegate around its logic, and
 * the post handler can replace the return value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#nullable disable
namespace Dynamics.AX.Application
{
  /// <summary>
  /// The <c>SDSGeneralRequestTrans</c> class is a data container.
  /// </summary>
  /// <remarks>
  /// The class is responsible for holding table data and column metadata.
  /// </remarks>
  public partial class SDSGeneralRequestTrans : Common
  {
    /// <summary>
    /// Convert Disciplinary Request To Disciplinary Transaction
    /// </summary>
    public void jmh()
    {
      // Records whether the publisher scope was actually entered, so the finally block leaves it
      // only in that case and enter and leave stay paired even when the body throws.
      bool flag = false;
      // The args object is created only when at least one handler delegate is set. The pre and
      // post handlers then share this instance, so anything the pre handler stores is visible to
      // the post handler.
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        // Paired with the exit event in the finally block, so every traced entry gets a matching
        // exit whatever path the method takes.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::doConvertDisciplinary", 1477);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.doConvertDisciplinary", (byte) 1, "Brivanor");
        // jjm runs before the body and jjn after it. If either is set, the shared args object is
        // built first so the later post call has an instance to work on.
        if (SDSGeneralRequestTrans.jjm != null || SDSGeneralRequestTrans.jjn != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSGeneralRequestTrans.jjm != null)
            SDSGeneralRequestTrans.jjm(xppPrePostArgs);
        }
        // The Converted flag makes conversion one-shot. A request already marked Yes skips the
        // whole block, so a second call does not create a second disciplinary transaction.
        if (this.Converted == NoYes.No)
        {
          MPWorkerDisciplinaryTransaction withTransaction = new MPWorkerDisciplinaryTransaction();
          // The transaction is opened before the number is fetched, so number allocation, the
          // insert and the commit form one unit.
          PredefinedFunctions.ttsbegin();
          // Takes the next number from the sequence referenced by the disciplinary transaction
          // number parameter.
          NumberSeq numSeq = NumberSeq.newGetNum(MPParameters.numRefMPWorkerDisciplinaryTransactionNumber());
          // The fetched number is cut to the length of its extended data type before it is stored
          // as the transaction key.
          withTransaction.DisciplinaryTransactionNo = EdtHelper.GetEdtStringTruncated(numSeq.num(), "MPWorkerDisciplinaryTransactionNumber");
          withTransaction.DisciplinaryWorker = this.DisciplinaryWorker;
          withTransaction.Worker = this.Worker;
          withTransaction.RefRecDisciplineCode = this.RefRecDisciplineCode;
          withTransaction.TransDate = this.TransDate;
          withTransaction.ReferenceTransaction = this.TransactionId;
          // Comments are truncated to the Description255 type length so a long request comment
          // cannot exceed the target field.
          withTransaction.Comments = EdtHelper.GetEdtStringTruncated(this.Comments, "Description255");
          withTransaction.Insert();
          // The number is marked as used only after Insert returns. If Insert throws, this line is
          // not reached.
          numSeq.used();
          PredefinedFunctions.ttscommit();
          // These two fields are changed on this buffer only and no update of the record is issued
          // here, so a caller must write the record for the flag and the reference to persist.
          // ThirdPartyTransId later appears as the payroll transaction number in the notification
          // email.
          this.Converted = NoYes.Yes;
          this.ThirdPartyTransId = withTransaction.DisciplinaryTransactionNo;
        }
        // The post handler receives the same args object created before the body.
        if (SDSGeneralRequestTrans.jjn != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          SDSGeneralRequestTrans.jjn(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::doConvertDisciplinary", 1477);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.doConvertDisciplinary", (byte) 1, "Brivanor");
      }
    }

    /// <summary>
    /// Gets the number of attachments of a given request stored in DocuRef table
    /// </summary>
    /// <returns>
    /// The number of attachments related to the given request
    /// </returns>
    [DebuggerHidden]
    public int noOfAttachments()
    {
      // With no registered extensions the body method is called straight away, with no depth
      // stack.
      if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.noOfAttachmentsList.Count <= 0)
        return this.jmi();
      Stack<int> callDepth = null;
      try
      {
        // The stack is keyed by method name and shared by nested calls on this record. Each call
        // pushes one entry and pops it in finally, and the stack is removed only when the
        // outermost call finishes and the depth falls back to zero.
        callDepth = this.getChainStack("noOfAttachments");
        callDepth.Push(0);
        return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.RunOncenoOfAttachments(this);
      }
      finally
      {
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.removeChainStack("noOfAttachments");
      }
    }

    /// <summary>
    /// Body of noOfAttachments: runs one aggregate select on DocuRef restricted to this record and
    /// returns the resulting value as an int.
    /// </summary>
    public int jmi()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      DocuRef docuRef = null;
      int attachmentCount;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::noOfAttachments", 1496);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.noOfAttachments", (byte) 1, "Brivanor");
        if (SDSGeneralRequestTrans.jjo != null || SDSGeneralRequestTrans.jjp != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSGeneralRequestTrans.jjo != null)
            SDSGeneralRequestTrans.jjo(xppPrePostArgs);
        }
        // Find on the buffer's own table handle starts building a select statement. Conditions and
        // aggregation are attached before EndFind executes it.
        docuRef = new DocuRef();
        docuRef.Find(docuRef.__tablehandle());
        FieldList fieldList = new FieldList();
        int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
        // RecId is registered in an aggregation field list with the given code, so the statement
        // yields an aggregate over RecId instead of individual rows.
        fieldList.Add(recIdFieldId, 121);
        docuRef.AggregationList(fieldList);
        // Three equality conditions are built: ActualCompanyId against the current company,
        // RefTableId against this table's id, and RefRecId against this record's RecId. They are
        // combined into one where clause. Attachments of this record in other companies are
        // therefore not included.
        binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
        binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId), 18), 13);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
        docuRef.EndFind();
        // After EndFind the aggregate result is read back from the buffer's RecId field and
        // narrowed from its 64-bit value to int.
        attachmentCount = (int) docuRef.RecId;
        // The post handler sees the computed value as the return value and may replace it. Its
        // result is converted back with ObjectToInt.
        if (SDSGeneralRequestTrans.jjp != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) attachmentCount);
          SDSGeneralRequestTrans.jjp(xppPrePostArgs);
          attachmentCount = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::noOfAttachments", 1496);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.noOfAttachments", (byte) 1, "Brivanor");
        // The DocuRef buffer is disposed in finally, so it is released even when the query or a
        // handler throws.
        docuRef?.dispose();
      }
      return attachmentCount;
    }

    /// <summary>
    /// Send notification email of disciplinary conversion to payroll transaction
    /// </summary>
    /// <param name="_request">
    /// An object of SDSGeneralRequestTrans.
    /// </param>
    [DebuggerHidden]
    public void convertDisciplinaryReqToTransEmail([In] SDSGeneralRequestTrans _request)
    {
      // Same wrapper shape as the others. The void body is called directly when no extension is
      // registered.
      if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.convertDisciplinaryReqToTransEmailList.Count <= 0)
      {
        this.jmj(_request);
        return;
      }
      Stack<int> callDepth = null;
      try
      {
        callDepth = this.getChainStack("convertDisciplinaryReqToTransEmail");
        callDepth.Push(0);
        SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.RunOnceconvertDisciplinaryReqToTransEmail(this, _request);
      }
      finally
      {
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.removeChainStack("convertDisciplinaryReqToTransEmail");
      }
    }

    /// <summary>
    /// Body of convertDisciplinaryReqToTransEmail: loads the mail list rows, resolves each
    /// recipient to a worker, builds an Arabic or English HTML body, and sends the mail or posts a
    /// message.
    /// </summary>
    public void jmj([In] SDSGeneralRequestTrans _request)
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      DRABETRORequestTransMailList sdsRequestTransMailList = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::convertDisciplinaryReqToTransEmail", 1613);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.convertDisciplinaryReqToTransEmail", (byte) 1, "Brivanor");
        if (SDSGeneralRequestTrans.jjq != null || SDSGeneralRequestTrans.jjr != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSGeneralRequestTrans.jjq != null)
          {
            // The request is exposed to the pre handler as a named argument so the handler can
            // substitute another record. It is read back afterwards.
            xppPrePostArgs.addArg("_request", (object) _request);
            SDSGeneralRequestTrans.jjq(xppPrePostArgs);
            Common requestArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_request"));
            // If the handler left null or a plain Common, the request becomes a new buffer with a
            // null cursor. Later field reads then get empty values instead of failing on null.
            if (requestArg != null && requestArg.GetType() != typeof (Common))
            {
              _request = (SDSGeneralRequestTrans) requestArg.GetMapTable();
            }
            else
            {
              _request = new SDSGeneralRequestTrans();
              _request.SetNullCursor();
            }
          }
        }
        MenuItemMessageAction menuItemMessageAction = new MenuItemMessageAction();
        string          fromMail = PredefinedFunctions.GetNullString();
        string          subject = PredefinedFunctions.GetNullString();
        string          bodyText = PredefinedFunctions.GetNullString();
        bool            sentOk = false;
        SDSUserInfo     sdsUserInfo = new SDSUserInfo();
        sdsRequestTransMailList = new DRABETRORequestTransMailList();
        // The sender address is the SMTP user name from the email parameters, truncated to the
        // Email type length.
        fromMail = EdtHelper.GetEdtStringTruncated(SysEmailParameters.find().SMTPUserName, "Email");
        // The language is looked up from the request's own worker, not from each recipient, so
        // every recipient in the loop gets the same language.
        sdsUserInfo = SDSUserInfo.findByWorker(_request.Worker);
        sdsRequestTransMailList.Search(sdsRequestTransMailList.__tablehandle());
        // Two comparisons on ConvertReqeustToTrans, against 6 and against 0, are joined into the
        // where clause of the mail list search.
        binNode conversionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsRequestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(6), 18);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(conversionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsRequestTransMailList, DRABETRORequestTransMailList.__k_ConvertReqeustToTrans_ID), new valueNode(0), 18), 14), sdsRequestTransMailList);
        while (sdsRequestTransMailList.NextRec())
        {
          // Recipient is treated as a position. It is resolved to the worker assigned to it, and
          // then to the HcmWorker record used for the name and email.
          HcmWorker hcmWorker = HcmWorker.find(HcmPositionWorkerAssignment.find(sdsRequestTransMailList.Recipient).Worker);
          // Mail and message handling run only when the buffer holds a fetched record.
          if (TrueFalseHelper.TrueFalse(sdsRequestTransMailList))
          {
            // The Arabic branch builds right-aligned HTML and uses the Arabic worker name. The
            // English branch instead uses the standard name and also adds the request's
            // GeneralNature.
            if (sdsUserInfo.EmailLang == SDSLanguage.Arabic)
            {
              subject = "إشعار حركة تأديبية محوله من الخدمات الذاتيه";
              // A missing worker is rejected here before its Arabic name is read. The English
              // branch has no such check.
              if (hcmWorker == null)
                throw new NullReferenceException();
              // The body includes the request's TransactionId, its TransDate formatted with
              // Date2Str, and ThirdPartyTransId, the transaction number written during conversion.
              bodyText = "<html><head><style>body{font-family: Segoe UI Light, sans-serif;}</style>" +
                         "<h1 style=\"text-align: right;\"><span style=\"color: #2690ec;\">إشعار حركة تأديبية محوله من الخدمات الذاتيه </span></h1>" +
                         "<p style=\"text-align: right;\"><strong>" +
                         MPWorker_Extension.nameArabic(hcmWorker) +
                         "</strong> :مرحبا</p>" +
                         "<p style=\"text-align: right;\"><strong>" +
                         "" +
                         "</strong> :يرجى استخدام المعلومات التالية للدخول للتطبيق.</p>" +
                         "<p style=\"text-align: right;\"><strong>" +
                         _request.TransactionId +
                         "</strong> :معرف الطلب التأديبي.</p>" +
                         "<p style=\"text-align: right;\"><strong>" +
                         PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) +
                         "</strong> :تاريخ الطلب</p>" +
                         "<p style=\"text-align: right;\"><strong>" +
                         _request.ThirdPartyTransId +
                         "</strong> :رقم تحويل الرواتب</p>" +
                         "<p style=\"text-align: right;\">,شكرا</p>" +
                         "<p style=\"text-align: right;\"><img src=\"http://brivanor.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" +
                         "</body></html>";
            }
            else
            {
              subject = "Disciplinary request to Payroll transactions notification";
              bodyText = "<div>" +
                         "<h1><span style=\"color: #2690ec;\">Disciplinary request to Payroll transactions notification</span></h1>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Dear " + hcmWorker.name() + ",</p>" +
                         "<p>Please note the request details below has been converted from request to payroll transaction .</p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Disciplinary request id  &nbsp; &nbsp; :<strong>" + PredefinedFunctions.ObjectToString((object) _request.TransactionId) + "</strong></p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Request date &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Date2Str(_request.TransDate, 123, 2, 4, 2, 4, 4) + "</strong></p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Disciplinary type &nbsp; &nbsp;:<strong>" + PredefinedFunctions.Enum2Str((object) _request.GeneralNature) + "</strong></p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Payroll trans number &nbsp; &nbsp;:<strong>" + _request.ThirdPartyTransId + "</strong></p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p>Thanks,</p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<div>" +
                         "<p><img src=\"http://brivanor.example/uploads/logo.jpg\" alt=\"\" width=\"70\" height=\"26\" /></p>" +
                         "</div>" +
                         "</div>" +
                         "<div>" +
                         "<p>&nbsp;</p>" +
                         "</div>";
            }
            // Mail is sent only when the worker has a non-empty email address. Otherwise the user
            // gets an informational message with an action that opens the worker.
            if (!string.IsNullOrEmpty(hcmWorker.email()))
            {
              // sendMail returns whether sending succeeded, and that result decides between the
              // success and failure history rows.
              sentOk = SDSGlobal.sendMail(fromMail, hcmWorker.email(), "", subject, bodyText, true);
              if (sentOk)
              {
                object[] objArray = new object[1];
                string  nodeValue = LabelHelper.GetLabel("SYS", "@SYS80635");
                objArray[0] = hcmWorker.name();
                Global.info(PredefinedFunctions.strfmt(nodeValue, objArray));
                // On success an info line names the worker, and a history row records the address,
                // request id and a Done status.
                DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.TransactionId, "Email sent", 0L, "Done", "Disciplinary Request");
              }
              else
              {
                // On failure a Failed history row is inserted and then an error is thrown. The
                // loop stops there and later recipients are not processed.
                DRABETRORequestTransMailHistory.insertRecord(hcmWorker.RecId, hcmWorker.email(), _request.TransactionId, "UnSend", 0L, "Failed", "Disciplinary Request");
                throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("SDS", "@SDS4422")));
              }
            }
            else
            {
              // The menu item action points at the HcmWorker form and record. It is serialized to
              // JSON because Message.AddAction takes the action data as a string.
              menuItemMessageAction.MenuItemName("HcmWorker");
              menuItemMessageAction.RecId(hcmWorker.RecId);
              menuItemMessageAction.TableName("HcmWorker");
              string                    menuItemJson = FormJsonSerializer.serializeClass(menuItemMessageAction);
              MessageSeverity           messageSeverity = MessageSeverity.Informational;
              object[]                  args = new object[1];
              string                    nodeValue = LabelHelper.GetLabel("SDS", "@SDS4526");
              args[0] = (object) hcmWorker.name();
              Message.AddAction(messageSeverity, PredefinedFunctions.strfmt(nodeValue, args), LabelHelper.GetLabel("SDS", "@SDS4109"), Dynamics.AX.Application.ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, menuItemJson);
            }
          }
        }
        // The post handler receives the request as it stands after any pre-handler substitution.
        if (SDSGeneralRequestTrans.jjr != null)
        {
          xppPrePostArgs.setArg("_request", (object) _request);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          SDSGeneralRequestTrans.jjr(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::convertDisciplinaryReqToTransEmail", 1613);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.convertDisciplinaryReqToTransEmail", (byte) 1, "Brivanor");
        // The mail list buffer is disposed in finally, even when a send failure has thrown.
        sdsRequestTransMailList?.dispose();
      }
    }

    /// <summary>
    /// Whether document printing is allowed or not
    /// </summary>
    /// <returns>
    /// True if document printing is allowed or false if document printing is not allowed
    /// </returns>
    [DebuggerHidden]
    public bool allowPrint()
    {
      // Without extensions the body is called directly. Otherwise the chain runs under the
      // per-method depth stack.
      if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.allowPrintList.Count <= 0)
        return this.jmk();
      Stack<int> callDepth = null;
      try
      {
        callDepth = this.getChainStack("allowPrint");
        callDepth.Push(0);
        return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.RunOnceallowPrint(this);
      }
      finally
      {
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.removeChainStack("allowPrint");
      }
    }

    /// <summary>
    /// Body of allowPrint: returns true only for a completed, approved, unattested employment
    /// letter that has not expired, subject to post-handler override.
    /// </summary>
    public bool jmk()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      bool allowed;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowPrint", 1638);
        flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.allowPrint", (byte) 1, "Brivanor");
        if (SDSGeneralRequestTrans.jjs != null || SDSGeneralRequestTrans.jjt != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (SDSGeneralRequestTrans.jjs != null)
            SDSGeneralRequestTrans.jjs(xppPrePostArgs);
        }
        bool flag1 = false;
        // All four conditions must hold: the nature is employment letter, the workflow is
        // Completed, ApprovedDate is not the null date, and Attestation is No. If any one fails
        // the result stays false.
        if (this.GeneralNature == SDSGeneralNature.SDS_EmploymentLetter && this.WorkflowState == SDSWorkflowState.Completed && !EqualHelper.Equal(this.ApprovedDate, Global.dateNull()) && this.Attestation == NoYes.No)
        {
          // An unset LetterValidTo means no expiry. Otherwise the date must be strictly after
          // today: a LetterValidTo equal to today gives false, and one day later gives true.
          if (!TrueFalseHelper.TrueFalse(this.LetterValidTo) || GreaterThanHelper.GreaterThan(this.LetterValidTo, PredefinedFunctions.Today()))
            flag1 = true;
        }
        allowed = flag1;
        if (SDSGeneralRequestTrans.jjt != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          // The post handler sees the computed flag and may replace it. Its return value is
          // converted back with ToBoolean.
          xppPrePostArgs.setReturnValue((object) allowed);
          SDSGeneralRequestTrans.jjt(xppPrePostArgs);
          allowed = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::allowPrint", 1638);
        if (flag)
          ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.allowPrint", (byte) 1, "Brivanor");
      }
      return allowed;
    }

    /// <summary>
    /// Whether document printing is allowed or not without attestation
    /// </summary>
    /// <returns>
    /// True if document printing is allowed or false if document printing is not allowed
    /// </returns>
    [DebuggerHidden]
    public bool allowPrintWithoutAttestation()
    {
      // Same wrapper pattern. It calls jml directly when the extension list for
      // allowPrintWithoutAttestation is empty.
      if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.allowPrintWithoutAttestationList.Count <= 0)
        return this.jml();
      Stack<int> callDepth = null;
      try
      {
        callDepth = this.getChainStack("allowPrintWithoutAttestation");
        callDepth.Push(0);
        return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.RunOnceallowPrintWithoutAttestation(this);
      }
      finally
      {
        callDepth.Pop();
        if (callDepth.Count <= 0)
          this.removeChainStack("allowPrintWithoutAttestation");
      }
    }
  }
}
