namespace Brimeto.SCS900.Resources.Strings
{
    /// <summary>
    /// The string resource class under the Strings namespace, where some bitmap captions name it
    /// (Strings.SCS900Strings.X): every member is the one of Brimeto.SCS900.Resources.SCS900Strings.
    /// </summary>
    public class SCS900Strings : Brimeto.SCS900.Resources.SCS900Strings
    {
    }
}
