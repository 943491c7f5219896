/*
 * Plain data object whose Name the main window sets per item.
 */
namespace OutlookBarHierarchy
{
    class DataItem
    {
        public string Name { get; set; }
    }
}
