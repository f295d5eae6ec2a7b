/*
 * Callbacks a UI view implements so it can be refreshed, shown or restarted.
 */
namespace MelreZo.Data
{
    public interface IISBEUIListener
    {
        void Update_Viewdata();
        void Update_Structure();
        void OnShow(bool setDefaults);
        bool IsMainFrame();
        void RestartUI();
    }
}
