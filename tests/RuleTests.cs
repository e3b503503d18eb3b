/*
 * Covers the branches that the job tests leave out: what the key field does with empty, unknown
 * and new keys, the row rules that lock the status fields, and what happens when the server
 * refuses a save or a search is cancelled. A test that expects a dialog arms its answer before the
 * action that opens it, because the dialog is modal and would otherwise block the test.
 * AnswerMessage closes the next message box and keeps its text in LastMessage.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.UI.App.ExtPREmpEntry;
using Xunit;

/// <summary>The key field's branches: empty, unknown, and the key of a row not yet on the server.</summary>
public class KeyFieldTests
{
    [Fact]
    public void UnknownIDShowsTheServersMessageAndKeepsTheFocus()
    {
        using (var screen = new Screen())
        {
            // Armed first, because the error box opens during validation and would block EnterKey.
            screen.AnswerMessage();
            // False means validation was cancelled, so the focus stays in the key field.
            Assert.False(screen.EnterKey("9999"));
            Assert.Contains("9999 was not found", screen.LastMessage);
            Assert.Equal("9999", screen.Text("txtKeyField"));
            Assert.Equal(0, screen.Grid.Rows.Count);
        }
    }

    [Fact]
    public void EmptyIDDoesNothing()
    {
        using (var screen = new Screen())
        {
            Assert.True(screen.EnterKey(""));
            // LastMessage stays null only if no message box was answered, which shows that an
            // empty ID raised none.
            Assert.Null(screen.LastMessage);
            Assert.Equal(0, screen.Grid.Rows.Count);
        }
    }

    [Fact]
    public void KeyIsReadOnlyOnAStoredRowAndEditableOnANewOne()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            Assert.True(screen.Get<TextBox>("txtKeyField").ReadOnly);
            // trans is private, so it is read by reflection to call OnGetNew directly.
            var trans = (Transaction)typeof(ExtPREmpForm).GetField("trans", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen.Form);
            Assert.True(trans.OnGetNew());
            // The new row comes after the loaded one, at index 1, and is expected to have its
            // company filled in.
            Assert.Equal("MAIN", screen.Grid.Rows[1].Cells["Company"].Value);
            Assert.False(screen.Get<TextBox>("txtKeyField").ReadOnly);
        }
    }
}

/// <summary>The row rules of SetupRowRules, while they hold and once they stop holding.</summary>
public class RowRuleTests
{
    [Fact]
    public void InactiveRowLocksItsStatusUntilAnActiveRowIsCurrent()
    {
        using (var screen = new Screen())
        {
            screen.Search("1001", "1003");
            // After the search, the detail tab is expected to show the last chosen employee, whose
            // row is inactive and so has its status fields locked.
            Assert.Equal("Helen", screen.Text("txtFirstName"));
            Assert.False(screen.Get<CheckBox>("chkInactive").Enabled);
            Assert.False(screen.Get<CheckBox>("chkTerminated").Enabled);
            Assert.True(screen.Get<TextBox>("dteTerminatedDate").ReadOnly);
            Assert.Equal(new DateTime(2023, 6, 30).ToShortDateString(), screen.Text("dteTerminatedDate"));
            // Moving to the active first row is expected to lift the locks.
            screen.Grid.CurrentCell = screen.Grid.Rows[0].Cells["EmpID"];
            Assert.True(screen.Get<CheckBox>("chkInactive").Enabled);
            Assert.True(screen.Get<CheckBox>("chkTerminated").Enabled);
        }
    }

    [Fact]
    public void UncheckedTerminatedClearsAndLocksTheTerminatedDate()
    {
        // prepare edits the copied data before launch, giving the second server row a terminated
        // date while its terminated flag stays as the file has it.
        using (var screen = new Screen(data => data.Tables["ExtPREmp"].Rows[1]["TerminatedDate"] = "2020-01-01T00:00:00"))
        {
            screen.EnterKey("1002");
            // With Terminated unchecked, the date is expected to be cleared and locked even though
            // the server holds one.
            Assert.Equal("", screen.Text("dteTerminatedDate"));
            Assert.True(screen.Get<TextBox>("dteTerminatedDate").ReadOnly);
        }
    }

    [Fact]
    public void UndoLiftsWhatCheckingTerminatedSet()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            var inactive = screen.Get<CheckBox>("chkInactive");
            // The colour is saved before Terminated is checked, so Undo can be shown to restore
            // it.
            var color = inactive.BackColor;
            screen.Get<CheckBox>("chkTerminated").Checked = true;
            screen.Click("UndoTool");
            Assert.False(inactive.Checked);
            Assert.True(inactive.Enabled);
            Assert.Equal(color, inactive.BackColor);
            Assert.Equal("", screen.Text("dteTerminatedDate"));
        }
    }
}

/// <summary>What the server refuses and what a cancelled search leaves.</summary>
public class ServerTests
{
    /// <summary>
    /// Rereads the file, deletes the employee's row and writes the file back, so the server loses a
    /// row the form still holds.
    /// </summary>
    private static void RemoveFromServer(Screen screen, string empID)
    {
        DataSet data = screen.Server();
        data.Tables["ExtPREmp"].Rows.Cast<DataRow>().First(r => (string)r["EmpID"] == empID).Delete();
        data.WriteXml(screen.DataFile);
    }

    [Fact]
    public void RefusedSaveShowsTheMessageAndKeepsTheEdits()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            RemoveFromServer(screen, "1001");
            screen.Type("txtSSN", "999-99-9999");
            screen.AnswerMessage();
            screen.Click("SaveTool");
            Assert.Contains("no longer exists", screen.LastMessage);
            Assert.Equal("999-99-9999", screen.Text("txtSSN"));
            // The refused save is expected to leave the row absent from the server, while the edit
            // stays on screen.
            Assert.Null(screen.Stored("1001"));
        }
    }

    [Fact]
    public void ClosingKeepsTheFormOpenWhenTheSaveFails()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            RemoveFromServer(screen, "1001");
            screen.Type("txtSSN", "999-99-9999");
            screen.AnswerMessage();
            // Exit tries to save, and a failed save is expected to keep the form open.
            screen.Click("ExitTool");
            Assert.NotNull(screen.LastMessage);
            Assert.True(screen.Form.Visible);
        }
    }

    [Fact]
    public void CancelledSearchFromTheKeyButtonKeepsWhatWasLoaded()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            // The search dialog is answered with its cancel button, so nothing new is chosen.
            screen.Answer(dialog => ((Button)dialog.Controls.Find("cancel", false).Single()).PerformClick());
            ((Button)screen.Detail("btnKeyField")).PerformClick();
            // Only the employee loaded before the search is expected to stay in the grid.
            Assert.Equal("1001", screen.Grid.Rows.Cast<DataGridViewRow>().Single().Cells["EmpID"].Value);
            Assert.Equal("Anna", screen.Text("txtFirstName"));
        }
    }
}
