/*
 * Names which product list to show for a category; values run zero to six.
 */
namespace ERPStore.Models
{
    public enum ProductListByCategoryType
    {
        Promotional = 0,
        New = 1,
        Destock = 2,
        TopSell = 3,
        FirstPrice = 4,
        OurSelection = 5,
        BlowOfHeart = 6
    }

}
