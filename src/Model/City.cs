/*
 * Plain data holder pairing a city code string with a city name.
 */
namespace NumberCheck.Model
{
    public class City
    {
        public string CITY_CODE { set; get; }
        public string CITY_NAME { set; get; }
    }
}
