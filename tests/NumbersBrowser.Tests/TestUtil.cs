using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using NumbersBrowser.Common;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NumbersBrowser.Tests
{
    /// <summary>
    /// Helpers: a data folder for each test, access to the forms' private members, and an
    /// answer for every modal dialog that a handler opens.
    /// </summary>
    public abstract class TestUtil : IDisposable
    {
        protected readonly string Dir;

        /// <summary>The messages and dialog titles shown during the last WithDialogs call.</summary>
        protected readonly List<string> Shown = new List<string>();

        protected TestUtil()
        {
            Dir = Path.Combine(Path.GetTempPath(), "nbtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(shipped, "NB.ini"), Path.Combine(Dir, "NB.ini"));
            File.Copy(Path.Combine(shipped, "NBDataThree.dat"), Path.Combine(Dir, "NBDataThree.dat"));
            CmnConst.FILE_PATH = Dir + "\\";
        }

        private Process server;

        /// <summary>
        /// Starts the stand-in data server with the options given and sends the program's web
        /// requests to it, as http_proxy does when the program runs.
        /// </summary>
        protected void StartServer(params string[] options)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "NumbersServer.exe");
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", options.Select(o => "\"" + o + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            server = Process.Start(info);
            string port = server.StandardOutput.ReadLine().Split(':').Last();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
        }

        /// <summary>The stand-in's draws of one game as the lines of its .dat file.</summary>
        protected static string[] ServedDraws(int game)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "draws.csv"))
                .Where(l => l.StartsWith(game + ","))
                .Select(l =>
                {
                    string[] v = l.Split(',');
                    List<string> fields = new List<string> { v[1], v[2] };
                    fields.AddRange(v[3].Select(c => c.ToString()));
                    for (int i = 4; i < v.Length; i += 2)
                    {
                        fields.Add(v[i + 1]);
                        fields.Add(v[i]);
                    }
                    return string.Join(",", fields);
                }).ToArray();
        }

        public virtual void Dispose()
        {
            if (server != null)
            {
                server.Kill();
                server.Dispose();
            }
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            // Mono's drawing library is not safe to use from the finalizer thread while the
            // forms draw, so what the test left behind is finalized here, with nothing drawing.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Directory.Delete(Dir, true);
        }

        protected string DataFile(string name)
        {
            return Path.Combine(Dir, name);
        }

        /// <summary>Writes the draws "kaisu,yyyyMMdd,digits" with amounts derived from the draw.</summary>
        protected void WriteThreeDraws(params string[] draws)
        {
            File.WriteAllLines(DataFile("NBDataThree.dat"), draws.Select(d =>
            {
                string[] v = d.Split(',');
                string digits = string.Join(",", v[2].Select(c => c.ToString()));
                return v[0] + "," + v[1] + "," + digits + ",90000,10,15000,20,45000,30,7500,40,9000,50";
            }));
        }

        protected void WriteFourDraws(params string[] draws)
        {
            File.WriteAllLines(DataFile("NBDataFour.dat"), draws.Select(d =>
            {
                string[] v = d.Split(',');
                string digits = string.Join(",", v[2].Select(c => c.ToString()));
                return v[0] + "," + v[1] + "," + digits + ",900000,10,37500,20,450000,30,18750,40";
            }));
        }

        protected static T Get<T>(object target, string name)
        {
            return (T)FindField(target.GetType(), name).GetValue(target);
        }

        protected static void Set(object target, string name, object value)
        {
            FindField(target.GetType(), name).SetValue(target, value);
        }

        protected static string Text(object target, string name)
        {
            return Get<Control>(target, name).Text;
        }

        protected static void SetText(object target, string name, string value)
        {
            Get<Control>(target, name).Text = value;
        }

        protected static object Call(object target, string name, params object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Calls the handler of a control's event, e.g. Click(form, "btnOK_Click").</summary>
        protected static void Click(object target, string handler)
        {
            Call(target, handler, null, EventArgs.Empty);
        }

        private static FieldInfo FindField(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null)
                {
                    return field;
                }
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Answers a colour dialog (as OpenColorDialog shows it) with the colour given.</summary>
        protected static DialogResult PickColor(Form dialog, System.Drawing.Color color)
        {
            ((ColorDialog)Get<CommonDialog>(dialog, "owner")).Color = color;
            return DialogResult.OK;
        }

        /// <summary>Opens a form as MainForm does and answers what its Load shows.</summary>
        protected T Open<T>(T form) where T : Form
        {
            WithDialogs(() => form.Show());
            return form;
        }

        /// <summary>Starts the program's main window and opens a screen with one of its buttons.</summary>
        protected T OpenFromMain<T>(string button) where T : Form
        {
            NumbersBrowser.Numbers.MainForm main = Open(new NumbersBrowser.Numbers.MainForm());
            WithDialogs(() => Click(main, button));
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Runs the action; each modal dialog it opens is recorded in Shown (a message box by its
        /// text, another form by its type name) and handed to answer, which closes it. By default
        /// a message box is answered Yes and a form is closed.
        /// </summary>
        protected void WithDialogs(Action action, Func<Form, DialogResult> answer = null)
        {
            Shown.Clear();
            Answering(action, new HashSet<Form>(), answer);
        }

        /// <summary>
        /// A timer does not tick again while its handler runs, so an answer that opens another
        /// dialog runs under a timer of its own.
        /// </summary>
        private void Answering(Action action, HashSet<Form> handled, Func<Form, DialogResult> answer)
        {
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible || !handled.Add(form))
                    {
                        continue;
                    }
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Shown.Add(text != null ? (string)text.GetValue(form) : form.GetType().Name);
                    DialogResult result = DialogResult.Yes;
                    if (answer != null)
                    {
                        Answering(() => result = answer(form), handled, answer);
                    }
                    if (text != null || result != DialogResult.None)
                    {
                        form.DialogResult = result == DialogResult.None ? DialogResult.Cancel : result;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }
    }
}
