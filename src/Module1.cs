/*
 * Scans the bytes of the file named in Module2.fileName and returns, one per line, each run of
 * printable ASCII, tab, LF or CR longer than three characters; progress goes to Form1's status
 * label after every byte, and Module2.isCancel stops it early.
 */
using Microsoft.VisualBasic;
using System.Threading;

namespace AsciiExtract
{
    internal static class Module1
    {
        public static string ProcessFile()
        {
            string ret;
            byte[] contents = My.MyProject.Computer.FileSystem.ReadAllBytes(Module2.fileName);
            string txt = "";
            string rem = "";
            for (int i = 0; i < contents.Length; i++)
            {
                if (contents[i] > 31 & contents[i] < 127 | contents[i] == 9 | contents[i] == 10 | contents[i] == 13)
                {
                    rem += Strings.Chr(contents[i]);
                }
                else
                {
                    if (rem.Length > 3)
                        txt = txt + rem + "\r\n";
                    rem = "";
                }
                // For 200 bytes, i=0 shows 1 % and i=199 shows Int(99.5 + 1) = 100 %.
                My.MyProject.Forms.Form1.ToolStripStatusLabel1.Text = "Loading...  " + Conversion.Int((double)i / contents.Length * 100d + 1d).ToString() + " %";
                System.Windows.Forms.Application.DoEvents();
                if (Module2.isCancel)
                {
                    txt = "Cancelled by user!\r\n\r\n" + txt;
                    Module2.isCancel = false;
                    break;
                }
            }

            // The last run is appended without the length check or a line break.
            ret = txt + rem;
            Thread.Sleep(500);
            return ret;
        }
    }
}
