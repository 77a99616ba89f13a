/*
 * Drives the SWLmain window through its buttons the way a user would, then checks the plan list,
 * the current log, the record file on disk, the backup copy and the two countdown timers. Each
 * test starts with the record folders deleted, opens a fresh window with Open, fills controls and
 * clicks with PerformClick, then asserts on controls and files. A shared WinForms timer closes and
 * counts every other open form, so Message can tell whether a click raised a message box without
 * the test blocking on it. Watch pumps the message loop so the window's own timers run, and
 * collects each label text they show.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QUAVITEC.Tests
{
    public class SWLmainTests : IDisposable
    {
        /// <summary>
        /// These are the folders and file the window is expected to create beside the test
        /// binaries, so tests can check and seed them directly.
        /// </summary>
        static readonly string Records = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WorkoutRecords");
        static readonly string Backups = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WorkoutRecordsBackup");
        static readonly string RecordFile = Path.Combine(Records, "records.swlf");

        /// <summary>
        /// This is the window under test. Open replaces it and Dispose disposes it.
        /// </summary>
        SWLmain form;
        /// <summary>
        /// This counts the forms the closer has shut. It only grows, so Message compares the values
        /// before and after a click.
        /// </summary>
        int messages;
        /// <summary>
        /// A WinForms timer ticks from the message loop, so it also fires while a modal message box
        /// runs its own loop and can close the box from there.
        /// </summary>
        readonly Timer closer = new Timer { Interval = 50 };

        // Every message box (a form of its own under Mono) is closed and counted, so that no step
        // waits on one.
        public SWLmainTests()
        {
            // xUnit builds a new instance for each test, so every test starts with neither folder
            // present.
            foreach (var folder in new[] { Records, Backups })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            closer.Tick += (s, e) =>
            {
                // Any open form other than the window under test is treated as a message box, and
                // only one is closed per tick.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => !(open is SWLmain));
                if (box != null)
                {
                    messages++;
                    box.Close();
                }
            };
            closer.Start();
            Application.EnableVisualStyles();
        }

        public void Dispose()
        {
            // The closer is stopped before the window is disposed, so it no longer touches forms
            // after the test.
            closer.Dispose();
            form?.Dispose();
        }

        void Open()
        {
            // Disposing the earlier window first leaves a single SWLmain open, which the closer's
            // filter relies on.
            form?.Dispose();
            form = new SWLmain();
            form.Show();
            // This pumps pending messages so the window finishes its start-up work before the test
            // looks at folders and controls.
            Application.DoEvents();
        }

        // Runs the click and tells whether it opened a message box.
        bool Message(Action click)
        {
            int before = messages;
            click();
            // The result is true when at least one box was closed during the click, for example
            // when the count goes from 3 before to 4 after.
            return messages > before;
        }

        // Writes each plan and adds it to the plan list, as a person would.
        void Plan(params string[] plans)
        {
            foreach (var plan in plans)
            {
                form.RichTextBox1.Text = plan;
                form.Button1.PerformClick();
            }
        }

        // Adds the plan to the list and moves it to the current log.
        void Log(string plan)
        {
            Plan(plan);
            // The new plan is the last item, so selecting it moves exactly the one just added.
            form.ListBox1.SelectedIndex = form.ListBox1.Items.Count - 1;
            form.Button2.PerformClick();
        }

        // Lets the window's timers tick until the condition holds, and returns the texts that the
        // label showed on the way.
        static List<string> Watch(Label label, Func<bool> until, int seconds)
        {
            // The starting text is the first entry. A text is added only when it differs from the
            // last one kept, so a value held for several ticks appears once.
            var seen = new List<string> { label.Text };
            var deadline = DateTime.Now.AddSeconds(seconds);
            // The loop stops on the condition or at the deadline, whichever comes first, so a
            // stuck timer fails an assertion instead of hanging the test.
            while (!until() && DateTime.Now < deadline)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
                if (label.Text != seen.Last())
                    seen.Add(label.Text);
            }
            return seen;
        }

        [Fact]
        public void StartCreatesTheRecordFoldersAndShowsTheRecordFile()
        {
            Open();
            Assert.True(Directory.Exists(Backups));
            Assert.Equal("", File.ReadAllText(RecordFile));
            Assert.Equal("", form.RichTextBox3.Text);

            // Seeded content must survive a reopen untouched and appear in the record view.
            File.WriteAllText(RecordFile, "Log: earlier");
            Open();
            Assert.Equal("Log: earlier", File.ReadAllText(RecordFile));
            Assert.Equal("Log: earlier", form.RichTextBox3.Text);
        }

        [Fact]
        public void AddToListAddsTheTextInOrder()
        {
            Open();
            Plan("Squat 5x5", "Bench 3x8");
            Assert.Equal(new object[] { "Squat 5x5", "Bench 3x8" }, form.ListBox1.Items.Cast<object>());

            form.RichTextBox1.Text = "";
            // An empty plan is refused with a message, and the list keeps its two items.
            Assert.True(Message(form.Button1.PerformClick));
            Assert.Equal(2, form.ListBox1.Items.Count);
        }

        [Fact]
        public void AddToLogMovesTheSelectedItemWithATimestamp()
        {
            Open();
            Plan("Squat 5x5", "Bench 3x8");
            form.ListBox1.SelectedIndex = 0;
            form.Button2.PerformClick();
            Assert.Equal(new object[] { "Bench 3x8" }, form.ListBox1.Items.Cast<object>());
            var lines = form.RichTextBox2.Lines;
            // Each moved item is logged as a separator line, a timestamp line and the item text.
            Assert.Equal("-------------------", lines[1]);
            Assert.Matches(@"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d$", lines[2]);
            Assert.Equal("Squat 5x5", lines[3]);

            // With nothing selected, the click only raises a message and changes neither the list
            // nor the log.
            form.ListBox1.SelectedIndex = -1;
            var log = form.RichTextBox2.Text;
            Assert.True(Message(form.Button2.PerformClick));
            Assert.Single(form.ListBox1.Items);
            Assert.Equal(log, form.RichTextBox2.Text);
        }

        [Fact]
        public void DeleteRemovesTheSelectedItemOnly()
        {
            Open();
            Plan("Squat 5x5");
            form.ListBox1.SelectedIndex = 0;
            form.Button3.PerformClick();
            Assert.Empty(form.ListBox1.Items);
            Assert.Equal("", form.RichTextBox2.Text);

            // The plan text box still holds the earlier plan, so this click adds it again and
            // gives an item to leave unselected.
            form.Button1.PerformClick();
            form.ListBox1.SelectedIndex = -1;
            Assert.True(Message(form.Button3.PerformClick));
            Assert.Single(form.ListBox1.Items);
        }

        [Fact]
        public void SaveLogAppendsTheLogToTheRecordFile()
        {
            Open();
            // Saving an empty log is refused and writes nothing.
            Assert.True(Message(form.Button4.PerformClick));
            Assert.Equal("", File.ReadAllText(RecordFile));

            Log("Squat 5x5");
            // Two saves of the same log append two copies rather than overwrite.
            form.Button4.PerformClick();
            form.Button4.PerformClick();
            var text = File.ReadAllText(RecordFile);
            var lines = File.ReadAllLines(RecordFile).ToList();
            // Each line is paired with its index so that the log lines following every header can
            // be taken.
            var headers = lines.Select((line, i) => new { line, i }).Where(x => x.line.StartsWith("Log: ")).ToList();
            Assert.Equal(2, headers.Count);
            foreach (var header in headers)
            {
                Assert.Matches(@"^Log: \d{4}/\d\d/\d\d \d\d:\d\d:\d\d$", header.line);
                Assert.Equal(form.RichTextBox2.Lines, lines.Skip(header.i + 1).Take(form.RichTextBox2.Lines.Length));
            }
            // The record view holds bare line feeds, so both sides are normalised before
            // comparing.
            Assert.Equal(text.Replace("\r\n", "\n"), form.RichTextBox3.Text.Replace("\r\n", "\n"));
        }

        [Fact]
        public void DiscardEmptiesTheLogAndLeavesTheFile()
        {
            Open();
            Log("Squat 5x5");
            form.Button5.PerformClick();
            Assert.Equal("", form.RichTextBox2.Text);
            Assert.Equal("", File.ReadAllText(RecordFile));

            Assert.True(Message(form.Button5.PerformClick));
        }

        [Fact]
        public void CreateBackupCopiesTheRecordFile()
        {
            var backup = Path.Combine(Backups, "recordsbcp.swlf");
            Open();
            File.WriteAllText(RecordFile, "first");
            form.Button6.PerformClick();
            Assert.Equal("first", File.ReadAllText(backup));

            File.WriteAllText(RecordFile, "second");
            // A second backup overwrites the first copy with the current records.
            form.Button6.PerformClick();
            Assert.Equal("second", File.ReadAllText(backup));
        }

        [Fact]
        public void LoadReplacesTheRecordFileWithTheChosenFile()
        {
            Open();
            form.TextBox2.Text = "";
            Assert.True(Message(form.Button10.PerformClick));
            var records = File.ReadAllText(RecordFile);
            form.TextBox2.Text = Path.Combine(Backups, "missing.swlf");
            // A missing file is refused and leaves the record file as it was.
            Assert.True(Message(form.Button10.PerformClick));
            Assert.Equal(records, File.ReadAllText(RecordFile));

            var chosen = Path.Combine(Backups, "chosen.swlf");
            File.WriteAllText(chosen, "Log: chosen");
            form.TextBox2.Text = chosen;
            form.Button10.PerformClick();
            Assert.Equal("Log: chosen", File.ReadAllText(RecordFile));
            Assert.Equal("Log: chosen", form.RichTextBox3.Text);
        }

        [Fact]
        public void RestTimerCountsDownAndCanBeStopped()
        {
            Open();
            // At a starting value of zero seconds, the rest timer refuses to start.
            Assert.True(Message(form.Button7.PerformClick));
            Assert.False(form.Timer1.Enabled);

            form.NumericUpDown1.Value = 2;
            form.Button7.PerformClick();
            Assert.Equal("Stop", form.Button7.Text);
            var seen = Watch(form.Label6, () => !form.Timer1.Enabled, 5);
            // The label counts down once per second from 2 through 0, then shows completion as the
            // timer stops.
            Assert.Equal(new[] { "2", "1", "0", "Rest Complete" }, seen);
            Assert.Equal("Rest", form.Button7.Text);

            form.Button7.PerformClick();
            // The second click stops the run at once and resets the button.
            form.Button7.PerformClick();
            Assert.False(form.Timer1.Enabled);
            Assert.Equal("Rest", form.Button7.Text);
            // Pumping for the full two seconds shows that the label never leaves 2 once stopped.
            Assert.Equal(new[] { "2" }, Watch(form.Label6, () => false, 2));
        }

        [Fact]
        public void CircuitTimerRunsEachIntervalAndCanBeStopped()
        {
            Open();
            // An empty scheme, an empty entry, a zero and a non-number are each refused.
            foreach (var scheme in new[] { "", "2,,1", "0", "a" })
            {
                form.TextBox1.Text = scheme;
                Assert.True(Message(form.Button8.PerformClick));
                Assert.False(form.Timer2.Enabled);
            }

            form.TextBox1.Text = "1,2";
            form.Button8.PerformClick();
            var seen = Watch(form.Label8, () => !form.Timer2.Enabled, 9);
            // For "1,2" the label shows 1 for the first interval, then 2 and 1 for the second. The
            // repeated 1 is kept because 2 came between them.
            Assert.Equal(new[] { "1", "2", "1", "Interval Completed" }, seen);

            form.Button8.PerformClick();
            // After a completed run the same button starts a new one, and the next click stops it
            // and leaves a stopped message.
            Assert.True(form.Timer2.Enabled);
            form.Button8.PerformClick();
            Assert.False(form.Timer2.Enabled);
            Assert.Equal("Interval Stopped", form.Label8.Text);
        }
    }
}
