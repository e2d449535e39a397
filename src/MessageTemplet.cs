/*
 * Plain data holder pairing a status string with a message string.
 */
namespace NumberCheck
{
    public class MessageTemplet
    {
        public string status { set; get; }

        public string message { set; get; }
    }
}
