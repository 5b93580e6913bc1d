namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Math;
using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
using Microsoft.Dynamics.AX.Framework.Xlnt.Xpp.Base;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp.UnsafeAccess;
using Microsoft.Dynamics.AX.XppExecutionTraces;

/// <summary>
/// Kelas RunBase untuk melakukan sinkronisasi antara file di Docu dengan di SDS AttachmentWeb
/// </summary>
public partial class RALRANORAttachmentSync : RunBaseBatch
{
    private const int CurrentVersion = 1;

    #region Overrides methods

    /// <summary>
    /// Membaca kembali nilai kelas dari container sesuai versi kelas.
    /// </summary>
    /// <param name = "packedClass">
    /// Variabel container dari form.
    /// </param>
    /// <returns>
    /// Mengembalikan true apabila versi container cocok dan nilainya berhasil dibaca.
    /// </returns>
    public bool fmf(object[] packedClass)
    {
        // Only the version-1 layout can be read; for any other version false is returned, and the
        // dialog values stay at their defaults.
        switch (Runbase.getVersion(packedClass))
        {
            case CurrentVersion:

                // The positions follow the pack layout, with the version at index 1, the date at 2
                // and the customer account at 3.
                transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                custAccount = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "CustAccount");
                return true;
        }

        return false;
    }
    public bool validate()
    {
        return validate(default(XppObjectBase), true);
    }

    public bool validate(XppObjectBase _calledFrom)
    {
        return validate(_calledFrom, false);
    }


    /// <summary>
    /// Method ini mengembalikan nilai yang menentukan apakah data yang diisi di dialog akan disyaratkan dan dapat dijalankan ketika batch job benar.
    /// </summary>
    /// <param name="_calledFrom">
    /// Objek yang memanggil metode
    /// </param>
    /// <param name="useDefault">
    /// Jika true, _calledFrom diabaikan.
    /// </param>
    /// <returns>
    /// True jika valid, otherwise false.
    /// </returns>
    public override bool validate(XppObjectBase _calledFrom, bool useDefault = true)
    {
        // With the default, the caller object is ignored and validation depends only on the
        // parameters.
        if (useDefault)
        {
            _calledFrom = null;
        }

        // A run is allowed only when an attachment folder is configured in SDSParameters; if it is
        // empty, the labelled error is reported and false is returned.
        if (TrueFalseHelper.TrueFalse(SDSParameters.find().AttachmentPath))
        {
            return true;
        }
        else
        {
            return Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS453"));
        }
    }

    /// <summary>
    /// Mengembalikan deskripsi kelas.
    /// </summary>
    /// <returns>
    /// Mengembalikan deskripsi kelas.
    /// </returns>
    public static string description()
    {
        return LabelHelper.GetLabel("SDS", "@SDS452");
    }

    /// <summary>
    /// Method konstruktor untuk super-classing.
    /// </summary>
    /// <returns>
    /// Mengembalikan objek kelas.
    /// </returns>
    public static RALRANORAttachmentSync construct()
    {
        return new RALRANORAttachmentSync();
    }

    /// <summary>
    /// Method main untuk menjalankan class dalam bentuk job
    /// </summary>
    /// <param name = "args">
    /// Argumen
    /// </param>
    public static void main(Args args)
    {
        RALRANORAttachmentSync RALRANORAttachmentSync;


        RALRANORAttachmentSync = RALRANORAttachmentSync.construct();
        if (RALRANORAttachmentSync.prompt())
        {
            RALRANORAttachmentSync.run();
        }
    }

    #endregion


    /// <summary>
    /// Sync attachment docu ke SDS AttachmentWeb
    /// </summary>
    /// <param name = "_tableId">
    /// table Id
    /// </param>
    /// <param name = "_formDataSource">
    /// FormDataSource
    /// </param>
    /// <param name = "_reqId">
    /// field ReqId
    /// </param>
    /// <param name = "_fieldRecIdName">
    /// Recid
    /// </param>
    /// <param name = "_fieldAttachementName">
    /// Filename
    /// </param>
    /// <param name = "_fieldAttachementWebName">
    /// field AttachmentWeb
    /// </param>
    public static void attachmentSync(int _tableId, FormDataSource _formDataSource, string _reqId, string _fieldRecIdName, string _fieldAttachementName, string _fieldAttachementWebName)
    {
        SDSAttachmentWeb            attachWeb;
        SDSParameters               sdsParameters = SDSParameters.find();
        DictTable                   dic = (DictTable)new DictTable(_tableId).VerifyKernelClass();
        Common                      common = dic.Makerecord();
        Common                      commonMulti;
        MultiSelectionHelper        mhelper;
        long                        recId;
        string                      attachementFile, path;

        // If the table id yields no record buffer, a null cursor is used so later field access
        // does not fail on a null object.
        if (common == null)
        {
            common = new Common();
            common.SetNullCursor();
        }
        commonMulti = common;
        mhelper = MultiSelectionHelper.construct();
        mhelper.parmDatasource(_formDataSource);
        // The loop runs over the records selected in the form data source; with an empty selection
        // nothing is uploaded and the data source is still re-searched.
        commonMulti = mhelper.getFirst();
        while (TrueFalseHelper.TrueFalse(commonMulti))
        {
            recId               = CastHelper.ObjectToInt64(commonMulti.LoadField(PredefinedFunctions.Fieldname2id(_tableId, _fieldRecIdName)));
            attachementFile     = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(commonMulti.LoadField(PredefinedFunctions.Fieldname2id(_tableId, _fieldAttachementName))), "Filename");
            // The path is the configured folder joined directly to the file name, with no
            // separator added, so AttachmentPath must end with its own separator.
            path                = sdsParameters.AttachmentPath + attachementFile;

            // The AttachmentWeb field is read as an enum; only records still at No are uploaded,
            // and any other value produces a warning that names the record's request id.
            attachWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(commonMulti.LoadField(PredefinedFunctions.Fieldname2id(_tableId, _fieldAttachementWebName)));
            if (attachWeb == SDSAttachmentWeb.No)
            {
                // Each record gets its own transaction, so a record whose file attaches is marked
                // synced even if a later record in the selection fails.
                PredefinedFunctions.ttsbegin();
                // The flag is set to Yes only when the attach call returns true; a failed attach
                // leaves the record at No so a later run picks it up again.
                if (SDSGlobal.attachFile(_tableId, recId, attachementFile, path))
                {
                    commonMulti.FieldSetNum(PredefinedFunctions.Fieldname2id(_tableId, _fieldAttachementWebName), SDSAttachmentWeb.Yes);
                    commonMulti.doUpdate();
                }

                PredefinedFunctions.ttscommit();
            }
            else
            {
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5013"), new object[] { commonMulti.LoadField(PredefinedFunctions.Fieldname2id(_tableId, _reqId)) }));
            }
            commonMulti = mhelper.getNext();
        }
        // The data source is re-searched so the grid shows the updated AttachmentWeb flags.
        _formDataSource.research(true);
    }

    /// <summary>
    /// Moves every document attached to an expense line onto its business-trip header, and does
    /// nothing if the header cannot be found.
    /// </summary>
    private void copyExpenseLineAttachmentToHeader(SDSBusinessTripReqExpenseLines _expenseLines)
    {
        SDSBusinessTripRequest      header;
        DocuRef                     docuRef = null;

        try
        {
            header = new SDSBusinessTripRequest();
            docuRef = new DocuRef();

            header = SDSBusinessTripRequest.find(_expenseLines.BusinessReqid, false);

            if (TrueFalseHelper.TrueFalse(header.RecId))
            {
                docuRef.Search(docuRef.__tablehandle());
                // The filter matches document references whose company, table id and record id all
                // equal those of this expense line, which is equality joined by AND.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(_expenseLines.dataAreaId), OperatorEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId), OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_expenseLines.RecId), OperatorEqual),
                        OperatorAnd),
                    docuRef);

                while (docuRef.NextRec())
                {
                    // Each matching document is transferred to the header record.
                    Docu.transfer(docuRef.RecId, header);
                }
            }
        }
        finally
        {
            // The DocuRef buffer is disposed even when the lookup or a transfer throws an
            // exception.
            docuRef?.dispose();
        }
    }
}
}
