/*
 * Holds the bank table's name as a shared string constant.
 */
namespace SolvoRio.ERMS.ShareTable
{
    public class TableName
    {
        public const string Bank = "BANK";
    }
}
