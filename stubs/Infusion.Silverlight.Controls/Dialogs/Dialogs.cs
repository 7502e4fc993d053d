// Stands in for Infusion.Silverlight.Controls.Dialogs: the project imports the namespace and uses
// none of its dialogs, so one internal type is all that makes the namespace exist.
namespace Infusion.Silverlight.Controls.Dialogs
{
    internal static class DialogsNamespace
    {
    }
}
