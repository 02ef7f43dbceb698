/*
 * Invokes procedures and functions of the dictionary through their generated wrappers and hooks
 * them with before and after handlers, as an add-in does. Script.Invoke runs the before handlers
 * in the order they were attached, then the after handlers, and no original script changes the
 * arguments. Every value checked here therefore comes from a handler. Each test removes its
 * handlers in finally, because the wrappers are shared with other tests.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.InvoiceApprovalsAndAccrualsDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    /// <summary>Procedures and functions of the dictionary, invoked and hooked as an add-in does.</summary>
    public class ScriptTests
    {
        [Fact]
        public void ProcedureOutAndInoutValuesComeBackFromAHandler()
        {
            var procedure = InvoiceApprovalsAndAccruals.Procedures.EdmEnterUserNamesSaveRecord;
            ZalmezoEnterUserNamesSaveRecordProcedure.InvokeEventHandler handler = (s, e) =>
            {
                // The out value is computed before inoutParam1 is overwritten: 40 + 2 = 42. Then
                // inoutParam1 becomes "abc".Length = 3.
                e.outParam9 = e.inoutParam1 + e.inParam7;
                e.inoutParam1 = e.inParam2.Length;
            };
            procedure.InvokeAfterOriginal += handler;
            try
            {
                int inout = 40, result;
                // Both the ref and the out value come back to the caller from whatever the handler
                // left in the arguments.
                procedure.Invoke(ref inout, "abc", "", "", "", "", 2, "", out result);
                Assert.Equal(3, inout);
                Assert.Equal(42, result);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= handler;
            }
        }

        [Fact]
        public void FunctionReturnsTheResultAnAfterHandlerSets()
        {
            var function = InvoiceApprovalsAndAccruals.Functions.ZalmeZoCompanyOption;
            ZalmeZoCompanyOptionFunction.InvokeEventHandler handler = (s, e) => e.result = true;
            // With no handler attached, nothing sets the result argument, so the function returns
            // false.
            Assert.False(function.Invoke());
            function.InvokeAfterOriginal += handler;
            try
            {
                Assert.True(function.Invoke());
            }
            finally
            {
                function.InvokeAfterOriginal -= handler;
            }

            var path = InvoiceApprovalsAndAccruals.Functions.ZalmeZoGetDocumentPath;
            // A function's first argument is its result. FunctionBase.Fire splits it off as the
            // return value, so e.result here is that first argument, and the string built from
            // inParam1 becomes what Invoke returns.
            ZalmeZoGetDocumentPathFunction.InvokeEventHandler pathHandler = (s, e) => e.result = @"\\docs\" + e.inParam1;
            path.InvokeAfterOriginal += pathHandler;
            try
            {
                Assert.Equal(@"\\docs\V0001", path.Invoke("V0001", (short)4, (short)0));
            }
            finally
            {
                path.InvokeAfterOriginal -= pathHandler;
            }
        }

        [Fact]
        public void HandlersRunBeforeThenAfterInOrderAndStopOnceRemoved()
        {
            var procedure = InvoiceApprovalsAndAccruals.Procedures.ExplorerGetDatatype;
            var seen = new List<string>();
            ExplorerGetDatatypeProcedure.InvokeEventHandler after = (s, e) => seen.Add("after " + e.inoutParam1);
            ExplorerGetDatatypeProcedure.InvokeEventHandler first = (s, e) => { seen.Add("first " + e.inoutParam1 + " " + e.inParam5); e.inoutParam1 = 7; };
            ExplorerGetDatatypeProcedure.InvokeEventHandler second = (s, e) => seen.Add("second " + e.inoutParam1);
            // The after handler is attached first but still runs last, because before and after
            // handlers are kept in separate lists.
            procedure.InvokeAfterOriginal += after;
            procedure.InvokeBeforeOriginal += first;
            procedure.InvokeBeforeOriginal += second;
            short value = 1;
            try
            {
                procedure.Invoke(ref value, 2, 3, 4, 5);
                // first sees 1 and sets 7, second then sees 7, and after sees 7; the ref value
                // comes back as 7.
                Assert.Equal(new[] { "first 1 5", "second 7", "after 7" }, seen);
                Assert.Equal(7, value);
                // Script.Detach removes every entry whose delegate equals the one removed, so only
                // first stops running.
                procedure.InvokeBeforeOriginal -= first;
                seen.Clear();
                value = 1;
                procedure.Invoke(ref value, 2, 3, 4, 5);
                Assert.Equal(new[] { "second 1", "after 1" }, seen);
                Assert.Equal(1, value);
            }
            finally
            {
                procedure.InvokeAfterOriginal -= after;
                procedure.InvokeBeforeOriginal -= first;
                procedure.InvokeBeforeOriginal -= second;
            }
        }

        [Fact]
        public void WrongLengthArrayThrowsBeforeTheScriptRuns()
        {
            var procedure = InvoiceApprovalsAndAccruals.Procedures.InDexRegistration;
            bool ran = false;
            InDexRegistrationProcedure.InvokeEventHandler handler = (s, e) => ran = true;
            procedure.InvokeBeforeOriginal += handler;
            try
            {
                var names = new string[9];
                bool flag = false;
                // The array is one element short of the 10 this parameter needs, so Invoke throws
                // an ArgumentException naming inoutParam3.
                var error = Assert.Throws<ArgumentException>(() => procedure.Invoke(1, 2, ref names, "", ref flag));
                Assert.Equal("inoutParam3", error.ParamName);
                Assert.StartsWith("Array inoutParam3 has a different length then expected. Expected length is 10.", error.Message);
                // The length check happens before any handler runs, so the before handler never
                // ran.
                Assert.False(ran);
                names = new string[10];
                procedure.Invoke(1, 2, ref names, "", ref flag);
                Assert.True(ran);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= handler;
            }
        }
    
        [Fact]
        public void AnAnchoredFieldIsWrittenThroughWhileAFreeOneIsCopiedBack()
        {
            var procedure = InvoiceApprovalsAndAccruals.Procedures.ExplorerGetDatatype;
            var window = Runtime.Current.Dictionary.Forms["Anchoring"].Windows["Anchoring"];
            // This field belongs to an open window. Passing it by ref gives the script an argument
            // that reads and writes the field itself.
            Field<short> anchored = (Field<short>)window.Fields["Datatype"];
            // A field built from a plain value and belonging to no window. The script gets a copy
            // of its value, which comes back only when the call returns.
            Field<short> free = 1;
            // passed holds the object handed to Invoke, so the after handler reads that object
            // while the call is still running.
            Field<short> passed = null;
            short seenByAfterHandler = 0;
            ExplorerGetDatatypeProcedure.InvokeEventHandler before = (s, e) => e.inoutParam1 = 7;
            ExplorerGetDatatypeProcedure.InvokeEventHandler after = (s, e) => seenByAfterHandler = passed.Value;
            procedure.InvokeBeforeOriginal += before;
            procedure.InvokeAfterOriginal += after;
            try
            {
                passed = anchored;
                procedure.Invoke(ref anchored, 0, 0, 0, 0);
                // During the call, the after handler already sees the 7 the before handler wrote,
                // because the write went straight into the window's field.
                Assert.Equal(7, seenByAfterHandler);
                Assert.Equal(7, ((FieldWithEvents<short>)window.Fields["Datatype"]).Value);
                passed = free;
                procedure.Invoke(ref free, 0, 0, 0, 0);
                // The after handler still sees 1, because the free field is only updated once
                // Invoke returns, and then it holds 7.
                Assert.Equal(1, seenByAfterHandler);
                Assert.Equal(7, free.Value);
            }
            finally
            {
                procedure.InvokeBeforeOriginal -= before;
                procedure.InvokeAfterOriginal -= after;
            }
        }
    }
}
