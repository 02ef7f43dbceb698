// A short tour of the dictionary assembly's API as an add-in uses it, run in the stand-in runtime (stubs/Dexterity).
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;
using Microsoft.Dexterity.Bridge;

public static class Program
{
    public static void Main()
    {
        // A procedure: a before handler changes an in-out argument, an after handler sets the out argument.
        var saveRecord = InvoiceApprovalsAndAccruals.Procedures.EdmEnterUserNamesSaveRecord;
        saveRecord.InvokeBeforeOriginal += (s, e) => e.inoutParam1 = e.inoutParam1 + 1;
        saveRecord.InvokeAfterOriginal += (s, e) => e.outParam9 = e.inParam2.Length;
        int userNumber = 41, saved;
        saveRecord.Invoke(ref userNumber, "ANNA", "", "", "", "", 1, "", out saved);
        Console.WriteLine("procedure: inout = {0}, out = {1}", userNumber, saved);

        // A function: an after handler sets its result.
        var companyOption = InvoiceApprovalsAndAccruals.Functions.ZalmeZoCompanyOption;
        companyOption.InvokeBeforeOriginal += (s, e) => Console.WriteLine("function: before, result = " + e.result);
        companyOption.InvokeAfterOriginal += (s, e) => e.result = true;
        Console.WriteLine("function: result = " + companyOption.Invoke());

        // A global, as the host set it.
        Runtime.Current.Dictionary.Globals["IAA_VCHR"].SetValue("V0001");
        Console.WriteLine("global: IAA_VCHR = " + (string)InvoiceApprovalsAndAccruals.Globals.IaaVchr);

        // A form's push button with a click handler.
        var window = InvoiceApprovalsAndAccruals.Forms.ZalmeZoAttachApprovers.ZalmeZoAttachApprovers;
        window.ZoomButton2.ClickAfterOriginal += (s, e) => Console.WriteLine("form: Zoom Button 2 clicked");
        window.ZoomButton2.Click();

        // A table passed to a form's procedure, whose handler sees it.
        var transfer = InvoiceApprovalsAndAccruals.Forms.EDmApprovalTransfer;
        transfer.Procedures.FillTemp.InvokeBeforeOriginal += (s, e) =>
            Console.WriteLine("table: Fill_Temp got {0} for {1}", e.inoutParam1.GetType().Name, e.inParam2);
        transfer.Procedures.FillTemp.Invoke(transfer.Tables.ZalmeZoApprovalsTemp, "ANNA", 1, 0);
    }
}
