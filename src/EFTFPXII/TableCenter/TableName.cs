/*
 * Holds the receiver table's name as a string constant.
 */
namespace SolvoRio.EFTFPX.TableCenter
{
    public class TableName
    {
        public const string Receiver = "RECEIVER";
    }
}
