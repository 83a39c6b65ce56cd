/*
 * Builds the WCF binding for Windows-authenticated calls to the ERP web services, and shows
 * message dialogs, one of which can open an ERP page in the desktop client. LaunchNavision stores
 * the page ID as the OK command's Id. When OK is chosen, CommandInvokedHandler reads that Id back
 * and passes it to LaunchApp. LaunchApp builds a runpage URI and hands it to the system launcher.
 * ReceiptCreated shows a single-OK dialog whose handler takes no action.
 */
using NavisionApp;
using System;
using System.ServiceModel;
using Windows.System;
using Windows.UI.Popups;

namespace NavisionApp
{
    class WebServiceHelper
    {

        public BasicHttpBinding GetNAVBinding()
        {
            try
            {
                BasicHttpBinding binding = new BasicHttpBinding();
                // The Windows credential exchange happens at the HTTP transport level, without
                // requiring HTTPS.
                binding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;

                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;

                // Raises the WCF default of 65,536 bytes so that larger page responses are
                // accepted; any reply over 1,200,000 bytes still fails.
                binding.MaxReceivedMessageSize = 1200000;

                return binding;
            }
            catch(Exception)
            {
                throw;
            }
        }

        public async void LaunchNavision(int PageID, string TableKey)
        {
            try
            {
                var dialog = new MessageDialog("You are about to Launch Navision Client");
                // The page ID rides along as the command's Id because the shared handler has no
                // other way to learn which page to open.
                dialog.Commands.Add(new UICommand(
                    "OK", new UICommandInvokedHandler(this.CommandInvokedHandler), PageID));

                // The Id of 0 never reaches LaunchApp, because the handler launches only on the
                // "OK" label.
                dialog.Commands.Add(new UICommand(
                  "Cancel", new UICommandInvokedHandler(this.CommandInvokedHandler), 0));

                // Set the command that will be invoked by default
                dialog.DefaultCommandIndex = 0;

                // Set the command to be invoked when escape is pressed
                dialog.CancelCommandIndex = 1;

                // Show the message dialog
                await dialog.ShowAsync();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async void ReceiptCreated(string msg)
        {
            try
            {
                var dialog = new MessageDialog(msg);
                dialog.Commands.Add(new UICommand(
                  "OK", new UICommandInvokedHandler(this.RcptCommandInvokedHandler)));

                // Set the command that will be invoked by default
                dialog.DefaultCommandIndex = 0;

                // Set the command to be invoked when escape is pressed
                dialog.CancelCommandIndex = 1;

                // Show the message dialog
                await dialog.ShowAsync();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void RcptCommandInvokedHandler(IUICommand command)
        {
            try
            {
                switch (command.Label)
                {
                    case "OK":
                        break;

                    case "Cancel":
                        break;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        private void CommandInvokedHandler(IUICommand command)
        {
            try
            {
                // Dispatch is by label text, so these strings must match the dialog's labels
                // exactly.
                switch (command.Label)
                {
                    case "OK":
                        // Id is a boxed object; for example, a stored 21 converts back to the
                        // integer 21.
                        LaunchApp(Convert.ToInt32(command.Id));
                        break;

                    case "Cancel":
                        break;
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

    private async void LaunchApp(int pageID)
        {
            try
            {
                Uri uri = new Uri("DynamicsNAV:////runpage?page=" + pageID.ToString());

                // Launch the URI
                await Windows.System.Launcher.LaunchUriAsync(uri);
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
