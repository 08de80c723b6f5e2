namespace PublicLib
{
    /// <summary>
    /// The file hash helper the session holds; the program calls none of its members.
    /// </summary>
    public class FileHashCalc
    {
    }
}
