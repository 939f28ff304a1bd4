/*
 * Declares ProductManager, a public class holding no state and no methods.
 */
namespace NorveRa.BLL
{
    public class ProductManager
    {
    }
}
