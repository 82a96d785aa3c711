using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using H7804RS;
using MySqlConnector;
using Xunit;

// One database and one display for all tests: they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The test database: reload the schema and sample data, run SQL, read one value.</summary>
static class Db
{
    const string Cs = "Server=localhost;User ID=h7804rs;Password=h7804rs;Database=h7804rs";
    static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

    /// <summary>Schema and sample data afresh, then the test's own SQL.</summary>
    public static void Reset(string sql = "") =>
        Exec(File.ReadAllText(Path.Combine(Root, "db/schema.sql")) + File.ReadAllText(Path.Combine(Root, "stubs/sample.sql")) + sql);

    public static void Exec(string sql)
    {
        using (var cn = new MySqlConnection(Cs)) { cn.Open(); new MySqlCommand(sql, cn).ExecuteNonQuery(); }
    }

    public static string Val(string sql)
    {
        using (var cn = new MySqlConnection(Cs)) { cn.Open(); return Convert.ToString(new MySqlCommand(sql, cn).ExecuteScalar()); }
    }
}

/// <summary>
/// The screen driven as a user drives it, on its own STA thread. A timer on that thread answers
/// message boxes (recording their text) and hands any other modal form to Dialog.
/// </summary>
sealed class Ui
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    public frmH7804RS F;
    public readonly List<string> Msgs = new List<string>();
    public Func<string, string> Answer = t => "OK";   // message text -> "Yes", "No" or "OK"
    public Action<Form> Dialog = d => d.Close();
    readonly HashSet<Form> done = new HashSet<Form>();

    /// <summary>Opens booking seq (with a reference value when ref参照 is given), waits until it has loaded or closed, runs act, closes.</summary>
    public static Ui Run(string seq, Action<Ui> act, Func<string, string> answer = null, string ref参照 = null)
    {
        var ui = new Ui();
        if (answer != null) ui.Answer = answer;
        Exception err = null;
        var th = new Thread(() =>
        {
            var tm = new System.Windows.Forms.Timer { Interval = 50 };
            tm.Tick += (s, e) => { tm.Stop(); try { ui.Tick(); } finally { tm.Start(); } };
            tm.Start();
            try
            {
                ui.F = ref参照 == null ? new frmH7804RS(new clsCommDB.mclsCommDB(), seq, 1) : new frmH7804RS(new clsCommDB.mclsCommDB(), seq, 1, ref参照);
                ui.F.Show();
                for (var end = DateTime.Now.AddSeconds(30); !ui.Loaded && !ui.F.IsDisposed && DateTime.Now < end; Thread.Sleep(5))
                    Application.DoEvents();
                Assert.True(ui.F.IsDisposed || ui.Loaded, "the screen did not load");
                act(ui);
            }
            catch (Exception ex) { err = ex; }
            finally
            {
                if (ui.F != null && !ui.F.IsDisposed) ui.F.Close();
                Application.DoEvents();
                tm.Dispose();
            }
        });
        th.IsBackground = true;
        th.SetApartmentState(ApartmentState.STA);
        th.Start();
        Assert.True(th.Join(TimeSpan.FromSeconds(60)), "the screen hung (a modal window left open?)");
        if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
        Assert.Empty(Application.OpenForms.Cast<Form>());   // no window left behind
        return ui;
    }

    void Tick()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (f == F || !f.Visible || !done.Add(f)) continue;
            if (f.GetType().Name != "MessageBoxForm") { Dialog(f); continue; }
            string text = (string)f.GetType().GetField("msgbox_text", Any).GetValue(f), a = Answer(text);
            Msgs.Add(text);
            var btns = f.Controls.OfType<Button>().ToList();
            (btns.FirstOrDefault(b => b.Text == a) ?? btns[0]).PerformClick();
        }
    }

    /// <summary>Shown has run to its end (the booking and bill are on the screen).</summary>
    public bool Loaded => (bool)Get(F, "mblnShowned2");

    public static object Get(object o, string field) => o.GetType().GetField(field, Any).GetValue(o);

    /// <summary>Calls a method the control or form does not make public (OnValidated, GetTaxStr, ...).</summary>
    public static object Call(object o, string method, params object[] args)
    {
        for (var t = o.GetType(); t != null; t = t.BaseType)
        {
            var m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
            if (m == null) continue;
            try { return m.Invoke(o, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }
        throw new MissingMethodException(o.GetType().Name, method);
    }

    /// <summary>The user enters the box, types text and leaves it.</summary>
    public void Type(TextBox box, string text)
    {
        Call(box, "OnEnter", EventArgs.Empty);
        box.Text = text;
        Call(box, "OnValidated", EventArgs.Empty);
    }

    /// <summary>A function key pressed on the key panel.</summary>
    public void Key(int n) => F.CntFP.cntFkey_Down_Chk(n);
}
