/*
 * Plain data holder with three strings: province name, code and PRO_ORDER_NUMBER.
 */
namespace NumberCheck.Model
{
    public class Province
    {
        public string PROVINCE_NAME { get; set; }
        public string PROVINCE_CODE { get; set; }
        public string PRO_ORDER_NUMBER { get; set; }
    }
}
