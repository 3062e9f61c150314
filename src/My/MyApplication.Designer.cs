namespace AsciiExtract.My
{
    /// <summary>
    /// Application partial
    /// </summary>
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = global::AsciiExtract.My.MyProject.Forms.Form1;
        }

        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args)
        {
            global::AsciiExtract.My.MyProject.Application.Run(args);
        }
    }
}
