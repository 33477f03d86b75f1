// Stand-in for the maker's COMHelper in _taltaTiaUtil (not part of this project): the check digit
// of a conveyor barcode, computed as for UPC/EAN codes (weights 3 and 1 from the left).
namespace _taltaTiaUtil
{
    public static class COMHelper
    {
        public static int GetCheckSumForBattista(string p_barCode)
        {
            int sum = 0;
            for (int i = 0; i < p_barCode.Length; i++)
                sum += (p_barCode[i] - '0') * (i % 2 == 0 ? 3 : 1);
            return (10 - sum % 10) % 10;
        }
    }
}
