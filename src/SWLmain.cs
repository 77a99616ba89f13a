/*
 * Runs a single-window workout planner. Plan entries typed into RichTextBox1 go into ListBox1, and
 * selected entries move with a timestamp into the session log in RichTextBox2. Saving appends that
 * log to a records file under the application folder, and the file's full text is shown in
 * RichTextBox3. The constructor fixes the record and backup paths before InitializeComponent, and
 * SWLmain_Load then creates the folders and an empty records file so later reads and writes find
 * them. Two one-second timers drive a rest countdown and a comma-separated circuit of intervals,
 * each started and stopped by its own button through a 0/1 flag held in an object field.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;

namespace QUAVITEC
{
    public partial class SWLmain : Form
    {
        /// <summary>
        /// The paths are built once from the application base directory; the records file is the
        /// single store that saving, loading, backup and display all read or write.
        /// </summary>
        private string recordsFolder;
        private string recordsFile;
        private string backupFolder;
        private string backupFile;
        /// <summary>
        /// This state is held in object fields, so the comparisons and arithmetic below go through
        /// Visual Basic late-bound Operators calls; restRunning and circuitRunning are set to 0 for
        /// idle and 1 for running.
        /// </summary>
        private object restRunning;
        private object pb1r;
        private object restSecondsLeft;
        private object[] circuitIntervals;
        private object circuitRunning;
        private object intervalSecondsLeft;
        private object intervalIndex;

        public SWLmain()
        {
            Load += SWLmain_Load;

            recordsFolder = AppDomain.CurrentDomain.BaseDirectory + "/WorkoutRecords";
            recordsFile = AppDomain.CurrentDomain.BaseDirectory + "/WorkoutRecords/records.swlf";
            backupFolder = AppDomain.CurrentDomain.BaseDirectory + "/WorkoutRecordsBackup";
            backupFile = AppDomain.CurrentDomain.BaseDirectory + "/WorkoutRecordsBackup/recordsbcp.swlf";
            restRunning = 0;
            pb1r = 0;
            restSecondsLeft = 0;
            circuitRunning = 0;
            intervalSecondsLeft = 0;
            intervalIndex = 0;

            // InitializeComponent runs after the paths and flags are set, and the designer's
            // property setters attach each button and timer handler as the controls are assigned.
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // This is an ordinal comparison against an empty string, so any text, even a single
            // space, is added, and duplicate entries are allowed.
            if (Operators.CompareString(RichTextBox1.Text, "", false) != 0)
                ListBox1.Items.Add(RichTextBox1.Text);
            else
            {
                Interaction.MsgBox("Don't be a clown, write something", MsgBoxStyle.OkOnly);
            }


        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (!(ListBox1.SelectedIndex == -1))
            {
                // Appends a dashed separator line, a yyyy/MM/dd HH:mm:ss stamp line, the selected
                // item, and a line break. The item is read here before RemoveAt on the next line,
                // because removal clears the selection.
                RichTextBox2.AppendText(Conversions.ToString(Operators.AddObject(Operators.AddObject("\r\n-------------------\r\n" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\r\n", ListBox1.Items[ListBox1.SelectedIndex]), "\r\n")));

                ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
            }
            else
            {
                Interaction.MsgBox("Don't be a clown, select something", MsgBoxStyle.OkOnly);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (!(ListBox1.SelectedIndex == -1))
            {
                ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
            }
            else
            {
                Interaction.MsgBox("Don't be a clown, select something", MsgBoxStyle.OkOnly);
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // The session log is not cleared after saving, so pressing save again appends the same
            // entries to the file a second time.
            if (!(Operators.CompareString(RichTextBox2.Text, "", false) == 0))
            {
                RichTextBox3.AppendText(RichTextBox2.Text);
                // Opening with append true adds to the end of the records file; each save writes a
                // blank line and a "Log:" timestamp header, then one file line per log line.
                StreamWriter logWriter = QUAVITEC.My.MyProject.Computer.FileSystem.OpenTextFileWriter(recordsFile, true);
                logWriter.WriteLine("\r\nLog: " + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                foreach (string line in RichTextBox2.Lines)
                {
                    logWriter.WriteLine(line);
                }
                logWriter.Close();
                // Reloads the whole file so the record view shows exactly what is on disk,
                // replacing the text appended at the top of this branch.
                RichTextBox3.Text = QUAVITEC.My.MyProject.Computer.FileSystem.ReadAllText(recordsFile);
            }
            else
            {
                Interaction.MsgBox("Don't be a clown, the log is empty", MsgBoxStyle.OkOnly);
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(RichTextBox2.Text, "", false) != 0)
                RichTextBox2.Text = "";
            else
            {
                Interaction.MsgBox("Don't be a clown, the log is empty", MsgBoxStyle.OkOnly);
            }
        }

        private void SWLmain_Load(object sender, EventArgs e)
        {
            // Both countdown labels stay hidden until their timer is first started.
            Label6.Hide();
            Label8.Hide();

            if (!Directory.Exists(recordsFolder))
                Directory.CreateDirectory(recordsFolder);

            if (!Directory.Exists(backupFolder))
                Directory.CreateDirectory(backupFolder);

            if (!QUAVITEC.My.MyProject.Computer.FileSystem.FileExists(recordsFile))
            {
                // File.Create returns an open stream; closing it at once leaves an empty file that
                // ReadAllText below and later append writers can open.
                File.Create(recordsFile).Close();
            }
            RichTextBox3.Text = QUAVITEC.My.MyProject.Computer.FileSystem.ReadAllText(recordsFile);
        }


        private void Button6_Click(object sender, EventArgs e)
        {
            // Overwrite is true, so each press replaces the previous backup with the current
            // records file and only one backup copy is kept.
            QUAVITEC.My.MyProject.Computer.FileSystem.CopyFile(recordsFile, backupFile, true);
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // restRunning works as a toggle: 0 means idle and the press starts the timer, any other
            // value means running and the press stops it.
            if (Operators.ConditionalCompareObjectEqual(restRunning, 0, false))
            {
                if (decimal.Compare(NumericUpDown1.Value, 0m) > 0)
                {
                    // NumericUpDown1 ranges from 0 to 1000 with no decimal places set, so the
                    // countdown starts from a whole number of seconds stored as a boxed decimal.
                    restSecondsLeft = NumericUpDown1.Value;
                    restRunning = 1;
                    Timer1.Enabled = true;
                    Label6.Text = restSecondsLeft.ToString();
                    Label6.Show();
                    Button7.Text = "Stop";
                }
                else
                {
                    Interaction.MsgBox("Don't be a clown and set duration", MsgBoxStyle.OkOnly);
                }
            }
            else
            {
                // Stopping early leaves Label6 visible with the last count it showed.
                Timer1.Enabled = false;
                Button7.Text = "Rest";
                restRunning = 0;
            }
        }

        /// <summary>
        /// Counts down once per second from the value taken when the timer started, so a setting of
        /// 3 shows 3, 2, 1, 0 and then "Rest Complete" on the following tick. restRunning goes back
        /// to 0 so the next press of Button7 starts a new rest.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectGreater(restSecondsLeft, 0, false))
            {
                restSecondsLeft = Operators.SubtractObject(restSecondsLeft, 1);
                Label6.Text = restSecondsLeft.ToString();
            }
            else
            {
                Label6.Text = "Rest Complete";
                Timer1.Enabled = false;
                Button7.Text = "Rest";
                restRunning = 0;
            }

        }

        private void Button8_Click(object sender, EventArgs e)
        {
            int invalidScheme;

            if (!(Operators.CompareString(TextBox1.Text, "", false) == 0))
            {
                if (Operators.ConditionalCompareObjectEqual(circuitRunning, 0, false))
                {
                    // The split yields at least one element for non-empty text, so indexing
                    // circuitIntervals[0] below is within range.
                    var intervals = TextBox1.Text.Split(',');

                    invalidScheme = 0;


                    // Every entry must be numeric and above zero, otherwise invalidScheme flags the
                    // whole scheme. An empty entry from "5,,3" or a trailing comma counts as
                    // non-numeric and rejects the input.
                    foreach (var interval in intervals)
                    {
                        // For example, "30,10" passes, while "30,0" or "30,x" sets the flag.
                        if (Versioned.IsNumeric(interval))
                        {
                            if (!(Conversions.ToDouble(interval) > 0d))
                                invalidScheme = 1;
                        }
                        else
                        {
                            invalidScheme = 1;
                        }
                    }
                    
                    if (invalidScheme == 1)
                    
                        Interaction.MsgBox("Don't be a clown, set a valid interval scheme", MsgBoxStyle.OkOnly);
                    
                    else
                    {
                        // The validated string array is kept so Timer2_Tick can load each later
                        // segment by index.
                        circuitIntervals = intervals;
                        Timer2.Enabled = true;
                        circuitRunning = 1;
                        intervalIndex = 0;
                        // intervalSecondsLeft starts as the raw string from the split; the
                        // late-bound subtract in Timer2_Tick converts it to a number on first
                        // use, so the first tick shows the text exactly as typed.
                        intervalSecondsLeft = circuitIntervals[0];
                        Label8.Text = Conversions.ToString(intervalSecondsLeft);
                        Label8.Show();
                        Button8.Text = "Stop Interval";
                        Interaction.Beep();
                    }
                }
                else
                {
                    // A press while running stops at once. The timer is disabled here, so the
                    // completion branch of Timer2_Tick does not run, and Label8 shows the stop
                    // text instead.
                    Interaction.Beep();
                    circuitRunning = 0;
                    intervalIndex = 0;
                    Timer2.Enabled = false;
                    Label8.Text = "Interval Stopped";
                    Button8.Text = "Start Interval";
                }
            }
            else
            {
                Interaction.MsgBox("Don't be a clown, set a valid interval scheme", MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Advances the circuit one second per tick. A segment of N seconds shows N, N-1 ... 1 and
        /// then spends one tick at zero before the next segment is loaded, so "5,3" beeps at the
        /// switch and runs about 10 ticks in all. Stopping is two-stage: the last segment only sets
        /// circuitRunning to 0, and the next tick disables the timer and shows the completion text.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(circuitRunning, 1, false))
            {
                if (Operators.ConditionalCompareObjectLess(intervalIndex, circuitIntervals.Length, false))
                {
                    if (Operators.ConditionalCompareObjectGreater(intervalSecondsLeft, 0, false))
                    {
                        Label8.Text = Conversions.ToString(intervalSecondsLeft);
                        intervalSecondsLeft = Operators.SubtractObject(intervalSecondsLeft, 1);
                    }
                    else
                    {
                        // Loads the next segment while one remains. For "5,3", index 0 is below
                        // Length-1 = 1, so the 3 is loaded; later, index 1 is not below 1, and the
                        // circuit ends.
                        if (Operators.ConditionalCompareObjectLess(intervalIndex, circuitIntervals.Length - 1, false))
                        {
                            Interaction.Beep();
                            intervalIndex = Operators.AddObject(intervalIndex, 1);
                            // The new segment's value is displayed on the next tick, not on this
                            // one.
                            intervalSecondsLeft = circuitIntervals[Conversions.ToInteger(intervalIndex)];
                        }
                        else
                        {
                            circuitRunning = 0;
                            Interaction.Beep();
                        }
                    }
                }
            }
            else
            {
                // This branch is reached only after the last segment has set circuitRunning to 0,
                // since the stop button disables the timer itself.
                Timer2.Enabled = false;
                Label8.Text = "Interval Completed";
                Button8.Text = "Start Interval";
            }

        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
            // Clicking the picture passes a fixed web address to Process.Start so that it opens
            // outside the application.
            System.Diagnostics.Process.Start("https://projects.example/active-projects/");
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked; whatever FileName holds afterwards is copied into
            // TextBox2, and Button10 validates it before use.
            OpenFileDialog1.ShowDialog();

            TextBox2.Text = OpenFileDialog1.FileName;
        }
        private void Button10_Click(object sender, EventArgs e)
        {

            // The || short-circuits, so FileExists is only called for non-empty text.
            if (Operators.CompareString(TextBox2.Text, "", false) == 0 || !QUAVITEC.My.MyProject.Computer.FileSystem.FileExists(TextBox2.Text))
                Interaction.MsgBox("Don't be a clown, choose a file to load", MsgBoxStyle.OkOnly);
            else
            {
                // Overwrite is true, so the chosen file replaces the current records file
                // entirely, and the view is then reloaded from it.
                QUAVITEC.My.MyProject.Computer.FileSystem.CopyFile(TextBox2.Text, recordsFile, true);
                RichTextBox3.Text = QUAVITEC.My.MyProject.Computer.FileSystem.ReadAllText(recordsFile);
            }
        }

    }
}
