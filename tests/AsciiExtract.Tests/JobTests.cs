/*
 * Tests drive Module1.ProcessFile through the static fields Module2.fileName and Module2.isCancel,
 * set before each call, and through the shared default Form1. Parallel runs are turned off because
 * these statics and that form are global.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AsciiExtract.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Creates a new temp file holding exactly the given bytes and returns its path.
        /// </summary>
        private static string TempFile(byte[] contents)
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, contents);
            return path;
        }

        [Fact]
        public void OpenListsRunsLongerThanThreeAndTheLastRun()
        {
            Module2.fileName = TempFile(new byte[] {
                (byte)'H', (byte)'e', (byte)'l', (byte)'l', (byte)'o', 0,
                (byte)'a', (byte)'b', (byte)'c', 1,
                (byte)'t', 9, (byte)'a', (byte)'b', 13, 10, 0xFF,
                (byte)'a', (byte)'b', (byte)'c', (byte)'d', 127, 200,
                (byte)'e', (byte)'n', (byte)'d' });
            Module2.isCancel = false;

            // "abc" is dropped because it is only three long, tab, CR and LF stay inside a run,
            // and bytes 0, 1, 0xFF, 127 and 200 split runs. The final "end" is kept at length
            // three.
            Assert.Equal("Hello\r\nt\tab\r\n\r\nabcd\r\nend", Module1.ProcessFile());
        }

        [Fact]
        public void CancelStopsProcessingMidway()
        {
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            form.Button3.Enabled = true;
            // Every status-label change clicks Button3, so ProcessFile's first progress update
            // cancels the job.
            EventHandler cancel = (sender, e) => form.Button3.PerformClick();
            form.ToolStripStatusLabel1.TextChanged += cancel;
            Module2.fileName = TempFile(System.Text.Encoding.ASCII.GetBytes("first\0second\0third\0"));
            Module2.isCancel = false;
            try
            {
                string text = Module1.ProcessFile();

                Assert.StartsWith("Cancelled by user!", text);
                Assert.DoesNotContain("third", text);
            }
            finally
            {
                // Form1 is shared, so the handler is removed to keep later tests from cancelling.
                form.ToolStripStatusLabel1.TextChanged -= cancel;
            }
        }

        /// <summary>
        /// Exposes the protected OnCreateMainForm and MainForm so a test can read the startup form.
        /// </summary>
        private sealed class TestApplication : My.MyApplication
        {
            public Form CreateMainForm()
            {
                OnCreateMainForm();
                return MainForm;
            }
        }

        [Fact]
        public void StartMakesTheDefaultForm1TheMainForm()
        {
            Assert.Same(My.MyProject.Forms.Form1, new TestApplication().CreateMainForm());
        }
    }
}
