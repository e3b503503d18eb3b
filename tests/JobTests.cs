/*
 * Drives the employee entry screen through the Screen helper, with one user job per test: opening,
 * loading by key, searching, moving between records, saving, terminating, undo, refresh, clear,
 * delete and close. Each test builds its own Screen, which copies the server data file to a fresh
 * temp path and launches the form against that copy. The Screen is disposed at the end, so no test
 * sees another test's edits. Assertions read the form's controls for what the user sees, and read
 * Stored, which rereads the data file, for what reached the server.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

/// <summary>One test a job of the screen, each started through Launch as a user starts it.</summary>
public class JobTests
{
    /// <summary>
    /// With nothing loaded yet, the screen is expected to disable New, Delete and Actions while
    /// Save stays enabled.
    /// </summary>
    [Fact]
    public void OpeningShowsMenusToolbarsTabsAndDisablesNewDeleteAndActions()
    {
        using (var screen = new Screen())
        {
            Assert.Equal("External Payroll Employee Entry", screen.Form.Text);
            Assert.False(screen.Tool("NewTool").Enabled);
            Assert.False(screen.Tool("DeleteTool").Enabled);
            Assert.False(screen.Tool("ActionsMenu").Enabled);
            Assert.True(screen.Tool("SaveTool").Enabled);
            // Only Available items are compared, so menu items the form hides are left out; the
            // ampersands are the mnemonic markers in the item texts.
            Assert.Equal(new[] { "&File", "&Edit", "&Tools", "&Help" }, screen.Get<MenuStrip>("MainMenu").Items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text));
            // The navigation tool hosts a control, and Assert.Same requires it to be the very
            // navControl instance found on the form.
            Assert.Same(screen.Get<Control>("navControl"), ((ToolStripControlHost)screen.Tool("NavigationTool")).Control);
            // detailPanel1 sits inside a tab page, so two Parent steps reach the TabControl that
            // holds both pages.
            var tabs = (TabControl)screen.Get<Control>("detailPanel1").Parent.Parent;
            Assert.Equal(new[] { "Detail", "List" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal("Employee ID...", screen.Text("btnKeyField"));
            Assert.Equal(DockStyle.Bottom, screen.Get<Control>("baseStatusBar").Dock);
        }
    }

    [Fact]
    public void TypingAnEmployeeIDShowsTheRecord()
    {
        using (var screen = new Screen())
        {
            // EnterKey returns true only when the key field's validation was not cancelled, so
            // true means the ID was accepted.
            Assert.True(screen.EnterKey("1002"));
            Assert.Equal("Carlos", screen.Text("txtFirstName"));
            Assert.Equal("123-45-6702", screen.Text("txtSSN"));
            // Detail searches only the Detail tab, because the List tab has a control with the
            // same name; the combo is expected to show the description text.
            Assert.Equal("Salaried staff", screen.Detail("cmbClass").Text);
        }
    }

    [Fact]
    public void SearchLoadsEveryChosenEmployee()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1002");
            // This edit is left unsaved on purpose, before the search replaces the loaded rows.
            screen.Get<TextBox>("txtSSN").Text = "888-88-8888";
            // Search arms a timer that answers the modal search dialog by selecting only 1001 and
            // 1003, then clicks the search tool.
            screen.Search("1001", "1003");
            Assert.Equal(new[] { "1001", "1003" }, screen.Grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["EmpID"].Value));
            // Stored rereads the file, so this expects the pending edit to 1002 to be saved before
            // the search result replaces it in the grid.
            Assert.Equal("888-88-8888", screen.Stored("1002")["SocSecNum"]);
        }
    }

    [Fact]
    public void ListTreeAndNavigationComboMoveTheDetailTab()
    {
        using (var screen = new Screen())
        {
            screen.Search("1001", "1002", "1004");
            // Only the first four visible columns are checked, taken in display order rather than
            // in collection order.
            Assert.Equal(new[] { "EmpID", "SocSecNum", "FirstName", "MiddleInitial" }, screen.Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Take(4).Select(c => c.Name));
            // FormattedValue is the text the grid shows, so the first row's codes are expected to
            // display as their descriptions.
            Assert.Equal(new[] { "Hourly staff", "Weekly", "Direct deposit", "Full time" },
                new[] { "PayClassID", "Frequency", "PayMethod", "EmpClass" }.Select(c => screen.Grid.Rows[0].Cells[c].FormattedValue));
            // Setting CurrentCell moves the grid's current row, and the detail tab is expected to
            // follow it.
            screen.Grid.CurrentCell = screen.Grid.Rows[0].Cells["EmpID"];
            Assert.Equal("Anna", screen.Text("txtFirstName"));
            var tree = screen.Get<Control>("epiTreeViewPanel1").Controls.OfType<TreeView>().Single();
            Assert.Equal(new[] { "Anna L Berg", "Carlos M Diaz", "Ivan P Novak" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Selecting the second tree node is expected to move the detail tab to that employee
            // as well.
            tree.SelectedNode = tree.Nodes[1];
            Assert.Equal("Carlos", screen.Text("txtFirstName"));
            var nav = screen.Get<EpiUltraComboPlus>("navControl").EpiCombo;
            Assert.Equal(3, nav.Items.Count);
            nav.SelectedIndex = 2;
            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so Raise
            // calls the protected OnSelectionChangeCommitted by reflection and then pumps events.
            screen.Raise(nav, "OnSelectionChangeCommitted", EventArgs.Empty);
            Assert.Equal("Ivan", screen.Text("txtFirstName"));
            // The grid is expected to follow the navigation combo to the third row, index 2.
            Assert.Equal(2, screen.Grid.CurrentRow.Index);
        }
    }

    [Fact]
    public void SavedChangesReachTheServerAndNamesStayReadOnly()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            Assert.All(new[] { "txtFirstName", "txtMiddleName", "txtLastName" }, n => Assert.True(screen.Get<TextBox>(n).ReadOnly));
            // Text that is not a date is typed and the box is left; the editor is expected to fall
            // back to the stored hire date.
            screen.Type("dteHireDate", "no date");
            Assert.Equal(new DateTime(2019, 3, 4).ToShortDateString(), screen.Text("dteHireDate"));
            screen.Type("dteHireDate", new DateTime(2020, 2, 3).ToShortDateString());
            var frequency = (ComboBox)screen.Detail("cmbFrequency");
            frequency.SelectedIndex = frequency.FindStringExact("Monthly");
            // The choice is committed the way a user commit raises it, because setting
            // SelectedIndex alone raises no commit.
            screen.Raise(frequency, "OnSelectionChangeCommitted", EventArgs.Empty);
            screen.Get<TextBox>("txtSSN").Text = "999-99-9999";
            screen.Click("SaveTool");
            Assert.Equal("Changes saved.", screen.Get<StatusStrip>("baseStatusBar").Items[0].Text);
            DataRow stored = screen.Stored("1001");
            // The file holds the date in XML date-time form and the frequency as a code, so these
            // are the expected stored forms rather than the shown text.
            Assert.Equal(new[] { "999-99-9999", "2020-02-03T00:00:00", "M" }, new[] { stored["SocSecNum"], stored["HireDate"], stored["Frequency"] });
        }
    }

    [Fact]
    public void CheckingTerminatedFillsTheDateAndLocksTheInactiveRow()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            Assert.True(screen.Get<TextBox>("dteTerminatedDate").ReadOnly);
            // Checking the box from code is expected to fill today's date, tick Inactive and lock
            // both boxes.
            screen.Get<CheckBox>("chkTerminated").Checked = true;
            Assert.Equal(DateTime.Today.ToShortDateString(), screen.Text("dteTerminatedDate"));
            Assert.True(screen.Get<CheckBox>("chkInactive").Checked);
            // A different BackColor is expected to mark the locked Inactive box.
            Assert.NotEqual(screen.Get<CheckBox>("chkTerminated").BackColor, screen.Get<CheckBox>("chkInactive").BackColor);
            Assert.False(screen.Get<CheckBox>("chkInactive").Enabled);
            Assert.False(screen.Get<CheckBox>("chkTerminated").Enabled);
            Assert.True(screen.Get<TextBox>("dteTerminatedDate").ReadOnly);
        }
    }

    [Fact]
    public void UndoDropsUnsavedChangesFromToolbarKeysAndGrid()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            // Undo is tried three ways in turn (tool, Ctrl+Z and Escape in the grid), each after a
            // fresh unsaved edit.
            screen.Type("txtSSN", "1");
            screen.Click("UndoTool");
            Assert.Equal("123-45-6701", screen.Text("txtSSN"));
            screen.Type("txtSSN", "2");
            // Shortcut calls the form's ProcessCmdKey directly, and true means the form handled
            // Ctrl+Z.
            Assert.True(screen.Shortcut(Keys.Control | Keys.Z));
            Assert.Equal("123-45-6701", screen.Text("txtSSN"));
            screen.Type("txtSSN", "3");
            screen.KeyDown(screen.Grid, Keys.Escape);
            Assert.Equal("123-45-6701", screen.Text("txtSSN"));
            // None of the three edits may reach the file.
            Assert.Equal("123-45-6701", screen.Stored("1001")["SocSecNum"]);
        }
    }

    [Fact]
    public void RefreshShowsTheServersValues()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            screen.Type("txtSSN", "1");
            // Editing the data file directly changes the server's copy of the row while the form
            // still holds the old one.
            DataSet data = screen.Server();
            data.Tables["ExtPREmp"].Rows[0]["ExtIntEmpID"] = "PX-NEW";
            data.WriteXml(screen.DataFile);
            screen.Click("RefreshTool");
            Assert.Equal("PX-NEW", screen.Text("txtProvider"));
            // Refresh is expected to show the server's new value and drop the unsaved local SSN
            // edit.
            Assert.Equal("123-45-6701", screen.Text("txtSSN"));
        }
    }

    [Fact]
    public void ClearSavesPendingChangesAndEmptiesTheScreen()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            screen.Type("txtSSN", "555-55-5555");
            // Clear is expected to save the pending edit first, then empty the grid, the key field
            // and every detail combo.
            screen.Click("ClearTool");
            Assert.Equal("555-55-5555", screen.Stored("1001")["SocSecNum"]);
            Assert.Equal(0, screen.Grid.Rows.Count);
            Assert.Equal("", screen.Text("txtKeyField"));
            Assert.All(new[] { "cmbClass", "cmbFrequency", "cmbPayMethod", "cmbClassification" }, n => Assert.Equal("", screen.Detail(n).Text));
            // With no stored row current, the key field becomes editable again.
            Assert.False(screen.Get<TextBox>("txtKeyField").ReadOnly);
        }
    }

    [Fact]
    public void DeleteKeyInTheListDeletesTheEmployeeOnTheServer()
    {
        using (var screen = new Screen())
        {
            screen.Search("1001", "1002");
            screen.Grid.CurrentCell = screen.Grid.Rows[0].Cells["EmpID"];
            // Delete is raised on the grid with the first row current, so only 1001 is expected to
            // go from the server.
            screen.KeyDown(screen.Grid, Keys.Delete);
            Assert.Null(screen.Stored("1001"));
            Assert.NotNull(screen.Stored("1002"));
            Assert.Equal("1002", screen.Grid.Rows.Cast<DataGridViewRow>().Single().Cells["EmpID"].Value);
            // After the delete, the navigation combo is expected to move to the one remaining
            // employee.
            Assert.Equal("Carlos M Diaz", screen.Get<EpiUltraComboPlus>("navControl").EpiCombo.Text);
        }
    }

    [Fact]
    public void ClosingSavesPendingChanges()
    {
        using (var screen = new Screen())
        {
            screen.EnterKey("1001");
            screen.Type("txtSSN", "777-77-7777");
            // Exit is expected to save the pending edit and then hide the form.
            screen.Click("ExitTool");
            Assert.False(screen.Form.Visible);
            Assert.Equal("777-77-7777", screen.Stored("1001")["SocSecNum"]);
        }
    }
}
