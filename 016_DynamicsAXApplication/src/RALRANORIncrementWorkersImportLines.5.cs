/*
 * Builds and downloads empty Excel import templates for worker increments. When the template
 * button is clicked, the increment type and increment effect are read from two dialog fields, and
 * a chain of checks picks one generator. Each generator shown here writes a single header row into
 * a one-sheet workbook held in a memory stream, then sends it to the user as an .xlsx file.
 * Optional pre and post delegates run around that logic inside a publisher scope, which the
 * finally block leaves whenever it was entered.
 */
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {

        /// <summary>
        /// Despite its name, this field's value is read as the increment type enum, not as a file
        /// name.
        /// </summary>
        public DialogField dialogFilename;
        /// <summary>
        /// Its value is read as the increment header effect enum.
        /// </summary>
        public DialogField dialogIncreament;

        /// <summary>
        /// Both fields are overwritten from the dialog on every click before the template choice is
        /// made.
        /// </summary>
        public MPIncrementType incrementType;
        public MPIncrementHeaderIncrementEffect incrementEffect;

        #region Variables
        /// <summary>
        /// dlf is called before the template logic and may replace the button argument. dlg is
        /// called after it, with the call marked as Post.
        /// </summary>
        public static XppPrePostDelegate dlf;
        public static XppPrePostDelegate dlg;
        #endregion

        /// <summary>
        /// Writes the header row PersonnalNumber, Benefit, NewAmount. No data rows are added.
        /// </summary>
        private void generateNewBenefitIncrementTemplate()
        {
            // The stream is created outside the using block, so it is still in scope after the
            // package is disposed and can be handed to SendFileToUser.
            MemoryStream ms = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage(ms))
            {
                // EPPlus cell indexes start at 1, so row 1 is the header row.
                int rowIterator = 1;

                ExcelWorksheets worksheets = package.Workbook.Worksheets;
                ExcelWorksheet worksheetAdvanced = worksheets.Add("First sheet");
                ExcelRange cells = worksheetAdvanced.Cells;

                cells[rowIterator, 1].Value = "PersonnalNumber";
                cells[rowIterator, 2].Value = "Benefit";
                cells[rowIterator, 3].Value = "NewAmount";

                package.Save();
            }

            // The downloaded file is named NewBenefit.xlsx.
            File.SendFileToUser(ms, "NewBenefit" + ".xlsx");
        }

        /// <summary>
        /// Produces four header columns: personnel number, then the new grade, scale and level
        /// identifiers.
        /// </summary>
        private void generateNewGradeIncrementTemplate()
        {
            MemoryStream ms = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage(ms))
            {
                int rowIterator = 1;

                ExcelWorksheets worksheets = package.Workbook.Worksheets;
                ExcelWorksheet worksheetAdvanced = worksheets.Add("First sheet");
                ExcelRange cells = worksheetAdvanced.Cells;

                cells[rowIterator, 1].Value = "PersonnalNumber";
                cells[rowIterator, 2].Value = "NewGradeId";
                cells[rowIterator, 3].Value = "NewScaleId";
                cells[rowIterator, 4].Value = "NewLevelId";

                package.Save();
            }

            File.SendFileToUser(ms, "NewGrade" + ".xlsx");
        }
        /// <summary>
        /// Its three headers are the same as the first three columns of the new contract template.
        /// </summary>
        private void generateRenewContractIncrementTemplate()
        {
            MemoryStream ms = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage(ms))
            {
                int rowIterator = 1;

                ExcelWorksheets worksheets = package.Workbook.Worksheets;
                ExcelWorksheet worksheetAdvanced = worksheets.Add("First sheet");
                ExcelRange cells = worksheetAdvanced.Cells;

                cells[rowIterator, 1].Value = "PersonnalNumber";
                cells[rowIterator, 2].Value = "NewValidFrom";
                cells[rowIterator, 3].Value = "NewValidTo";
                package.Save();
            }

            File.SendFileToUser(ms, "RenewContract" + ".xlsx");
        }

        /// <summary>
        /// Produces ten header columns, running from personnel number through EOSSetup, in a fixed
        /// order.
        /// </summary>
        private void generateNewContractIncrementTemplate()
        {
            MemoryStream ms = new MemoryStream();
            using (ExcelPackage package = new ExcelPackage(ms))
            {
                int rowIterator = 1;

                ExcelWorksheets worksheets = package.Workbook.Worksheets;
                ExcelWorksheet worksheetAdvanced = worksheets.Add("First sheet");
                ExcelRange cells = worksheetAdvanced.Cells;

                cells[rowIterator, 1].Value = "PersonnalNumber";
                cells[rowIterator, 2].Value = "NewValidFrom";
                cells[rowIterator, 3].Value = "NewValidTo";
                cells[rowIterator, 4].Value = "ContractNUm";
                cells[rowIterator, 5].Value = "PayGroup";
                cells[rowIterator, 6].Value = "Currency";
                cells[rowIterator, 7].Value = "NumberOfMonths";
                cells[rowIterator, 8].Value = "ContractPeriod";
                cells[rowIterator, 9].Value = "LeaveGroup";
                cells[rowIterator, 10].Value = "EOSSetup";

                package.Save();
            }

            File.SendFileToUser(ms, "NewContract" + ".xlsx");
        }

        /// <summary>
        /// Builds the argument object only when a delegate is attached. It dispatches on type and
        /// effect, then runs the post delegate. If no branch matches, no file is sent, but the post
        /// delegate still runs.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            bool wasEntered_my = false;
            XppPrePostArgs args_my = null;
            try
            {
                wasEntered_my = ManagedSessionState.EnterPublisherScope("class:RALRANORIncrementWorkersImportLines.generateTemplate_clicked", 1, "Brivanor");
                // Neither delegate is set here, so args_my stays null unless one of them is
                // attached.
                if (dlf != null || dlg != null)
                {
                    args_my = new XppPrePostArgs (this);

                    if (dlf != null)
                    {
                        args_my.addArg("_fromButtonControl", _fromButtonControl);

                        dlf(args_my);

                        // The argument is read back after dlf runs, so a pre-handler can
                        // substitute a different button control.
                        _fromButtonControl = (FormButtonControl)args_my.getArg("_fromButtonControl");
                    }

                }
                #region Logic

                // Both dialog values pass through an int conversion before being cast to their
                // enums.
                incrementType = (MPIncrementType)CastHelper.ObjectToInt(dialogFilename.value());
                incrementEffect = (MPIncrementHeaderIncrementEffect)CastHelper.ObjectToInt(dialogIncreament.value());

                // Order matters. The type-plus-effect checks come before the type-only checks. For
                // example, AllBenefit with PerHeader goes to the per-header generator, AllBenefit
                // with BenefitPerLine goes to the per-line generator, and AllBenefit with any
                // other effect goes to generateAllBenefitIncrementTemplate.
                if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader))
                {
                    generateAllBenefit_PerHeaderTemplate();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.Benefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader))
                {
                    generateBenefit_PerHeaderTemplate();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit) && (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine))
                {
                    generateAllBenefitIncrementTemplate_PerBenefitLines();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit)
                {
                    generateAllBenefitIncrementTemplate();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.Benefit)
                {
                    generateBenefitIncrementTemplate();
                }
                else if ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewBenefit) || ((incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit) && EqualHelper.Equal(parmMenuItemName(), "RALRANORImportBenefitsForNewContractnBenefit")))
                {
                    // NewContractAndBenefit reaches this branch only when the menu item name
                    // matches the given string. Otherwise it falls through to the new contract
                    // template further down.
                    this.generateNewBenefitIncrementTemplate();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                {
                    generateNewGradeIncrementTemplate();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.RenewContract)
                {
                    generateRenewContractIncrementTemplate();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit)
                {
                    generateDeactivateAllBenefits();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit)
                {
                    generateDeactivateBenefits();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract)
                {
                    generateDeactivateContract();
                }
                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits)
                {
                    generateDeactivateContractAndBenefit();
                }

                else if (incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                {
                    // Only NewContractAndBenefit opened from a menu item other than the
                    // benefit-import one gets here.
                    generateNewContractIncrementTemplate();
                }
                if (dlg != null)
                {
                    // The current argument value is written back so that dlg sees any substitution
                    // made earlier.
                    args_my.setArg("_fromButtonControl", _fromButtonControl);

                    args_my.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    dlg(args_my);
                }

                #endregion
            }
            finally
            {
                // The scope is left only if it was entered, so an exception thrown by
                // EnterPublisherScope itself does not trigger a second leave call.
                if (wasEntered_my)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORIncrementWorkersImportLines.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }
    }
}
