using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using F24_Series_Setup_Program;

/// <summary>
/// The program as a user has it: a shown Form1 on one UI thread. Controls are driven through their
/// own events, and the modal boxes that a click opens are read and answered by a timer.
/// </summary>
class App : IDisposable
{
    const BindingFlags Member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

    static App()
    {
        Thread ui = new Thread(() =>
        {
            // An exception in a handler fails the test instead of opening Mono's exception box.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            foreach (Action a in Work.GetConsumingEnumerable()) a();
        });
        ui.IsBackground = true;
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
    }

    /// <summary>Runs a test body on the UI thread that every form of the tests lives on.</summary>
    public static void Run(Action body)
    {
        Exception error = null;
        using (ManualResetEvent done = new ManualResetEvent(false))
        {
            Work.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.WaitOne();
        }
        if (error != null)
            ExceptionDispatchInfo.Capture(error is TargetInvocationException ? error.InnerException : error).Throw();
    }

    public static string IniPath = System.IO.Path.GetTempPath() + "F24+ Series Setup Program.ini";
    /// <summary>The sample card of stubs/: the program's default settings.</summary>
    public static readonly byte[] Sample = System.IO.File.ReadAllBytes("sample.card");

    public readonly Form1 Form = new Form1();
    /// <summary>The text of every message box and information box, in the order they came.</summary>
    public readonly List<string> Messages = new List<string>();
    /// <summary>The title of every message box.</summary>
    public readonly List<string> Captions = new List<string>();
    readonly Queue<string> Replies = new Queue<string>();
    readonly HashSet<Form> Answered = new HashSet<Form>();
    readonly System.Windows.Forms.Timer Watch = new System.Windows.Forms.Timer { Interval = 50 };

    public App()
    {
        Watch.Tick += (s, e) => Answer();
        Watch.Start();
        Form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string name)
    {
        return (T)typeof(Form1).GetField(name, Member).GetValue(Form);
    }

    public object Call(string name, params object[] args)
    {
        return typeof(Form1).GetMethod(name, Member, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(Form, args);
    }

    /// <summary>Clicks a control as the mouse does, with the replies for the boxes it opens.</summary>
    public void Click(string control, params string[] replies)
    {
        foreach (string r in replies)
            Replies.Enqueue(r);
        typeof(Control).GetMethod("OnClick", Member).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>Presses a key on a control: its KeyDown, then its KeyUp.</summary>
    public void Key(string control, Keys key)
    {
        KeyEventArgs e = new KeyEventArgs(key);
        typeof(Control).GetMethod("OnKeyDown", Member).Invoke(Get<Control>(control), new object[] { e });
        typeof(Control).GetMethod("OnKeyUp", Member).Invoke(Get<Control>(control), new object[] { e });
    }

    /// <summary>Types a character into a control.</summary>
    public void Type(string control, char c)
    {
        typeof(Control).GetMethod("OnKeyPress", Member).Invoke(Get<Control>(control), new object[] { new KeyPressEventArgs(c) });
    }

    public void Pick(string comboBox, int index)
    {
        Get<ComboBox>(comboBox).SelectedIndex = index;
    }

    public int Index(string comboBox)
    {
        return Get<ComboBox>(comboBox).SelectedIndex;
    }

    /// <summary>
    /// Answers a modal box: a message box with the button named by the next reply ("OK" when there
    /// is none), a file dialog with the path that is the next reply, the print dialog with OK. An
    /// information box is read and closed.
    /// </summary>
    void Answer()
    {
        Answered.RemoveWhere(f => !f.Visible);  // a file dialog's form comes back for the next dialog
        List<Form> open = new List<Form>();
        foreach (Form f in Application.OpenForms)
            open.Add(f);
        foreach (Form box in open)
        {
            if (box == Form || !box.Visible || !box.Modal || Answered.Contains(box))
                continue;
            Answered.Add(box);
            object owner = Field(box, "owner");
            if (box.GetType().Name == "MessageBoxForm")
            {
                Messages.Add((string)Field(box, "msgbox_text"));
                Captions.Add(box.Text);
                string reply = Replies.Count > 0 ? Replies.Dequeue() : "OK";
                foreach (Button b in (Button[])Field(box, "buttons"))
                    if (b != null && b.Text == reply)
                        b.PerformClick();
            }
            else if (owner is FileDialog)
            {
                ((ComboBox)Field(owner, "fileNameComboBox")).Text = Replies.Dequeue();
                ((Button)Field(owner, "openSaveButton")).PerformClick();
            }
            else if (owner is PrintDialog)
                ((Button)Field(owner, "accept_button")).PerformClick();
            else
            {
                string text = box.Text;
                foreach (Control c in box.Controls)
                    text += "\n" + (c.Visible ? c.Text : "");
                Messages.Add(text);
                box.Close();
            }
        }
    }

    static object Field(object o, string name)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, Member);
            if (f != null)
                return f.GetValue(o);
        }
        return null;
    }

    public void Dispose()
    {
        Watch.Dispose();
        Form.Dispose();
    }
}
