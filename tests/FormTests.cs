/*
 * Checks that the generated wrappers under InvoiceApprovalsAndAccruals and the host's
 * Runtime.Current.Dictionary see the same forms, fields, scripts and globals: a value or event set
 * on one side shows on the other. The tests also cover how a before handler's Cancel stops a line
 * change, what Dispose resets, which table buffers are separate, and how the globals are read back
 * as typed values.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    /// <summary>Forms, tables and globals of the dictionary, reached through the root accessors.</summary>
    public class FormTests
    {
        [Fact]
        public void FormFieldsEventsProceduresAndDispose()
        {
            var form = InvoiceApprovalsAndAccruals.Forms.EDmApprovalTransfer;
            var window = form.ZalmeZoApprovalTransfer;
            var host = Runtime.Current.Dictionary.Forms["zalmeZo_Approval_Transfer"];
            // Written through the wrapper and read back through the wrapper. The host form opened
            // below is the same object that the wrapper's events hang on.
            window.ZalmeZoApprovalName.Value = "Anna";
            Assert.Equal("Anna", window.ZalmeZoApprovalName.Value);

            bool openedWithWindow = false;
            // The after handler records whether the window already reports open when it runs, so a
            // true here means the original open came first.
            form.OpenAfterOriginal += (s, e) => openedWithWindow = window.IsOpen;
            host.Open();
            Assert.True(openedWithWindow);

            int clicks = 0;
            window.ZoomButtons3.ClickAfterOriginal += (s, e) => clicks++;
            window.ZoomButtons3.Click();
            Assert.Equal(1, clicks);

            var lines = new List<string>();
            // Cancel is set only when the document number reads "stop", so the first line change
            // goes through and the second is refused.
            window.Scroll.LineChangeBeforeOriginal += (s, e) => { lines.Add("before"); e.Cancel = window.Scroll.DocumentNumber.Value == "stop"; };
            window.Scroll.LineChangeAfterOriginal += (s, e) => lines.Add("after");
            var scroll = host.Windows["zalmeZo_Approval_Transfer"].ScrollingWindows["Scroll"];
            Assert.True(scroll.LineChange());
            window.Scroll.DocumentNumber.Value = "stop";
            // LineChange returns true when no before handler cancelled it and false when one did.
            Assert.False(scroll.LineChange());
            // The second change has no "after": a cancelled line change skips the after handlers.
            Assert.Equal(new[] { "before", "after", "before" }, lines);

            int initialized = 0;
            form.Procedures.InitializeForUser.InvokeAfterOriginal += (s, e) => initialized++;
            form.Procedures.InitializeForUser.Invoke();
            Assert.Equal(1, initialized);

            // Dispose drops the cached wrapper. The next access to the Forms accessor builds a new
            // one, in which the name set at the start reads as empty.
            form.Dispose();
            var fresh = InvoiceApprovalsAndAccruals.Forms.EDmApprovalTransfer;
            Assert.NotSame(form, fresh);
            Assert.Equal("", fresh.ZalmeZoApprovalTransfer.ZalmeZoApprovalName.Value);
            openedWithWindow = false;
            Runtime.Current.Dictionary.Forms["zalmeZo_Approval_Transfer"].Open();
            // Opening the form again leaves the flag false, so the handler on the disposed wrapper
            // no longer reports an open window.
            Assert.False(openedWithWindow);
        }

        [Fact]
        public void GlobalAndFormTablesAreSeparateBuffersAndATablePassesToAScript()
        {
            var global = InvoiceApprovalsAndAccruals.Tables.ZalmeZoCompanyOptionSetup;
            var formCopy = InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApprovers.Tables.ZalmeZoCompanyOptionSetup;
            global.ZalmeZoOption.Value = 3;
            formCopy.ZalmeZoOption.Value = 5;
            // Three buffers of one table: the global one, the form's own copy and a clone of the
            // global. The asserts show that writing 3, 5 and 9 into them leaves each value where
            // it was written.
            var clone = global.Clone();
            clone.ZalmeZoOption.Value = 9;
            Assert.Equal(3, global.ZalmeZoOption.Value);
            Assert.Equal(5, formCopy.ZalmeZoOption.Value);
            Assert.Equal(9, clone.ZalmeZoOption.Value);

            var fillTemp = InvoiceApprovalsAndAccruals.Forms.EDmApprovalTransfer.Procedures.FillTemp;
            ZalmeZoApprovalsTempTable seen = null;
            string user = null;
            // A table handed to a procedure reaches its handler as the first inout parameter, and
            // the user name arrives as the second, an in parameter.
            ZalmeZoApprovalTransferForm.FillTempProcedure.InvokeEventHandler handler = (s, e) => { seen = e.inoutParam1; user = e.inParam2; };
            fillTemp.InvokeBeforeOriginal += handler;
            try
            {
                fillTemp.Invoke(InvoiceApprovalsAndAccruals.Forms.EDmApprovalTransfer.Tables.ZalmeZoApprovalsTemp, "U1", 1, 2);
            }
            finally
            {
                // The procedure wrapper is shared with other tests, so the handler is removed even
                // when the call throws.
                fillTemp.InvokeBeforeOriginal -= handler;
            }
            Assert.NotNull(seen);
            Assert.Equal("U1", user);
        }

        [Fact]
        public void GlobalsReadBackTyped()
        {
            var globals = Runtime.Current.Dictionary.Globals;
            // The host sets each global from a string or bool. The typed accessors below must
            // convert these values; for example, "12" reads back as the short 12.
            globals["IAA_VCHR"].SetValue("V0042");
            globals["IAA_Series"].SetValue("12");
            globals["IAA_hist"].SetValue(true);
            ((ArrayField)globals["zalmeZo Action Trigger"]).SetValues(true, false, true);
            Assert.Equal("V0042", (string)InvoiceApprovalsAndAccruals.Globals.IaaVchr);
            Assert.Equal(12, (short)InvoiceApprovalsAndAccruals.Globals.IaaSeries);
            Assert.True((bool)InvoiceApprovalsAndAccruals.Globals.IaaHist);
            var trigger = InvoiceApprovalsAndAccruals.Globals.ZalmeZoActionTrigger;
            Assert.Equal(3, trigger.Length);
            // The array global reports its three elements and IsAnchored, meaning it stands for
            // the dictionary's own global and is not a detached copy.
            Assert.True(trigger.IsAnchored);
        }
    }
}
