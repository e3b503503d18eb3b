using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ice.Lib.Framework;

/// <summary>The screen as a user opens it: started through Launch on its own copy of the server's
/// data file, with helpers that click its tools, press keys and answer its dialogs.</summary>
public sealed class Screen : IDisposable
{
    public readonly string DataFile = Path.Combine(Path.GetTempPath(), "ServerData-" + Guid.NewGuid().ToString("N") + ".xml");
    public readonly EpiBaseForm Form;
    public string LastMessage;

    public Screen(Action<DataSet> prepare = null)
    {
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml"), DataFile);
        if (prepare != null)
        {
            DataSet data = Server();
            prepare(data);
            data.WriteXml(DataFile);
        }
        Environment.SetEnvironmentVariable("EXTPREMP_SERVER_DATA", DataFile);
        Form = new Ice.Lib.App.Launch().Start();
        Application.DoEvents();
    }

    /// <summary>The server's data as the file holds it now.</summary>
    public DataSet Server()
    {
        var data = new DataSet();
        data.ReadXml(DataFile);
        return data;
    }

    public DataRow Stored(string empID)
    {
        return Server().Tables["ExtPREmp"].Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["EmpID"] == empID);
    }

    public T Get<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true).Single();
    }

    public string Text(string name) { return Get<Control>(name).Text; }

    /// <summary>A control of the Detail tab, where the List tab has one of the same name.</summary>
    public Control Detail(string name) { return Get<Control>("detailPanel1").Controls.Find(name, true).Single(); }

    public EpiUltraGrid Grid { get { return Get<EpiUltraGrid>("grdList"); } }

    public ToolStripItem Tool(string key)
    {
        return Form.Controls.OfType<Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea>().Single(a => a.Dock == DockStyle.Top).Controls.Cast<ToolStrip>()
            .SelectMany(s => Items(s.Items)).First(i => i.Name == key);
    }

    private static System.Collections.Generic.IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
    {
        foreach (ToolStripItem item in items)
        {
            yield return item;
            if (item is ToolStripDropDownItem drop)
                foreach (ToolStripItem child in Items(drop.DropDownItems)) yield return child;
        }
    }

    public void Click(string toolKey)
    {
        Tool(toolKey).PerformClick();
        Application.DoEvents();
    }

    /// <summary>A key pressed while the form has focus, as the form's key processing sees it.</summary>
    public bool Shortcut(Keys keys)
    {
        return (bool)Invoke(Form, typeof(Form), "ProcessCmdKey", new Message(), keys);
    }

    public void KeyDown(Control control, Keys key)
    {
        Raise(control, "OnKeyDown", new KeyEventArgs(key));
    }

    /// <summary>Raises a control's event as the control does on user input.</summary>
    public void Raise(Control control, string onEvent, EventArgs args)
    {
        Invoke(control, control.GetType(), onEvent, args);
        Application.DoEvents();
    }

    private static object Invoke(object target, Type type, string method, params object[] args)
    {
        return type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(target, args);
    }

    /// <summary>Types a key into the key field and leaves it; false when the field kept the focus.</summary>
    public bool EnterKey(string empID)
    {
        var key = Get<TextBox>("txtKeyField");
        key.Text = empID;
        var validating = new System.ComponentModel.CancelEventArgs();
        Invoke(key, typeof(Control), "OnValidating", validating);
        if (!validating.Cancel) Invoke(key, typeof(Control), "OnValidated", EventArgs.Empty);
        Application.DoEvents();
        return !validating.Cancel;
    }

    /// <summary>Types into a bound editor and leaves it.</summary>
    public void Type(string name, string text)
    {
        var box = Get<TextBox>(name);
        box.Text = text;
        Invoke(box, typeof(Control), "OnValidated", EventArgs.Empty);
    }

    /// <summary>Answers the next modal dialog (a message or the search) with the given action.</summary>
    public void Answer(Action<Form> answer)
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (dialog == null) return;
            timer.Dispose();
            answer(dialog);
        };
        timer.Start();
    }

    /// <summary>Closes the next message box and keeps its text in LastMessage.</summary>
    public void AnswerMessage()
    {
        Answer(box =>
        {
            LastMessage = box.Controls.Find("message", false).Single().Text;
            box.DialogResult = DialogResult.OK;
        });
    }

    /// <summary>Chooses the given employees in the search dialog, then OK.</summary>
    public void Search(params string[] empIDs)
    {
        Answer(dialog =>
        {
            var results = (ListView)dialog.Controls.Find("results", false).Single();
            foreach (ListViewItem item in results.Items) item.Selected = empIDs.Contains(item.Text);
            ((Button)dialog.Controls.Find("ok", false).Single()).PerformClick();
        });
        Click("PrimarySearchTool");
    }

    public void Dispose()
    {
        Form.Dispose();
        Environment.SetEnvironmentVariable("EXTPREMP_SERVER_DATA", null);
        File.Delete(DataFile);
    }
}
