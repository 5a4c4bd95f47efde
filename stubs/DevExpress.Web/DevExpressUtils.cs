// Stand-in for the DevExpress ASPx web controls (paid, not served).
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }
}
