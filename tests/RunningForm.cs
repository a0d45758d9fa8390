using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace DorvaLix.Tests
{
    /// <summary>
    /// Starts the program through its own Main on a UI thread, closes each message box it meets
    /// and keeps the box's text, and reaches the form's private controls by name.
    /// </summary>
    sealed class RunningForm : IDisposable
    {
        public readonly Form Form;
        readonly List<string> messages = new List<string>();
        readonly System.Threading.Timer boxCloser;
        readonly Thread ui;

        public RunningForm()
        {
            boxCloser = new System.Threading.Timer(state => CloseMessageBoxes(), null, 200, 200);
            ui = new Thread(() => typeof(DorvaLix).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Form = WaitFor(() => OpenForms().OfType<DorvaLix>().FirstOrDefault(f => f.IsHandleCreated && f.Visible), 60);
        }

        public string[] Messages
        {
            get { lock (messages) return messages.ToArray(); }
        }

        public T Field<T>(string name)
        {
            return (T)typeof(DorvaLix).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        }

        public T OnUi<T>(Func<T> read)
        {
            return (T)Form.Invoke(read);
        }

        public void OnUi(Action action)
        {
            Form.Invoke(action);
        }

        public string Text(string control)
        {
            return OnUi(() => Field<Control>(control).Text);
        }

        /// <summary>
        /// A click as the user makes it: the button takes the focus, then its Click handlers run.
        /// </summary>
        public void Click(string button)
        {
            OnUi(() => Field<Button>(button).Focus());
            OnUi(() => Field<Button>(button).PerformClick());
        }

        /// <summary>
        /// A click as the user makes it: the box takes the focus and toggles, then its Click handlers run.
        /// </summary>
        public void ClickBox(string checkBox)
        {
            OnUi(() => Field<CheckBox>(checkBox).Focus());
            OnUi(() => typeof(CheckBox).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<CheckBox>(checkBox), new object[] { EventArgs.Empty }));
        }

        /// <summary>
        /// The user clicks into the box and types the text over what it held.
        /// </summary>
        public void Type(string textBox, string text)
        {
            OnUi(() => Field<TextBox>(textBox).Focus());
            OnUi(() => Field<TextBox>(textBox).Text = text);
        }

        public string[] Alarms()
        {
            return OnUi(() => Field<ListBox>("lbox_Alarms").Items.Cast<string>().ToArray());
        }

        public void Select(string tab)
        {
            OnUi(() => Field<TabControl>("tab_Pages").SelectedTab = Field<TabPage>(tab));
        }

        public static T WaitFor<T>(Func<T> probe, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (true)
            {
                T value = probe();
                if (!Equals(value, default(T))) return value;
                if (DateTime.Now > end) throw new TimeoutException("the form did not get there in " + seconds + " s");
                Thread.Sleep(100);
            }
        }

        public void WaitForMessage(string text)
        {
            WaitFor(() => Messages.Any(m => m.Contains(text)));
        }

        static Form[] OpenForms()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToArray();
            }
            catch (InvalidOperationException)
            {
                return new Form[0];
            }
        }

        void CloseMessageBoxes()
        {
            foreach (Form box in OpenForms().Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated))
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                box.BeginInvoke((Action)(() =>
                {
                    if (box.IsDisposed || !box.Visible) return;
                    lock (messages) messages.Add(text != null ? (string)text.GetValue(box) : box.Text);
                    box.Close();
                }));
            }
        }

        public bool Ended()
        {
            return ui.Join(TimeSpan.FromSeconds(20));
        }

        public void Dispose()
        {
            if (Form.IsHandleCreated) Form.BeginInvoke((Action)Form.Close);
            ui.Join(TimeSpan.FromSeconds(30));
            boxCloser.Dispose();
        }
    }
}
