namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public class DRABETROLoanRequestForm_MP_EventHandler : XppObjectBase
    {
        public DRABETROLoanRequestForm_MP_EventHandler()
        {
        }
        /// <summary>
          /// Registers the jump reference override on the Third party Trans Id control when the Loan Request form is initialized.
          /// </summary>
        [
            FormEventHandler("DRABETROLoanRequest", FormEventType.Initialized)
        ]
        public static void DRABETROLoanRequest_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            FormStringControl groupThirdPartyTransId;
            DRABETROLoanRequestForm_MP_EventHandler eventHandler = new DRABETROLoanRequestForm_MP_EventHandler();
          
            // The cast assumes the control named Group_ThirdPartyTransId exists and is a string
            // control; if it is renamed or missing, the form's initialization fails here.
            groupThirdPartyTransId = (FormStringControl)sender.design().controlName("Group_ThirdPartyTransId");
            // The override runs on this new instance rather than statically, so jumpRefLoanCtrl
            // must stay an instance method taking the control as its only parameter.
            groupThirdPartyTransId.registerOverrideMethod("jumpRef", "jumpRefLoanCtrl", eventHandler);
        }

        /// <summary>
        /// This method picks the Worker Trans selected from the Third party Trans Id Field and then opens the Corresponding Worker Trans Header so that the details can be viewed.
        /// </summary>
         
        private void jumpRefLoanCtrl(FormStringControl _formControl)
        {
            MenuFunction            menuFunction;
            MPWorkerTransHeader     mpWorkerTransHeader = new MPWorkerTransHeader();
            Args                    args;

            if (_formControl.text() != "")
            {
                mpWorkerTransHeader = MPWorkerTransHeader.find(_formControl.text());

                // A RecId of zero means find returned an empty buffer, so the jump is skipped
                // silently instead of opening an empty header.
                if (mpWorkerTransHeader != null && mpWorkerTransHeader.RecId != 0)
                {
                    
                    args = new Args();
                    args.record(mpWorkerTransHeader);
                    // Setting the lookup record as well as the record lets the opened form
                    // position on this header.
                    args.lookupRecord(mpWorkerTransHeader);

                    menuFunction = new MenuFunction("MPWorkerTransHeader", MenuItemType.Display);
                    menuFunction.run(args);        
                }
            }
        }

    }
}
