/*
 * Declares the object behind My.Computer as a subclass of the Visual Basic Computer class, hidden
 * from IntelliSense.
 */
namespace AsciiExtract.My
{
    /// <summary>
    /// The object behind My.Computer: VB's Computer, with its FileSystem
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        /// <summary>
        /// Parameterless constructor that only calls the base Computer constructor; DebuggerHidden
        /// keeps the debugger from stepping into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : base()
        {
        }
    }
}
