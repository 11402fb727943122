/*
 * Table-name strings for payments and their items, shared as constants.
 */
namespace SolvoRio.EFTFPX.ApplInfo
{
    public class EFTTableName
    {
        public const string Payment = "PAYMENT";
        public const string PayItem = "PAYITEM";
    }
}
