/*
 * Declares OrderManager, a public class holding no state and no methods.
 */
namespace NorveRa.BLL
{
    public class OrderManager
    {
    }
}
