using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using PurchMgtImageVwGP11Addin;
using Xunit;

namespace Tests
{
    /// <summary>The add-in initialised once, as the host does, then driven by the user's actions as GpHost carries them out.</summary>
    public class AddInFixture
    {
        public AddInFixture()
        {
            // xUnit builds this fixture once for the whole AddInTests class, so the add-in's
            // Initialize runs once and every test sees the handlers it attached.
            GpHost.Program.Initialize(typeof(GPAddIn).Assembly);
        }
    }

    public class AddInTests : IClassFixture<AddInFixture>
    {
        private const string Refused = "ExecuteReader requires an open and available Connection";

        /// <summary>Runs the actions and returns the text of every message box they showed, closing each.</summary>
        private static List<string> Dialogs(params string[] actions)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                // A modal dialog runs its own message loop, and that loop still delivers this
                // timer's ticks, so the tick can close a box the add-in is blocked on; without it
                // Run would wait for a user to close the box.
                timer.Tick += (s, e) => GpHost.Program.CloseDialogs(dialog => texts.Add(GpHost.Program.DialogText(dialog)));
                timer.Start();
                // Actions come in pairs of name then argument, so the array needs an even length.
                for (int i = 0; i < actions.Length; i += 2) GpHost.Program.Run(actions[i], actions[i + 1]);
            }
            return texts;
        }

        private static void AssertRefused(List<string> dialogs)
        {
            Assert.Single(dialogs);
            Assert.Contains(Refused, dialogs[0]);
        }

        [Fact]
        public void TransactionStatusZoomLooksUpTheImageOnlyWhileTheWindowIsOpen()
        {
            const string window = "zalmeZo_Transaction_Status/zalmeZo_Transaction_Status/";
            AssertRefused(Dialogs("--open", "zalmeZo_Transaction_Status", "--set", window + "Series=4",
                "--set", window + "Voucher Number=V0001", "--set", window + "Status=2", "--click", window + "Zoom Button"));
            // After the host closes the form, the same click must show nothing, which is how the
            // test tells that the lookup happens only while the window is open.
            Runtime.Current.Dictionary.Forms["zalmeZo_Transaction_Status"].Close();
            Assert.Empty(Dialogs("--click", window + "Zoom Button"));
        }

        [Fact]
        public void ImageSearchOpenLooksUpTheImageFromTheGlobals()
        {
            AssertRefused(Dialogs("--global", "IAA_VCHR=V0001", "--global", "IAA_Series=4", "--global", "IAA_hist=true",
                "--open", "zalmeZo_Image_Search"));
        }

        [Fact]
        public void AttachApproversZoomButtonsLookUpTheVoucherImage()
        {
            const string window = "zalmeZo_Attach_Approvers/zalmeZo_Attach_Approvers/";
            AssertRefused(Dialogs("--open", "zalmeZo_Attach_Approvers", "--set", window + "Voucher Number=V0001", "--click", window + "Zoom Button 2"));
            // The form opened and the voucher number set by the previous call are still in place,
            // so this second button needs no setup of its own.
            AssertRefused(Dialogs("--click", window + "Zoom Buttons[1]"));
        }

        [Fact]
        public void AttachApproversPopZoomButtonsLookUpTheReceiptImage()
        {
            const string window = "zalmeZo_Attach_Approvers_POP/zalmeZo_Attach_Approvers_POP/";
            AssertRefused(Dialogs("--open", "zalmeZo_Attach_Approvers_POP", "--set", window + "POP Receipt Number=RCT0001", "--click", window + "Zoom Button 2"));
            AssertRefused(Dialogs("--click", window + "Zoom Buttons[1]"));
        }
    }
}
