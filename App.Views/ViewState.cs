/*
 * Declares ViewState as a public class with no fields, properties or methods.
 */
namespace App.Views
{
    public class ViewState
    {
    }
}
