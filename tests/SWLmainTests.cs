using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace QUAVITEC.Tests
{
    public class SWLmainTests : IDisposable
    {
        static readonly string Records = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WorkoutRecords");
        static readonly string Backups = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WorkoutRecordsBackup");
        static readonly string RecordFile = Path.Combine(Records, "records.swlf");

        SWLmain form;

        public SWLmainTests()
        {
            foreach (var folder in new[] { Records, Backups })
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            Application.EnableVisualStyles();
        }

        public void Dispose()
        {
            form?.Dispose();
        }

        SWLmain Open()
        {
            form?.Dispose();
            form = new SWLmain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void StartCreatesTheRecordFoldersAndShowsTheRecordFile()
        {
            Open();
            Assert.True(Directory.Exists(Backups));
            Assert.Equal("", File.ReadAllText(RecordFile));
            Assert.Equal("", form.RichTextBox3.Text);

            File.WriteAllText(RecordFile, "Log: earlier");
            Open();
            Assert.Equal("Log: earlier", File.ReadAllText(RecordFile));
            Assert.Equal("Log: earlier", form.RichTextBox3.Text);
        }
    }
}
