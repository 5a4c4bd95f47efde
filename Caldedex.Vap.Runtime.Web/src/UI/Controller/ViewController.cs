/*
 * Lets callers read a view's property by name, untyped or typed.
 */
namespace Caldedex.Vap.Runtime.Web.UI.Controller
{
    public abstract class ViewController
    {
        public abstract object GetViewValue(string propertyName);
        public abstract T GetViewValue<T>(string propertyName);
    }
}
