/*
 * Names the kind of brand list; its only kind is TopSell.
 */
namespace ERPStore.Models
{
    public enum BrandListType
    {
        TopSell = 0,
    }

}
