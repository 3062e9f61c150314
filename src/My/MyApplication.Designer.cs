namespace AsciiExtract.My
{
    /// <summary>
    /// Application partial
    /// </summary>
    internal partial class MyApplication
    {
    }
}
