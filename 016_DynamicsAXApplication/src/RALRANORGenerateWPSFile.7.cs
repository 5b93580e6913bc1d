/*
 * Formats text values into WPS file columns, restores batch state from packed data, and checks the
 * dialog and setup before a run. Fixed-length columns are truncated or padded to StrSize, while
 * variable-length columns pass through unchanged. unpack and validateAll both set folderName, and
 * validateAll replaces any value with the temp path. The static GenerateExcel overloads fill in
 * default arguments and hand off to the full overload.
 */
using System;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORGenerateWPSFile : RunBaseBatch
	{
		/// <summary>
		/// Fixed columns are cut to StrSize or left-padded with "*", so with StrSize 5, "12"
		/// becomes "***12".
		/// </summary>
		public string __textToAdd(string text, MPWPSColumns wpsColumns)
		{
			if (wpsColumns.MPLength == MPLength.Variable)
			{
				return text;
			}

			if (text.Length > wpsColumns.StrSize)
			{
				return text.Substring(0, wpsColumns.StrSize);
			}

			while (text.Length < wpsColumns.StrSize)
			{
				text = "*" + text;
			}

			return text;
		}

		public virtual string textToFixedLenghtAdd(string text, MPWPSColumns wpsColumns)
		{
			MPWPSFields field = wpsColumns.MPWPSFields;

			// The dot is removed from amount fields before the length check, so "150.25" becomes
			// "15025".
			if (field == MPWPSFields.BasicSalary
				|| field == MPWPSFields.TotalAmount
				|| field == MPWPSFields.Deductions
				|| field == MPWPSFields.NetSalary
				|| field == MPWPSFields.Allowances)
			{
				text = text.Replace(".", "");
			}

			if (text.Length > wpsColumns.StrSize)
			{
				return text.Substring(0, wpsColumns.StrSize);
			}

			// An empty pad character falls back to a space.
			string padCharacter = string.IsNullOrEmpty(wpsColumns.PadCharacter) ? " " : wpsColumns.PadCharacter;

			// Left pad direction is served by strRFix, and any other direction by strLFix.
			if (wpsColumns.PadDirection == MPPadDirection_Values.Left)
			{
				return Global.strRFix(text, wpsColumns.StrSize, padCharacter);
			}

			return Global.strLFix(text, wpsColumns.StrSize, padCharacter);
		}

		public override bool unpack(object[] packedClass)
		{
			int version = Runbase.getVersion(packedClass);

			// Any value other than No rejects the packed data before it is read.
			if (isCalledWithRecord != NoYes.No)
			{
				return false;
			}

			switch (version)
			{
				case 5:
					// Version 5 holds the header at index 1 and accrPaym at index 2; a wrong type
					// yields an empty header.
					accrHeader = packedClass[1] as MPAccrPaymHeader ?? new MPAccrPaymHeader();
					accrPaym = Convert.ToString(packedClass[2]);

					// The archive path is used only when no folder is set.
					if (folderName == "")
					{
						folderName = DocuParameters.find().ArchivePath;
					}
					break;

				default:
					return false;
			}

			return true;
		}

		public override bool validate(XppObjectBase _calledFrom = null)
		{
			// The Excel format needs a non-null due date.
			if (EqualHelper.Equal(dlgFileFormat.value(), (object)MPFileFormat.Excel)
				&& EqualHelper.Equal(dialogDueDate.value(), (object)Global.dateNull()))
			{
				return Global.checkFailed("Due date is mandatory field.");
			}

			return true;
		}

		public virtual bool validateAll()
		{
			FileIOPermission permission = new FileIOPermission("", "r");
			string path = "";

			// Checks run in order: header, then setup, then temp folder.
			if (accrHeader.RecId == 0)
			{
				return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL298"));
			}

			if (wpsSetup.RecId == 0)
			{
				return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL299"), new object[] { accrHeader.LedgerAccount }));
			}

			if (wpsSetup.MPFileFormat == MPFileFormat.CSV)
			{
				// The permission is asserted only around getTempPath and reverted right after.
				permission.assert();
				path = WinAPI.getTempPath();
				CodeAccessPermission.revertAssert();
			}
			else
			{
				permission.assert();
				path = WinAPI.getTempPath();
				CodeAccessPermission.revertAssert();
			}

			folderName = path;

			if (string.IsNullOrEmpty(folderName))
			{
				return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL300"));
			}

			return true;
		}

		public static RALRANORGenerateWPSFile construct()
		{
			return new RALRANORGenerateWPSFile();
		}

		public static string description()
		{
			return LabelHelper.GetLabel("MPL", "@MPL301");
		}

		public static bool GenerateExcel(string _fn, string _filePath, MPWPSSetup _wpsSetup)
		{
			return GenerateExcel(_fn, _filePath, _wpsSetup, "");
		}

		public static bool GenerateExcel(string _fn, string _filePath, MPWPSSetup _wpsSetup, string sponsorId)
		{
			MPWPSFiles emptyFile = new MPWPSFiles();
			// A null-cursor MPWPSFiles fills the last argument.
			emptyFile.SetNullCursor();

			return GenerateExcel(_fn, _filePath, _wpsSetup, sponsorId, emptyFile);
		}
	}
}
