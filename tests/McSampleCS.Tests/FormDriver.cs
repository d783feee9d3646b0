/*
 * Drives one Form1 from the test thread as a user would, reading its private controls and its
 * MotionControl by field name through reflection. A WinForms timer ticks every 50 ms while the
 * driver lives, records the text of any open message box and closes it with Answer, so a click
 * whose handler shows a modal box still returns. Waits go through Pump, which keeps the message
 * loop running so the form's timers and the closer can fire.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using McSampleCS;
using SurugaSeiki;
using Xunit;

// Form1 は1つのスレッドで1つずつ動かす
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace McSampleCS.Tests
{
    /// <summary>Form1 を人が使うように動かす: 開いて、欄に入れて、ボタンを押し、画面を読む。メッセージボックスは自分で閉じる</summary>
    sealed class FormDriver : IDisposable
    {
        public readonly Form1 Form = new Form1();
        /// <summary>閉じたメッセージボックスの文（順に）</summary>
        public readonly List<string> Dialogs = new List<string>();
        /// <summary>メッセージボックスに返す答え</summary>
        public DialogResult Answer = DialogResult.OK;
        /// <summary>
        /// A WinForms timer is used so that Tick runs on the UI thread, including inside the modal
        /// loop of a message box; it ticks only while messages are being pumped.
        /// </summary>
        private readonly System.Windows.Forms.Timer mCloser = new System.Windows.Forms.Timer();

        public FormDriver()
        {
            mCloser.Interval = 50;
            mCloser.Tick += CloseDialogs;
            mCloser.Start();
            Form.Show();
            // The form counts as ready once its MotionControl answers GetPosition without error,
            // which means it has been opened; otherwise this throws TimeoutException after 5 s.
            Pump(() => Mc.GetPosition(out decimal[] pos) == McError.McNoError);
        }

        /// <summary>開いているメッセージボックスの文を取り、Answer で閉じる</summary>
        private void CloseDialogs(object sender, EventArgs e)
        {
            // Boxes are found by runtime type name and their text by a private field; if that
            // field is absent, GetField gives null and GetValue throws NullReferenceException.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                Dialogs.Add((string)Private(box, "msgbox_text"));
                box.DialogResult = Answer;
            }
        }

        private static object Private(object obj, string name)
        {
            return obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        /// <summary>Form1 のコントロールやフィールド</summary>
        public T Get<T>(string name)
        {
            return (T)Private(Form, name);
        }

        /// <summary>フォームの MotionControl</summary>
        public MotionControl Mc => Get<MotionControl>("mMc");

        /// <summary>
        /// until is checked before each pass, so a condition that is already true returns at once
        /// without pumping; otherwise DoEvents runs every 10 ms until TimeoutException once more
        /// than ms milliseconds have passed.
        /// </summary>
        public void Pump(Func<bool> until, int ms = 5000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!until())
            {
                if (sw.ElapsedMilliseconds > ms) throw new TimeoutException();
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Wait(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            Pump(() => sw.ElapsedMilliseconds >= ms);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>軸選択のチェック（1～8）</summary>
        public void Select(params int[] axes)
        {
            // Any axis not listed is unchecked, so Select() with no arguments clears every axis.
            for (int i = 1; i <= 8; i++) Get<CheckBox>("CheckBoxAxis" + i).Checked = axes.Contains(i);
        }

        /// <summary>機能を選び、軸位置/移動量の欄（軸1から）に入れて実行する</summary>
        public void Exec(int function, params string[] axisText)
        {
            Get<ListBox>("ListBoxFunction").SelectedIndex = function;
            // Fields past the given texts are cleared, so Exec(2, "10") puts 10 in axis 1 and
            // leaves axes 2 to 8 blank.
            for (int i = 0; i < 8; i++) Get<TextBox>("TextBoxAxisPos" + (i + 1)).Text = i < axisText.Length ? axisText[i] : "";
            Click("ButtonExec");
        }

        /// <summary>状態取得と移動待ちを押し、移動が終わってタイマが止まるまで待つ</summary>
        public void WaitMotion()
        {
            Click("ButtonState");
            Pump(() => !Get<System.Windows.Forms.Timer>("TimerWait").Enabled);
        }

        public decimal[] Positions()
        {
            decimal[] pos;
            Assert.Equal(McError.McNoError, Mc.GetPosition(out pos));
            return pos;
        }

        public bool Checked(string name)
        {
            return Get<CheckBox>(name).Checked;
        }

        public void Dispose()
        {
            mCloser.Stop();
            Form.Close();
            Form.Dispose();
        }
    }
}
