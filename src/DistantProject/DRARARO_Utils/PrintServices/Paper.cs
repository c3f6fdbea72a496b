/*
 * Paper sizes for printing; A4 is the only defined value.
 */
namespace DRARARO_Utils.PrintServices
{
    public enum Paper
    {
        A4
    }
}
