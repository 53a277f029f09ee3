/*
 * A page shown inside a window: its display name and a reset hook.
 */
namespace Jalrovik.CSharp.Common.ViewModels
{
    public interface IPageViewModel
    {
        string Name { get; }

        void Reinitialize();
    }
}
